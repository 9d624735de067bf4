namespace JalneRio
{
    partial class Mountains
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mountains));
            this.Gold = new System.Windows.Forms.Label();
            this.quests = new System.Windows.Forms.Button();
            this.daytext = new System.Windows.Forms.Label();
            this.DayTime = new System.Windows.Forms.PictureBox();
            this.gotoRoad = new System.Windows.Forms.Button();
            this.msg = new System.Windows.Forms.Label();
            this.gotorocks = new System.Windows.Forms.Button();
            this.gotoriver = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.exit = new System.Windows.Forms.Button();
            this.staticbut = new System.Windows.Forms.Button();
            this.mapbut = new System.Windows.Forms.Button();
            this.Invent1 = new System.Windows.Forms.Button();
            this.gotochurch = new System.Windows.Forms.Button();
            this.agreebut = new System.Windows.Forms.Button();
            this.gotoshaman = new System.Windows.Forms.Button();
            this.healbuy = new System.Windows.Forms.Button();
            this.theend = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DayTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // Gold
            // 
            this.Gold.AutoSize = true;
            this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Gold.Location = new System.Drawing.Point(389, 12);
            this.Gold.Name = "Gold";
            this.Gold.Size = new System.Drawing.Size(49, 13);
            this.Gold.TabIndex = 37;
            this.Gold.Text = "Золото: ";
            this.Gold.TextChanged += new System.EventHandler(this.Gold_TextChanged);
            this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
            // 
            // quests
            // 
            this.quests.Location = new System.Drawing.Point(464, 3);
            this.quests.Name = "quests";
            this.quests.Size = new System.Drawing.Size(75, 30);
            this.quests.TabIndex = 36;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // daytext
            // 
            this.daytext.AutoSize = true;
            this.daytext.BackColor = System.Drawing.Color.Transparent;
            this.daytext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daytext.Location = new System.Drawing.Point(296, 12);
            this.daytext.Name = "daytext";
            this.daytext.Size = new System.Drawing.Size(37, 15);
            this.daytext.TabIndex = 35;
            this.daytext.Text = "День";
            // 
            // DayTime
            // 
            this.DayTime.Image = global::JalneRio.Properties.Resources.Day;
            this.DayTime.Location = new System.Drawing.Point(352, 4);
            this.DayTime.Name = "DayTime";
            this.DayTime.Size = new System.Drawing.Size(31, 31);
            this.DayTime.TabIndex = 34;
            this.DayTime.TabStop = false;
            this.DayTime.Paint += new System.Windows.Forms.PaintEventHandler(this.DayTime_Paint);
            // 
            // gotoRoad
            // 
            this.gotoRoad.Location = new System.Drawing.Point(288, 382);
            this.gotoRoad.Name = "gotoRoad";
            this.gotoRoad.Size = new System.Drawing.Size(98, 27);
            this.gotoRoad.TabIndex = 38;
            this.gotoRoad.Text = "Идти к дороге";
            this.gotoRoad.UseVisualStyleBackColor = true;
            this.gotoRoad.Click += new System.EventHandler(this.gotoRoad_Click);
            // 
            // msg
            // 
            this.msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg.Location = new System.Drawing.Point(17, 52);
            this.msg.Name = "msg";
            this.msg.Size = new System.Drawing.Size(176, 312);
            this.msg.TabIndex = 39;
            this.msg.Text = "Высокие горы.\r\n";
            // 
            // gotorocks
            // 
            this.gotorocks.Location = new System.Drawing.Point(392, 382);
            this.gotorocks.Name = "gotorocks";
            this.gotorocks.Size = new System.Drawing.Size(98, 27);
            this.gotorocks.TabIndex = 40;
            this.gotorocks.Text = "Зайти в пещеры";
            this.gotorocks.UseVisualStyleBackColor = true;
            this.gotorocks.Click += new System.EventHandler(this.gotorocks_Click);
            // 
            // gotoriver
            // 
            this.gotoriver.Location = new System.Drawing.Point(496, 382);
            this.gotoriver.Name = "gotoriver";
            this.gotoriver.Size = new System.Drawing.Size(98, 27);
            this.gotoriver.TabIndex = 41;
            this.gotoriver.Text = "Идти к реке";
            this.gotoriver.UseVisualStyleBackColor = true;
            this.gotoriver.Click += new System.EventHandler(this.gotoriver_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::JalneRio.Properties.Resources.Mountains2;
            this.pictureBox1.Location = new System.Drawing.Point(191, 59);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(429, 317);
            this.pictureBox1.TabIndex = 42;
            this.pictureBox1.TabStop = false;
            // 
            // exit
            // 
            this.exit.Location = new System.Drawing.Point(545, 3);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(75, 30);
            this.exit.TabIndex = 69;
            this.exit.Text = "Выход";
            this.exit.UseVisualStyleBackColor = true;
            this.exit.Click += new System.EventHandler(this.exit_Click);
            // 
            // staticbut
            // 
            this.staticbut.Image = global::JalneRio.Properties.Resources._static;
            this.staticbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.staticbut.Location = new System.Drawing.Point(17, 4);
            this.staticbut.Name = "staticbut";
            this.staticbut.Size = new System.Drawing.Size(90, 32);
            this.staticbut.TabIndex = 68;
            this.staticbut.Text = "Статистика";
            this.staticbut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.staticbut.UseVisualStyleBackColor = true;
            this.staticbut.Click += new System.EventHandler(this.staticbut_Click);
            // 
            // mapbut
            // 
            this.mapbut.Image = global::JalneRio.Properties.Resources.paper;
            this.mapbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mapbut.Location = new System.Drawing.Point(113, 4);
            this.mapbut.Name = "mapbut";
            this.mapbut.Size = new System.Drawing.Size(85, 32);
            this.mapbut.TabIndex = 67;
            this.mapbut.Text = "Карта";
            this.mapbut.UseVisualStyleBackColor = true;
            this.mapbut.Click += new System.EventHandler(this.mapbut_Click);
            // 
            // Invent1
            // 
            this.Invent1.Image = global::JalneRio.Properties.Resources.inventar;
            this.Invent1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent1.Location = new System.Drawing.Point(204, 4);
            this.Invent1.Name = "Invent1";
            this.Invent1.Size = new System.Drawing.Size(94, 32);
            this.Invent1.TabIndex = 66;
            this.Invent1.Text = "Инвентарь";
            this.Invent1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Invent1.UseVisualStyleBackColor = true;
            this.Invent1.Click += new System.EventHandler(this.Invent1_Click);
            // 
            // gotochurch
            // 
            this.gotochurch.Location = new System.Drawing.Point(392, 415);
            this.gotochurch.Name = "gotochurch";
            this.gotochurch.Size = new System.Drawing.Size(104, 27);
            this.gotochurch.TabIndex = 70;
            this.gotochurch.Text = "Зайти в церковь";
            this.gotochurch.UseVisualStyleBackColor = true;
            this.gotochurch.Click += new System.EventHandler(this.gotochurch_Click);
            // 
            // agreebut
            // 
            this.agreebut.Location = new System.Drawing.Point(34, 296);
            this.agreebut.Name = "agreebut";
            this.agreebut.Size = new System.Drawing.Size(104, 27);
            this.agreebut.TabIndex = 71;
            this.agreebut.Text = "Начать поиски";
            this.agreebut.UseVisualStyleBackColor = true;
            this.agreebut.Visible = false;
            this.agreebut.Click += new System.EventHandler(this.agreebut_Click);
            // 
            // gotoshaman
            // 
            this.gotoshaman.Location = new System.Drawing.Point(502, 415);
            this.gotoshaman.Name = "gotoshaman";
            this.gotoshaman.Size = new System.Drawing.Size(100, 27);
            this.gotoshaman.TabIndex = 72;
            this.gotoshaman.Text = "Зайти к шаману";
            this.gotoshaman.UseVisualStyleBackColor = true;
            this.gotoshaman.Click += new System.EventHandler(this.gotoshaman_Click);
            // 
            // healbuy
            // 
            this.healbuy.Location = new System.Drawing.Point(21, 337);
            this.healbuy.Name = "healbuy";
            this.healbuy.Size = new System.Drawing.Size(144, 39);
            this.healbuy.TabIndex = 73;
            this.healbuy.Text = "Купить бутыль здоровья (50 монет)";
            this.healbuy.UseVisualStyleBackColor = true;
            this.healbuy.Visible = false;
            this.healbuy.Click += new System.EventHandler(this.healbuy_Click);
            // 
            // theend
            // 
            this.theend.Location = new System.Drawing.Point(34, 263);
            this.theend.Name = "theend";
            this.theend.Size = new System.Drawing.Size(104, 27);
            this.theend.TabIndex = 74;
            this.theend.Text = "Конец";
            this.theend.UseVisualStyleBackColor = true;
            this.theend.Visible = false;
            this.theend.Click += new System.EventHandler(this.theend_Click);
            // 
            // Mountains
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.ControlBox = false;
            this.Controls.Add(this.theend);
            this.Controls.Add(this.healbuy);
            this.Controls.Add(this.gotoshaman);
            this.Controls.Add(this.agreebut);
            this.Controls.Add(this.gotochurch);
            this.Controls.Add(this.exit);
            this.Controls.Add(this.staticbut);
            this.Controls.Add(this.mapbut);
            this.Controls.Add(this.Invent1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.gotoriver);
            this.Controls.Add(this.gotorocks);
            this.Controls.Add(this.msg);
            this.Controls.Add(this.gotoRoad);
            this.Controls.Add(this.Gold);
            this.Controls.Add(this.quests);
            this.Controls.Add(this.daytext);
            this.Controls.Add(this.DayTime);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "Mountains";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom. Горы";
            this.Load += new System.EventHandler(this.Mountains_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DayTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label Gold;
        private System.Windows.Forms.Button quests;
        private System.Windows.Forms.Label daytext;
        private System.Windows.Forms.PictureBox DayTime;
        private System.Windows.Forms.Button gotoRoad;
        private System.Windows.Forms.Label msg;
        private System.Windows.Forms.Button gotorocks;
        private System.Windows.Forms.Button gotoriver;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button exit;
        private System.Windows.Forms.Button staticbut;
        private System.Windows.Forms.Button mapbut;
        private System.Windows.Forms.Button Invent1;
        private System.Windows.Forms.Button gotochurch;
        private System.Windows.Forms.Button agreebut;
        private System.Windows.Forms.Button gotoshaman;
        private System.Windows.Forms.Button healbuy;
        private System.Windows.Forms.Button theend;
    }
}
