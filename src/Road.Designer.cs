namespace JalneRio
{
    partial class Road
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Road));
            this.daytext = new System.Windows.Forms.Label();
            this.DayTime = new System.Windows.Forms.PictureBox();
            this.text = new System.Windows.Forms.Label();
            this.quests = new System.Windows.Forms.Button();
            this.farmerwork = new System.Windows.Forms.Button();
            this.gotobridge = new System.Windows.Forms.Button();
            this.Gold = new System.Windows.Forms.Label();
            this.gotomount = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.gotvillage = new System.Windows.Forms.Button();
            this.talkbut = new System.Windows.Forms.Button();
            this.staticbut = new System.Windows.Forms.Button();
            this.mapbut = new System.Windows.Forms.Button();
            this.Invent1 = new System.Windows.Forms.Button();
            this.exit = new System.Windows.Forms.Button();
            this.robebut = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DayTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // daytext
            // 
            this.daytext.AutoSize = true;
            this.daytext.BackColor = System.Drawing.Color.Transparent;
            this.daytext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daytext.Location = new System.Drawing.Point(290, 13);
            this.daytext.Name = "daytext";
            this.daytext.Size = new System.Drawing.Size(37, 15);
            this.daytext.TabIndex = 24;
            this.daytext.Text = "День";
            // 
            // DayTime
            // 
            this.DayTime.Image = ((System.Drawing.Image)(resources.GetObject("DayTime.Image")));
            this.DayTime.Location = new System.Drawing.Point(353, 4);
            this.DayTime.Name = "DayTime";
            this.DayTime.Size = new System.Drawing.Size(31, 31);
            this.DayTime.TabIndex = 23;
            this.DayTime.TabStop = false;
            this.DayTime.Paint += new System.Windows.Forms.PaintEventHandler(this.DayTime_Paint);
            // 
            // text
            // 
            this.text.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.text.Location = new System.Drawing.Point(8, 50);
            this.text.Name = "text";
            this.text.Size = new System.Drawing.Size(177, 331);
            this.text.TabIndex = 25;
            this.text.Text = "Прекрасная дорога моего детства.";
            this.text.Click += new System.EventHandler(this.text_Click);
            // 
            // quests
            // 
            this.quests.Location = new System.Drawing.Point(464, 4);
            this.quests.Name = "quests";
            this.quests.Size = new System.Drawing.Size(75, 30);
            this.quests.TabIndex = 26;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // farmerwork
            // 
            this.farmerwork.Location = new System.Drawing.Point(380, 378);
            this.farmerwork.Name = "farmerwork";
            this.farmerwork.Size = new System.Drawing.Size(103, 27);
            this.farmerwork.TabIndex = 27;
            this.farmerwork.Text = "Зайти на ферму";
            this.farmerwork.UseVisualStyleBackColor = true;
            this.farmerwork.Click += new System.EventHandler(this.farmerwork_Click);
            // 
            // gotobridge
            // 
            this.gotobridge.Location = new System.Drawing.Point(489, 377);
            this.gotobridge.Name = "gotobridge";
            this.gotobridge.Size = new System.Drawing.Size(103, 28);
            this.gotobridge.TabIndex = 28;
            this.gotobridge.Text = "Идти к мосту";
            this.gotobridge.UseVisualStyleBackColor = true;
            this.gotobridge.Click += new System.EventHandler(this.gotobridge_Click);
            // 
            // Gold
            // 
            this.Gold.AutoSize = true;
            this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Gold.Location = new System.Drawing.Point(390, 13);
            this.Gold.Name = "Gold";
            this.Gold.Size = new System.Drawing.Size(49, 13);
            this.Gold.TabIndex = 29;
            this.Gold.Text = "Золото: ";
            this.Gold.TextChanged += new System.EventHandler(this.Gold_TextChanged);
            this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
            // 
            // gotomount
            // 
            this.gotomount.Location = new System.Drawing.Point(271, 377);
            this.gotomount.Name = "gotomount";
            this.gotomount.Size = new System.Drawing.Size(103, 28);
            this.gotomount.TabIndex = 54;
            this.gotomount.Text = "Идти в горы";
            this.gotomount.UseVisualStyleBackColor = true;
            this.gotomount.Click += new System.EventHandler(this.gotomount_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::JalneRio.Properties.Resources.Road;
            this.pictureBox2.Location = new System.Drawing.Point(190, 50);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(430, 322);
            this.pictureBox2.TabIndex = 55;
            this.pictureBox2.TabStop = false;
            // 
            // gotvillage
            // 
            this.gotvillage.Location = new System.Drawing.Point(271, 412);
            this.gotvillage.Name = "gotvillage";
            this.gotvillage.Size = new System.Drawing.Size(103, 28);
            this.gotvillage.TabIndex = 56;
            this.gotvillage.Text = "Идти в поселок";
            this.gotvillage.UseVisualStyleBackColor = true;
            this.gotvillage.Click += new System.EventHandler(this.gotvillage_Click);
            // 
            // talkbut
            // 
            this.talkbut.Location = new System.Drawing.Point(383, 411);
            this.talkbut.Name = "talkbut";
            this.talkbut.Size = new System.Drawing.Size(145, 28);
            this.talkbut.TabIndex = 57;
            this.talkbut.Text = "Расспросить о после";
            this.talkbut.UseVisualStyleBackColor = true;
            this.talkbut.Visible = false;
            this.talkbut.Click += new System.EventHandler(this.talkbut_Click);
            // 
            // staticbut
            // 
            this.staticbut.Image = global::JalneRio.Properties.Resources._static;
            this.staticbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.staticbut.Location = new System.Drawing.Point(12, 2);
            this.staticbut.Name = "staticbut";
            this.staticbut.Size = new System.Drawing.Size(90, 32);
            this.staticbut.TabIndex = 60;
            this.staticbut.Text = "Статистика";
            this.staticbut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.staticbut.UseVisualStyleBackColor = true;
            this.staticbut.Click += new System.EventHandler(this.staticbut_Click);
            // 
            // mapbut
            // 
            this.mapbut.Image = global::JalneRio.Properties.Resources.paper;
            this.mapbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mapbut.Location = new System.Drawing.Point(108, 3);
            this.mapbut.Name = "mapbut";
            this.mapbut.Size = new System.Drawing.Size(85, 32);
            this.mapbut.TabIndex = 59;
            this.mapbut.Text = "Карта";
            this.mapbut.UseVisualStyleBackColor = true;
            this.mapbut.Click += new System.EventHandler(this.mapbut_Click);
            // 
            // Invent1
            // 
            this.Invent1.Image = global::JalneRio.Properties.Resources.inventar;
            this.Invent1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent1.Location = new System.Drawing.Point(199, 3);
            this.Invent1.Name = "Invent1";
            this.Invent1.Size = new System.Drawing.Size(94, 32);
            this.Invent1.TabIndex = 58;
            this.Invent1.Text = "Инвентарь";
            this.Invent1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Invent1.UseVisualStyleBackColor = true;
            this.Invent1.Click += new System.EventHandler(this.Invent1_Click);
            // 
            // exit
            // 
            this.exit.Location = new System.Drawing.Point(545, 4);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(75, 30);
            this.exit.TabIndex = 61;
            this.exit.Text = "Выход";
            this.exit.UseVisualStyleBackColor = true;
            this.exit.Click += new System.EventHandler(this.exit_Click);
            // 
            // robebut
            // 
            this.robebut.Location = new System.Drawing.Point(12, 328);
            this.robebut.Name = "robebut";
            this.robebut.Size = new System.Drawing.Size(143, 27);
            this.robebut.TabIndex = 62;
            this.robebut.Text = "Взять мешок и уйти";
            this.robebut.UseVisualStyleBackColor = true;
            this.robebut.Visible = false;
            this.robebut.Click += new System.EventHandler(this.robebut_Click);
            // 
            // Road
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.ControlBox = false;
            this.Controls.Add(this.robebut);
            this.Controls.Add(this.exit);
            this.Controls.Add(this.staticbut);
            this.Controls.Add(this.mapbut);
            this.Controls.Add(this.Invent1);
            this.Controls.Add(this.talkbut);
            this.Controls.Add(this.gotvillage);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.gotomount);
            this.Controls.Add(this.Gold);
            this.Controls.Add(this.gotobridge);
            this.Controls.Add(this.farmerwork);
            this.Controls.Add(this.quests);
            this.Controls.Add(this.text);
            this.Controls.Add(this.daytext);
            this.Controls.Add(this.DayTime);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "Road";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom. Дорога";
            this.Load += new System.EventHandler(this.Road_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DayTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label daytext;
        private System.Windows.Forms.PictureBox DayTime;
        private System.Windows.Forms.Label text;
        private System.Windows.Forms.Button quests;
        private System.Windows.Forms.Button farmerwork;
        private System.Windows.Forms.Button gotobridge;
        private System.Windows.Forms.Label Gold;
        private System.Windows.Forms.Button gotomount;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button gotvillage;
        private System.Windows.Forms.Button talkbut;
        private System.Windows.Forms.Button staticbut;
        private System.Windows.Forms.Button mapbut;
        private System.Windows.Forms.Button Invent1;
        private System.Windows.Forms.Button exit;
        private System.Windows.Forms.Button robebut;
    }
}
