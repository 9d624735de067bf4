namespace JalneRio
{
    partial class Forest
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Forest));
            this.quests = new System.Windows.Forms.Button();
            this.daytext = new System.Windows.Forms.Label();
            this.DayTime = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.text = new System.Windows.Forms.Label();
            this.gotovillage = new System.Windows.Forms.Button();
            this.Gold = new System.Windows.Forms.Label();
            this.gototavern = new System.Windows.Forms.Button();
            this.findbut = new System.Windows.Forms.Button();
            this.exit = new System.Windows.Forms.Button();
            this.Invent1 = new System.Windows.Forms.Button();
            this.mapbut = new System.Windows.Forms.Button();
            this.staticbut = new System.Windows.Forms.Button();
            this.ringrobe = new System.Windows.Forms.Button();
            this.joinband = new System.Windows.Forms.Button();
            this.helpmage = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DayTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // quests
            // 
            this.quests.Location = new System.Drawing.Point(464, 2);
            this.quests.Name = "quests";
            this.quests.Size = new System.Drawing.Size(75, 30);
            this.quests.TabIndex = 33;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // daytext
            // 
            this.daytext.AutoSize = true;
            this.daytext.BackColor = System.Drawing.Color.Transparent;
            this.daytext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daytext.Location = new System.Drawing.Point(295, 13);
            this.daytext.Name = "daytext";
            this.daytext.Size = new System.Drawing.Size(37, 15);
            this.daytext.TabIndex = 32;
            this.daytext.Text = "День";
            // 
            // DayTime
            // 
            this.DayTime.Image = ((System.Drawing.Image)(resources.GetObject("DayTime.Image")));
            this.DayTime.Location = new System.Drawing.Point(353, 3);
            this.DayTime.Name = "DayTime";
            this.DayTime.Size = new System.Drawing.Size(31, 31);
            this.DayTime.TabIndex = 31;
            this.DayTime.TabStop = false;
            this.DayTime.Paint += new System.Windows.Forms.PaintEventHandler(this.DayTime_Paint);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::JalneRio.Properties.Resources.forest;
            this.pictureBox1.Location = new System.Drawing.Point(207, 50);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(403, 361);
            this.pictureBox1.TabIndex = 34;
            this.pictureBox1.TabStop = false;
            // 
            // text
            // 
            this.text.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.text.Location = new System.Drawing.Point(-2, 50);
            this.text.Name = "text";
            this.text.Size = new System.Drawing.Size(203, 282);
            this.text.TabIndex = 35;
            this.text.Text = "Лес.";
            // 
            // gotovillage
            // 
            this.gotovillage.Location = new System.Drawing.Point(281, 408);
            this.gotovillage.Name = "gotovillage";
            this.gotovillage.Size = new System.Drawing.Size(103, 28);
            this.gotovillage.TabIndex = 36;
            this.gotovillage.Text = "Идти в посёлок";
            this.gotovillage.UseVisualStyleBackColor = true;
            this.gotovillage.Click += new System.EventHandler(this.gotovillage_Click);
            // 
            // Gold
            // 
            this.Gold.AutoSize = true;
            this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Gold.Location = new System.Drawing.Point(390, 15);
            this.Gold.Name = "Gold";
            this.Gold.Size = new System.Drawing.Size(49, 13);
            this.Gold.TabIndex = 37;
            this.Gold.Text = "Золото: ";
            this.Gold.TextChanged += new System.EventHandler(this.Gold_TextChanged);
            this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
            // 
            // gototavern
            // 
            this.gototavern.Location = new System.Drawing.Point(507, 408);
            this.gototavern.Name = "gototavern";
            this.gototavern.Size = new System.Drawing.Size(103, 28);
            this.gototavern.TabIndex = 38;
            this.gototavern.Text = "Идти в таверну";
            this.gototavern.UseVisualStyleBackColor = true;
            this.gototavern.Click += new System.EventHandler(this.gototavern_Click);
            // 
            // findbut
            // 
            this.findbut.Location = new System.Drawing.Point(402, 408);
            this.findbut.Name = "findbut";
            this.findbut.Size = new System.Drawing.Size(90, 28);
            this.findbut.TabIndex = 54;
            this.findbut.Text = "Осмотреться";
            this.findbut.UseVisualStyleBackColor = true;
            this.findbut.Visible = false;
            this.findbut.Click += new System.EventHandler(this.findbut_Click);
            // 
            // exit
            // 
            this.exit.Location = new System.Drawing.Point(545, 2);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(75, 30);
            this.exit.TabIndex = 76;
            this.exit.Text = "Выход";
            this.exit.UseVisualStyleBackColor = true;
            this.exit.Click += new System.EventHandler(this.exit_Click);
            // 
            // Invent1
            // 
            this.Invent1.Image = global::JalneRio.Properties.Resources.inventar;
            this.Invent1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent1.Location = new System.Drawing.Point(203, 2);
            this.Invent1.Name = "Invent1";
            this.Invent1.Size = new System.Drawing.Size(94, 32);
            this.Invent1.TabIndex = 75;
            this.Invent1.Text = "Инвентарь";
            this.Invent1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Invent1.UseVisualStyleBackColor = true;
            this.Invent1.Click += new System.EventHandler(this.Invent1_Click);
            // 
            // mapbut
            // 
            this.mapbut.Image = global::JalneRio.Properties.Resources.paper;
            this.mapbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mapbut.Location = new System.Drawing.Point(112, 2);
            this.mapbut.Name = "mapbut";
            this.mapbut.Size = new System.Drawing.Size(85, 32);
            this.mapbut.TabIndex = 74;
            this.mapbut.Text = "Карта";
            this.mapbut.UseVisualStyleBackColor = true;
            this.mapbut.Click += new System.EventHandler(this.mapbut_Click);
            // 
            // staticbut
            // 
            this.staticbut.Image = global::JalneRio.Properties.Resources._static;
            this.staticbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.staticbut.Location = new System.Drawing.Point(16, 2);
            this.staticbut.Name = "staticbut";
            this.staticbut.Size = new System.Drawing.Size(90, 32);
            this.staticbut.TabIndex = 73;
            this.staticbut.Text = "Статистика";
            this.staticbut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.staticbut.UseVisualStyleBackColor = true;
            this.staticbut.Click += new System.EventHandler(this.staticbut_Click);
            // 
            // ringrobe
            // 
            this.ringrobe.Location = new System.Drawing.Point(45, 313);
            this.ringrobe.Name = "ringrobe";
            this.ringrobe.Size = new System.Drawing.Size(107, 28);
            this.ringrobe.TabIndex = 77;
            this.ringrobe.Text = "Забрать кольцо";
            this.ringrobe.UseVisualStyleBackColor = true;
            this.ringrobe.Visible = false;
            this.ringrobe.Click += new System.EventHandler(this.ringrobe_Click);
            // 
            // joinband
            // 
            this.joinband.Location = new System.Drawing.Point(27, 259);
            this.joinband.Name = "joinband";
            this.joinband.Size = new System.Drawing.Size(156, 28);
            this.joinband.TabIndex = 78;
            this.joinband.Text = "Присоедениться к банде";
            this.joinband.UseVisualStyleBackColor = true;
            this.joinband.Visible = false;
            this.joinband.Click += new System.EventHandler(this.joinband_Click);
            // 
            // helpmage
            // 
            this.helpmage.Location = new System.Drawing.Point(27, 225);
            this.helpmage.Name = "helpmage";
            this.helpmage.Size = new System.Drawing.Size(156, 28);
            this.helpmage.TabIndex = 79;
            this.helpmage.Text = "Помочь ему";
            this.helpmage.UseVisualStyleBackColor = true;
            this.helpmage.Visible = false;
            this.helpmage.Click += new System.EventHandler(this.helpmage_Click);
            // 
            // Forest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.ControlBox = false;
            this.Controls.Add(this.helpmage);
            this.Controls.Add(this.joinband);
            this.Controls.Add(this.ringrobe);
            this.Controls.Add(this.exit);
            this.Controls.Add(this.Invent1);
            this.Controls.Add(this.mapbut);
            this.Controls.Add(this.staticbut);
            this.Controls.Add(this.findbut);
            this.Controls.Add(this.gototavern);
            this.Controls.Add(this.Gold);
            this.Controls.Add(this.gotovillage);
            this.Controls.Add(this.text);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.quests);
            this.Controls.Add(this.daytext);
            this.Controls.Add(this.DayTime);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "Forest";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom. Лес";
            this.Load += new System.EventHandler(this.Forest_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DayTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button quests;
        private System.Windows.Forms.Label daytext;
        private System.Windows.Forms.PictureBox DayTime;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label text;
        private System.Windows.Forms.Button gotovillage;
        private System.Windows.Forms.Label Gold;
        private System.Windows.Forms.Button gototavern;
        private System.Windows.Forms.Button findbut;
        private System.Windows.Forms.Button exit;
        private System.Windows.Forms.Button Invent1;
        private System.Windows.Forms.Button mapbut;
        private System.Windows.Forms.Button staticbut;
        private System.Windows.Forms.Button ringrobe;
        private System.Windows.Forms.Button joinband;
        private System.Windows.Forms.Button helpmage;
    }
}
