namespace JalneRio
{
    partial class Warrior
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Warrior));
            this.msg1 = new System.Windows.Forms.Label();
            this.exit1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.Chapter1 = new System.Windows.Forms.Label();
            this.PowerBut = new System.Windows.Forms.Button();
            this.Intelect = new System.Windows.Forms.Button();
            this.msg2 = new System.Windows.Forms.Label();
            this.Choose1 = new System.Windows.Forms.Button();
            this.Choose2 = new System.Windows.Forms.Button();
            this.Reset = new System.Windows.Forms.Button();
            this.trainend = new System.Windows.Forms.Button();
            this.daylabel = new System.Windows.Forms.Label();
            this.Day = new System.Windows.Forms.PictureBox();
            this.Invent = new System.Windows.Forms.Button();
            this.Map = new System.Windows.Forms.Button();
            this.static1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Day)).BeginInit();
            this.SuspendLayout();
            // 
            // msg1
            // 
            this.msg1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg1.Location = new System.Drawing.Point(37, 132);
            this.msg1.Name = "msg1";
            this.msg1.Size = new System.Drawing.Size(520, 200);
            this.msg1.TabIndex = 2;
            this.msg1.Text = "Я родился в туманном и неизвестном королевстве севере... \r\nМой отец кузнец...\r\n\r\n\r\n\r\n\r\n\r\n                                \r\n                                Вам уже 6 лет. Выберите свое развитие!\r\n\r\n";
            // 
            // exit1
            // 
            this.exit1.Location = new System.Drawing.Point(545, 3);
            this.exit1.Name = "exit1";
            this.exit1.Size = new System.Drawing.Size(75, 31);
            this.exit1.TabIndex = 4;
            this.exit1.Text = "Выход";
            this.exit1.UseVisualStyleBackColor = true;
            this.exit1.Click += new System.EventHandler(this.exit1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(264, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 23);
            this.label2.TabIndex = 7;
            this.label2.Text = "Вы воин!";
            // 
            // Chapter1
            // 
            this.Chapter1.AutoSize = true;
            this.Chapter1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Chapter1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Chapter1.Location = new System.Drawing.Point(232, 54);
            this.Chapter1.Name = "Chapter1";
            this.Chapter1.Size = new System.Drawing.Size(172, 24);
            this.Chapter1.TabIndex = 0;
            this.Chapter1.Text = "Начало. Глава 1.";
            // 
            // PowerBut
            // 
            this.PowerBut.Location = new System.Drawing.Point(68, 319);
            this.PowerBut.Name = "PowerBut";
            this.PowerBut.Size = new System.Drawing.Size(141, 30);
            this.PowerBut.TabIndex = 8;
            this.PowerBut.Text = "Физическое развитие";
            this.PowerBut.UseVisualStyleBackColor = true;
            this.PowerBut.Click += new System.EventHandler(this.PowerBut_Click);
            // 
            // Intelect
            // 
            this.Intelect.Location = new System.Drawing.Point(322, 319);
            this.Intelect.Name = "Intelect";
            this.Intelect.Size = new System.Drawing.Size(167, 30);
            this.Intelect.TabIndex = 9;
            this.Intelect.Text = "Интелектуальное развитие";
            this.Intelect.UseVisualStyleBackColor = true;
            this.Intelect.Click += new System.EventHandler(this.Intelect_Click);
            // 
            // msg2
            // 
            this.msg2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg2.Location = new System.Drawing.Point(36, 132);
            this.msg2.Name = "msg2";
            this.msg2.Size = new System.Drawing.Size(521, 100);
            this.msg2.TabIndex = 10;
            this.msg2.Text = "              В один день на наш дом напал бандит... Он заходит в дом! \r\nЧто делать?\r\n\r\n\r\n\r\n";
            this.msg2.Visible = false;
            // 
            // Choose1
            // 
            this.Choose1.Location = new System.Drawing.Point(40, 355);
            this.Choose1.Name = "Choose1";
            this.Choose1.Size = new System.Drawing.Size(184, 49);
            this.Choose1.TabIndex = 11;
            this.Choose1.Text = "Встать за дверью и ударить его молотком";
            this.Choose1.UseVisualStyleBackColor = true;
            this.Choose1.Visible = false;
            this.Choose1.Click += new System.EventHandler(this.Choose1_Click);
            // 
            // Choose2
            // 
            this.Choose2.Location = new System.Drawing.Point(332, 355);
            this.Choose2.Name = "Choose2";
            this.Choose2.Size = new System.Drawing.Size(145, 49);
            this.Choose2.TabIndex = 12;
            this.Choose2.Text = "Спрятатся\r\n";
            this.Choose2.UseVisualStyleBackColor = true;
            this.Choose2.Visible = false;
            this.Choose2.Click += new System.EventHandler(this.Choose2_Click);
            // 
            // Reset
            // 
            this.Reset.Location = new System.Drawing.Point(426, 4);
            this.Reset.Name = "Reset";
            this.Reset.Size = new System.Drawing.Size(113, 30);
            this.Reset.TabIndex = 13;
            this.Reset.Text = "Cбить сохранения";
            this.Reset.UseVisualStyleBackColor = true;
            this.Reset.Click += new System.EventHandler(this.Reset_Click);
            // 
            // trainend
            // 
            this.trainend.Location = new System.Drawing.Point(247, 262);
            this.trainend.Name = "trainend";
            this.trainend.Size = new System.Drawing.Size(133, 37);
            this.trainend.TabIndex = 14;
            this.trainend.Text = "Закончить начальный этап ";
            this.trainend.UseVisualStyleBackColor = true;
            this.trainend.Visible = false;
            this.trainend.Click += new System.EventHandler(this.trainend_Click);
            // 
            // daylabel
            // 
            this.daylabel.AutoSize = true;
            this.daylabel.BackColor = System.Drawing.Color.Transparent;
            this.daylabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daylabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daylabel.Location = new System.Drawing.Point(299, 12);
            this.daylabel.Name = "daylabel";
            this.daylabel.Size = new System.Drawing.Size(40, 16);
            this.daylabel.TabIndex = 17;
            this.daylabel.Text = "День";
            // 
            // Day
            // 
            this.Day.Image = ((System.Drawing.Image)(resources.GetObject("Day.Image")));
            this.Day.Location = new System.Drawing.Point(340, 4);
            this.Day.Name = "Day";
            this.Day.Size = new System.Drawing.Size(31, 31);
            this.Day.TabIndex = 16;
            this.Day.TabStop = false;
            // 
            // Invent
            // 
            this.Invent.Image = global::JalneRio.Properties.Resources.inventar;
            this.Invent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent.Location = new System.Drawing.Point(199, 4);
            this.Invent.Name = "Invent";
            this.Invent.Size = new System.Drawing.Size(94, 30);
            this.Invent.TabIndex = 15;
            this.Invent.Text = "   Инвентарь";
            this.Invent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Invent.UseVisualStyleBackColor = true;
            this.Invent.Click += new System.EventHandler(this.Invent_Click);
            // 
            // Map
            // 
            this.Map.Image = ((System.Drawing.Image)(resources.GetObject("Map.Image")));
            this.Map.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Map.Location = new System.Drawing.Point(108, 3);
            this.Map.Name = "Map";
            this.Map.Size = new System.Drawing.Size(85, 31);
            this.Map.TabIndex = 5;
            this.Map.Text = "Карта";
            this.Map.UseVisualStyleBackColor = true;
            this.Map.Click += new System.EventHandler(this.Map_Click);
            // 
            // static1
            // 
            this.static1.Image = global::JalneRio.Properties.Resources._static;
            this.static1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.static1.Location = new System.Drawing.Point(12, 3);
            this.static1.Name = "static1";
            this.static1.Size = new System.Drawing.Size(90, 31);
            this.static1.TabIndex = 3;
            this.static1.Text = "     Статистика";
            this.static1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.static1.UseVisualStyleBackColor = true;
            this.static1.Click += new System.EventHandler(this.static1_Click);
            // 
            // Warrior
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.ControlBox = false;
            this.Controls.Add(this.daylabel);
            this.Controls.Add(this.Day);
            this.Controls.Add(this.Invent);
            this.Controls.Add(this.trainend);
            this.Controls.Add(this.Reset);
            this.Controls.Add(this.Choose2);
            this.Controls.Add(this.Choose1);
            this.Controls.Add(this.msg2);
            this.Controls.Add(this.Intelect);
            this.Controls.Add(this.PowerBut);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Map);
            this.Controls.Add(this.exit1);
            this.Controls.Add(this.static1);
            this.Controls.Add(this.msg1);
            this.Controls.Add(this.Chapter1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "Warrior";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom.  Глава 1";
            this.Load += new System.EventHandler(this.Warrior_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Day)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label msg1;
        private System.Windows.Forms.Button static1;
        private System.Windows.Forms.Button exit1;
        private System.Windows.Forms.Button Map;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label Chapter1;
        private System.Windows.Forms.Button PowerBut;
        private System.Windows.Forms.Button Intelect;
        private System.Windows.Forms.Label msg2;
        private System.Windows.Forms.Button Choose1;
        private System.Windows.Forms.Button Choose2;
        private System.Windows.Forms.Button Reset;
        private System.Windows.Forms.Button trainend;
        private System.Windows.Forms.Button Invent;
        private System.Windows.Forms.PictureBox Day;
        private System.Windows.Forms.Label daylabel;
    }
}
