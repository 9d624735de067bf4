namespace JalneRio
{
    partial class Bridge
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Bridge));
            this.quests = new System.Windows.Forms.Button();
            this.text = new System.Windows.Forms.Label();
            this.daytext = new System.Windows.Forms.Label();
            this.DayTime = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.gotoRoad = new System.Windows.Forms.Button();
            this.gotocity = new System.Windows.Forms.Button();
            this.Gold = new System.Windows.Forms.Label();
            this.exit = new System.Windows.Forms.Button();
            this.staticbut = new System.Windows.Forms.Button();
            this.mapbut = new System.Windows.Forms.Button();
            this.Invent1 = new System.Windows.Forms.Button();
            this.talkwithtorg = new System.Windows.Forms.Button();
            this.agreebut = new System.Windows.Forms.Button();
            this.lookbut = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DayTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // quests
            // 
            this.quests.Location = new System.Drawing.Point(469, 5);
            this.quests.Name = "quests";
            this.quests.Size = new System.Drawing.Size(75, 30);
            this.quests.TabIndex = 34;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // text
            // 
            this.text.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.text.Location = new System.Drawing.Point(8, 62);
            this.text.Name = "text";
            this.text.Size = new System.Drawing.Size(177, 331);
            this.text.TabIndex = 33;
            this.text.Text = "Мост.";
            // 
            // daytext
            // 
            this.daytext.AutoSize = true;
            this.daytext.BackColor = System.Drawing.Color.Transparent;
            this.daytext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daytext.Location = new System.Drawing.Point(292, 13);
            this.daytext.Name = "daytext";
            this.daytext.Size = new System.Drawing.Size(37, 15);
            this.daytext.TabIndex = 32;
            this.daytext.Text = "День";
            // 
            // DayTime
            // 
            this.DayTime.Image = ((System.Drawing.Image)(resources.GetObject("DayTime.Image")));
            this.DayTime.Location = new System.Drawing.Point(352, 4);
            this.DayTime.Name = "DayTime";
            this.DayTime.Size = new System.Drawing.Size(31, 31);
            this.DayTime.TabIndex = 31;
            this.DayTime.TabStop = false;
            this.DayTime.Paint += new System.Windows.Forms.PaintEventHandler(this.DayTime_Paint);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(265, 51);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(331, 331);
            this.pictureBox1.TabIndex = 35;
            this.pictureBox1.TabStop = false;
            // 
            // gotoRoad
            // 
            this.gotoRoad.Location = new System.Drawing.Point(320, 388);
            this.gotoRoad.Name = "gotoRoad";
            this.gotoRoad.Size = new System.Drawing.Size(98, 27);
            this.gotoRoad.TabIndex = 36;
            this.gotoRoad.Text = "Идти к дороге";
            this.gotoRoad.UseVisualStyleBackColor = true;
            this.gotoRoad.Click += new System.EventHandler(this.gotoRoad_Click);
            // 
            // gotocity
            // 
            this.gotocity.Location = new System.Drawing.Point(469, 388);
            this.gotocity.Name = "gotocity";
            this.gotocity.Size = new System.Drawing.Size(98, 27);
            this.gotocity.TabIndex = 37;
            this.gotocity.Text = "Идти в город";
            this.gotocity.UseVisualStyleBackColor = true;
            this.gotocity.Click += new System.EventHandler(this.gotocity_Click);
            // 
            // Gold
            // 
            this.Gold.AutoSize = true;
            this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Gold.Location = new System.Drawing.Point(389, 15);
            this.Gold.Name = "Gold";
            this.Gold.Size = new System.Drawing.Size(49, 13);
            this.Gold.TabIndex = 38;
            this.Gold.Text = "Золото: ";
            this.Gold.TextChanged += new System.EventHandler(this.Gold_TextChanged);
            this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
            // 
            // exit
            // 
            this.exit.Location = new System.Drawing.Point(550, 5);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(75, 30);
            this.exit.TabIndex = 65;
            this.exit.Text = "Выход";
            this.exit.UseVisualStyleBackColor = true;
            this.exit.Click += new System.EventHandler(this.exit_Click);
            // 
            // staticbut
            // 
            this.staticbut.Image = JalneRio.Properties.Resources._static;
            this.staticbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.staticbut.Location = new System.Drawing.Point(12, 2);
            this.staticbut.Name = "staticbut";
            this.staticbut.Size = new System.Drawing.Size(90, 32);
            this.staticbut.TabIndex = 64;
            this.staticbut.Text = "Статистика";
            this.staticbut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.staticbut.UseVisualStyleBackColor = true;
            this.staticbut.Click += new System.EventHandler(this.staticbut_Click);
            // 
            // mapbut
            // 
            this.mapbut.Image = JalneRio.Properties.Resources.paper;
            this.mapbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mapbut.Location = new System.Drawing.Point(108, 2);
            this.mapbut.Name = "mapbut";
            this.mapbut.Size = new System.Drawing.Size(85, 32);
            this.mapbut.TabIndex = 63;
            this.mapbut.Text = "Карта";
            this.mapbut.UseVisualStyleBackColor = true;
            this.mapbut.Click += new System.EventHandler(this.mapbut_Click);
            // 
            // Invent1
            // 
            this.Invent1.Image = JalneRio.Properties.Resources.inventar;
            this.Invent1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent1.Location = new System.Drawing.Point(199, 2);
            this.Invent1.Name = "Invent1";
            this.Invent1.Size = new System.Drawing.Size(94, 32);
            this.Invent1.TabIndex = 62;
            this.Invent1.Text = "Инвентарь";
            this.Invent1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Invent1.UseVisualStyleBackColor = true;
            this.Invent1.Click += new System.EventHandler(this.Invent1_Click);
            // 
            // talkwithtorg
            // 
            this.talkwithtorg.Location = new System.Drawing.Point(424, 421);
            this.talkwithtorg.Name = "talkwithtorg";
            this.talkwithtorg.Size = new System.Drawing.Size(143, 27);
            this.talkwithtorg.TabIndex = 66;
            this.talkwithtorg.Text = "Поговорить с торговцем";
            this.talkwithtorg.UseVisualStyleBackColor = true;
            this.talkwithtorg.Visible = false;
            this.talkwithtorg.Click += new System.EventHandler(this.talkwithtorg_Click);
            // 
            // agreebut
            // 
            this.agreebut.Location = new System.Drawing.Point(65, 295);
            this.agreebut.Name = "agreebut";
            this.agreebut.Size = new System.Drawing.Size(110, 27);
            this.agreebut.TabIndex = 67;
            this.agreebut.Text = "Согласиться";
            this.agreebut.UseVisualStyleBackColor = true;
            this.agreebut.Visible = false;
            this.agreebut.Click += new System.EventHandler(this.agreebut_Click);
            // 
            // lookbut
            // 
            this.lookbut.Location = new System.Drawing.Point(320, 421);
            this.lookbut.Name = "lookbut";
            this.lookbut.Size = new System.Drawing.Size(98, 27);
            this.lookbut.TabIndex = 68;
            this.lookbut.Text = "Искать кольцо\r\n";
            this.lookbut.UseVisualStyleBackColor = true;
            this.lookbut.Visible = false;
            this.lookbut.Click += new System.EventHandler(this.lookbut_Click);
            // 
            // Bridge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.ControlBox = false;
            this.Controls.Add(this.lookbut);
            this.Controls.Add(this.agreebut);
            this.Controls.Add(this.talkwithtorg);
            this.Controls.Add(this.exit);
            this.Controls.Add(this.staticbut);
            this.Controls.Add(this.mapbut);
            this.Controls.Add(this.Invent1);
            this.Controls.Add(this.Gold);
            this.Controls.Add(this.gotocity);
            this.Controls.Add(this.gotoRoad);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.quests);
            this.Controls.Add(this.text);
            this.Controls.Add(this.daytext);
            this.Controls.Add(this.DayTime);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "Bridge";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom. Мост";
            this.Load += new System.EventHandler(this.Bridge_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DayTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button quests;
        private System.Windows.Forms.Label text;
        private System.Windows.Forms.Label daytext;
        private System.Windows.Forms.PictureBox DayTime;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button gotoRoad;
        private System.Windows.Forms.Button gotocity;
        private System.Windows.Forms.Label Gold;
        private System.Windows.Forms.Button exit;
        private System.Windows.Forms.Button staticbut;
        private System.Windows.Forms.Button mapbut;
        private System.Windows.Forms.Button Invent1;
        private System.Windows.Forms.Button talkwithtorg;
        private System.Windows.Forms.Button agreebut;
        private System.Windows.Forms.Button lookbut;
    }
}
