namespace JalneRio
{
    partial class Chapter6Mis
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Chapter6Mis));
            this.quests = new System.Windows.Forms.Button();
            this.daylabel = new System.Windows.Forms.Label();
            this.Day = new System.Windows.Forms.PictureBox();
            this.Invent = new System.Windows.Forms.Button();
            this.Map = new System.Windows.Forms.Button();
            this.exit1 = new System.Windows.Forms.Button();
            this.static1 = new System.Windows.Forms.Button();
            this.Gold = new System.Windows.Forms.Label();
            this.msg = new System.Windows.Forms.Label();
            this.answer1 = new System.Windows.Forms.Button();
            this.answer2 = new System.Windows.Forms.Button();
            this.answer3 = new System.Windows.Forms.Button();
            this.answer4 = new System.Windows.Forms.Button();
            this.waychoose1 = new System.Windows.Forms.Button();
            this.waychoose2 = new System.Windows.Forms.Button();
            this.guardbut = new System.Windows.Forms.Button();
            this.lagerbut = new System.Windows.Forms.Button();
            this.findbut = new System.Windows.Forms.Button();
            this.lagerchoose1 = new System.Windows.Forms.Button();
            this.lagerchoose2 = new System.Windows.Forms.Button();
            this.lagerchoose3 = new System.Windows.Forms.Button();
            this.killchoose1 = new System.Windows.Forms.Button();
            this.killchoose2 = new System.Windows.Forms.Button();
            this.msg2 = new System.Windows.Forms.Label();
            this.healbut = new System.Windows.Forms.Button();
            this.theend = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Day)).BeginInit();
            this.SuspendLayout();
            // 
            // quests
            // 
            this.quests.Location = new System.Drawing.Point(466, 3);
            this.quests.Name = "quests";
            this.quests.Size = new System.Drawing.Size(75, 30);
            this.quests.TabIndex = 84;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // daylabel
            // 
            this.daylabel.AutoSize = true;
            this.daylabel.BackColor = System.Drawing.Color.Transparent;
            this.daylabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daylabel.Location = new System.Drawing.Point(296, 10);
            this.daylabel.Name = "daylabel";
            this.daylabel.Size = new System.Drawing.Size(36, 15);
            this.daylabel.TabIndex = 83;
            this.daylabel.Text = "Ночь";
            // 
            // Day
            // 
            this.Day.Image = global::JalneRio.Properties.Resources.Night;
            this.Day.Location = new System.Drawing.Point(339, 2);
            this.Day.Name = "Day";
            this.Day.Size = new System.Drawing.Size(31, 31);
            this.Day.TabIndex = 82;
            this.Day.TabStop = false;
            // 
            // Invent
            // 
            this.Invent.Image = global::JalneRio.Properties.Resources.inventar;
            this.Invent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent.Location = new System.Drawing.Point(201, 2);
            this.Invent.Name = "Invent";
            this.Invent.Size = new System.Drawing.Size(94, 30);
            this.Invent.TabIndex = 81;
            this.Invent.Text = "   Инвентарь";
            this.Invent.UseVisualStyleBackColor = true;
            this.Invent.Click += new System.EventHandler(this.Invent_Click);
            // 
            // Map
            // 
            this.Map.Image = ((System.Drawing.Image)(resources.GetObject("Map.Image")));
            this.Map.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Map.Location = new System.Drawing.Point(110, 3);
            this.Map.Name = "Map";
            this.Map.Size = new System.Drawing.Size(85, 31);
            this.Map.TabIndex = 80;
            this.Map.Text = "Карта";
            this.Map.UseVisualStyleBackColor = true;
            this.Map.Click += new System.EventHandler(this.Map_Click);
            // 
            // exit1
            // 
            this.exit1.Location = new System.Drawing.Point(547, 3);
            this.exit1.Name = "exit1";
            this.exit1.Size = new System.Drawing.Size(75, 31);
            this.exit1.TabIndex = 79;
            this.exit1.Text = "Выход";
            this.exit1.UseVisualStyleBackColor = true;
            this.exit1.Click += new System.EventHandler(this.exit1_Click);
            // 
            // static1
            // 
            this.static1.Image = global::JalneRio.Properties.Resources._static;
            this.static1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.static1.Location = new System.Drawing.Point(12, 3);
            this.static1.Name = "static1";
            this.static1.Size = new System.Drawing.Size(90, 31);
            this.static1.TabIndex = 78;
            this.static1.Text = "     Статистика";
            this.static1.UseVisualStyleBackColor = true;
            this.static1.Click += new System.EventHandler(this.static1_Click);
            // 
            // Gold
            // 
            this.Gold.AutoSize = true;
            this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Gold.Location = new System.Drawing.Point(376, 11);
            this.Gold.Name = "Gold";
            this.Gold.Size = new System.Drawing.Size(49, 13);
            this.Gold.TabIndex = 85;
            this.Gold.Text = "Золото: ";
            this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
            // 
            // msg
            // 
            this.msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg.Location = new System.Drawing.Point(12, 70);
            this.msg.Name = "msg";
            this.msg.Size = new System.Drawing.Size(608, 79);
            this.msg.TabIndex = 86;
            this.msg.Text = "Вы вышли из леса. На дереве сидит лучник и смотрит на Вас.\r\n- Эй, Ты кто такой?";
            // 
            // answer1
            // 
            this.answer1.Location = new System.Drawing.Point(12, 152);
            this.answer1.Name = "answer1";
            this.answer1.Size = new System.Drawing.Size(98, 48);
            this.answer1.TabIndex = 87;
            this.answer1.Text = "Я из этого королевства.";
            this.answer1.UseVisualStyleBackColor = true;
            this.answer1.Click += new System.EventHandler(this.answer1_Click);
            // 
            // answer2
            // 
            this.answer2.Location = new System.Drawing.Point(128, 152);
            this.answer2.Name = "answer2";
            this.answer2.Size = new System.Drawing.Size(98, 48);
            this.answer2.TabIndex = 88;
            this.answer2.Text = "Я тут грибы собираю";
            this.answer2.UseVisualStyleBackColor = true;
            this.answer2.Click += new System.EventHandler(this.answer2_Click);
            // 
            // answer3
            // 
            this.answer3.Location = new System.Drawing.Point(244, 152);
            this.answer3.Name = "answer3";
            this.answer3.Size = new System.Drawing.Size(98, 48);
            this.answer3.TabIndex = 89;
            this.answer3.Text = "Я ушел из плена\r\n";
            this.answer3.UseVisualStyleBackColor = true;
            this.answer3.Click += new System.EventHandler(this.answer3_Click);
            // 
            // answer4
            // 
            this.answer4.Location = new System.Drawing.Point(357, 152);
            this.answer4.Name = "answer4";
            this.answer4.Size = new System.Drawing.Size(98, 48);
            this.answer4.TabIndex = 90;
            this.answer4.Text = "Я из Вашего лагеря иду\r\n";
            this.answer4.UseVisualStyleBackColor = true;
            this.answer4.Click += new System.EventHandler(this.answer4_Click);
            // 
            // waychoose1
            // 
            this.waychoose1.Location = new System.Drawing.Point(12, 152);
            this.waychoose1.Name = "waychoose1";
            this.waychoose1.Size = new System.Drawing.Size(98, 48);
            this.waychoose1.TabIndex = 91;
            this.waychoose1.Text = "Повернуть к полю";
            this.waychoose1.UseVisualStyleBackColor = true;
            this.waychoose1.Visible = false;
            this.waychoose1.Click += new System.EventHandler(this.waychoose1_Click);
            // 
            // waychoose2
            // 
            this.waychoose2.Location = new System.Drawing.Point(128, 152);
            this.waychoose2.Name = "waychoose2";
            this.waychoose2.Size = new System.Drawing.Size(98, 48);
            this.waychoose2.TabIndex = 92;
            this.waychoose2.Text = "Идти вперед в лес";
            this.waychoose2.UseVisualStyleBackColor = true;
            this.waychoose2.Visible = false;
            this.waychoose2.Click += new System.EventHandler(this.waychoose2_Click);
            // 
            // guardbut
            // 
            this.guardbut.Location = new System.Drawing.Point(12, 152);
            this.guardbut.Name = "guardbut";
            this.guardbut.Size = new System.Drawing.Size(98, 48);
            this.guardbut.TabIndex = 93;
            this.guardbut.Text = "Подойти к охраннику";
            this.guardbut.UseVisualStyleBackColor = true;
            this.guardbut.Visible = false;
            this.guardbut.Click += new System.EventHandler(this.guardbut_Click);
            // 
            // lagerbut
            // 
            this.lagerbut.Location = new System.Drawing.Point(128, 152);
            this.lagerbut.Name = "lagerbut";
            this.lagerbut.Size = new System.Drawing.Size(98, 48);
            this.lagerbut.TabIndex = 94;
            this.lagerbut.Text = "Идти в лагерь\r\n";
            this.lagerbut.UseVisualStyleBackColor = true;
            this.lagerbut.Visible = false;
            this.lagerbut.Click += new System.EventHandler(this.lagerbut_Click);
            // 
            // findbut
            // 
            this.findbut.Location = new System.Drawing.Point(12, 152);
            this.findbut.Name = "findbut";
            this.findbut.Size = new System.Drawing.Size(98, 48);
            this.findbut.TabIndex = 95;
            this.findbut.Text = "Обыскать труп";
            this.findbut.UseVisualStyleBackColor = true;
            this.findbut.Visible = false;
            this.findbut.Click += new System.EventHandler(this.findbut_Click);
            // 
            // lagerchoose1
            // 
            this.lagerchoose1.Location = new System.Drawing.Point(12, 152);
            this.lagerchoose1.Name = "lagerchoose1";
            this.lagerchoose1.Size = new System.Drawing.Size(98, 48);
            this.lagerchoose1.TabIndex = 96;
            this.lagerchoose1.Text = "Напасть на них";
            this.lagerchoose1.UseVisualStyleBackColor = true;
            this.lagerchoose1.Visible = false;
            this.lagerchoose1.Click += new System.EventHandler(this.lagerchoose1_Click);
            // 
            // lagerchoose2
            // 
            this.lagerchoose2.Location = new System.Drawing.Point(128, 152);
            this.lagerchoose2.Name = "lagerchoose2";
            this.lagerchoose2.Size = new System.Drawing.Size(98, 48);
            this.lagerchoose2.TabIndex = 97;
            this.lagerchoose2.Text = "Попросить охранников уйти";
            this.lagerchoose2.UseVisualStyleBackColor = true;
            this.lagerchoose2.Visible = false;
            this.lagerchoose2.Click += new System.EventHandler(this.lagerchoose2_Click);
            // 
            // lagerchoose3
            // 
            this.lagerchoose3.Location = new System.Drawing.Point(244, 152);
            this.lagerchoose3.Name = "lagerchoose3";
            this.lagerchoose3.Size = new System.Drawing.Size(98, 48);
            this.lagerchoose3.TabIndex = 98;
            this.lagerchoose3.Text = "Атаковать короля";
            this.lagerchoose3.UseVisualStyleBackColor = true;
            this.lagerchoose3.Visible = false;
            this.lagerchoose3.Click += new System.EventHandler(this.lagerchoose3_Click);
            // 
            // killchoose1
            // 
            this.killchoose1.Location = new System.Drawing.Point(12, 152);
            this.killchoose1.Name = "killchoose1";
            this.killchoose1.Size = new System.Drawing.Size(98, 48);
            this.killchoose1.TabIndex = 99;
            this.killchoose1.Text = "Я попал в плен и мне нужно оружие";
            this.killchoose1.UseVisualStyleBackColor = true;
            this.killchoose1.Visible = false;
            this.killchoose1.Click += new System.EventHandler(this.killchoose1_Click);
            // 
            // killchoose2
            // 
            this.killchoose2.Location = new System.Drawing.Point(128, 152);
            this.killchoose2.Name = "killchoose2";
            this.killchoose2.Size = new System.Drawing.Size(98, 48);
            this.killchoose2.TabIndex = 100;
            this.killchoose2.Text = "Атаковать короля";
            this.killchoose2.UseVisualStyleBackColor = true;
            this.killchoose2.Visible = false;
            this.killchoose2.Click += new System.EventHandler(this.killchoose2_Click);
            // 
            // msg2
            // 
            this.msg2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg2.ForeColor = System.Drawing.Color.Red;
            this.msg2.Location = new System.Drawing.Point(24, 317);
            this.msg2.Name = "msg2";
            this.msg2.Size = new System.Drawing.Size(271, 79);
            this.msg2.TabIndex = 101;
            this.msg2.TextChanged += new System.EventHandler(this.msg2_TextChanged);
            // 
            // healbut
            // 
            this.healbut.Location = new System.Drawing.Point(466, 161);
            this.healbut.Name = "healbut";
            this.healbut.Size = new System.Drawing.Size(123, 30);
            this.healbut.TabIndex = 102;
            this.healbut.Text = "Выпить бутылек";
            this.healbut.UseVisualStyleBackColor = true;
            this.healbut.Click += new System.EventHandler(this.healbut_Click);
            // 
            // theend
            // 
            this.theend.Location = new System.Drawing.Point(244, 219);
            this.theend.Name = "theend";
            this.theend.Size = new System.Drawing.Size(98, 48);
            this.theend.TabIndex = 103;
            this.theend.Text = "Вернуться назад";
            this.theend.UseVisualStyleBackColor = true;
            this.theend.Visible = false;
            this.theend.Click += new System.EventHandler(this.theend_Click);
            // 
            // Chapter6Mis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.ControlBox = false;
            this.Controls.Add(this.theend);
            this.Controls.Add(this.healbut);
            this.Controls.Add(this.msg2);
            this.Controls.Add(this.killchoose2);
            this.Controls.Add(this.killchoose1);
            this.Controls.Add(this.lagerchoose3);
            this.Controls.Add(this.lagerchoose2);
            this.Controls.Add(this.lagerchoose1);
            this.Controls.Add(this.findbut);
            this.Controls.Add(this.lagerbut);
            this.Controls.Add(this.guardbut);
            this.Controls.Add(this.waychoose2);
            this.Controls.Add(this.waychoose1);
            this.Controls.Add(this.answer4);
            this.Controls.Add(this.answer3);
            this.Controls.Add(this.answer2);
            this.Controls.Add(this.answer1);
            this.Controls.Add(this.msg);
            this.Controls.Add(this.Gold);
            this.Controls.Add(this.quests);
            this.Controls.Add(this.daylabel);
            this.Controls.Add(this.Day);
            this.Controls.Add(this.Invent);
            this.Controls.Add(this.Map);
            this.Controls.Add(this.exit1);
            this.Controls.Add(this.static1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "Chapter6Mis";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom. Глава6";
            this.Load += new System.EventHandler(this.Chapter6Mis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Day)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button quests;
        private System.Windows.Forms.Label daylabel;
        private System.Windows.Forms.PictureBox Day;
        private System.Windows.Forms.Button Invent;
        private System.Windows.Forms.Button Map;
        private System.Windows.Forms.Button exit1;
        private System.Windows.Forms.Button static1;
        private System.Windows.Forms.Label Gold;
        private System.Windows.Forms.Label msg;
        private System.Windows.Forms.Button answer1;
        private System.Windows.Forms.Button answer2;
        private System.Windows.Forms.Button answer3;
        private System.Windows.Forms.Button answer4;
        private System.Windows.Forms.Button waychoose1;
        private System.Windows.Forms.Button waychoose2;
        private System.Windows.Forms.Button guardbut;
        private System.Windows.Forms.Button lagerbut;
        private System.Windows.Forms.Button findbut;
        private System.Windows.Forms.Button lagerchoose1;
        private System.Windows.Forms.Button lagerchoose2;
        private System.Windows.Forms.Button lagerchoose3;
        private System.Windows.Forms.Button killchoose1;
        private System.Windows.Forms.Button killchoose2;
        private System.Windows.Forms.Label msg2;
        private System.Windows.Forms.Button healbut;
        private System.Windows.Forms.Button theend;
    }
}
