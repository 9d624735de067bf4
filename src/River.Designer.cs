namespace JalneRio
{
    partial class River
    {
        /// <summary>
        /// Обязательная переменная конструктора.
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
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(River));
            this.daytext = new System.Windows.Forms.Label();
            this.DayTime = new System.Windows.Forms.PictureBox();
            this.Gold = new System.Windows.Forms.Label();
            this.quests = new System.Windows.Forms.Button();
            this.msg = new System.Windows.Forms.Label();
            this.gotomount = new System.Windows.Forms.Button();
            this.atackbut = new System.Windows.Forms.Button();
            this.chap2end = new System.Windows.Forms.Button();
            this.exit = new System.Windows.Forms.Button();
            this.Invent1 = new System.Windows.Forms.Button();
            this.mapbut = new System.Windows.Forms.Button();
            this.staticbut = new System.Windows.Forms.Button();
            this.crossbuy = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.DayTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // daytext
            // 
            this.daytext.AutoSize = true;
            this.daytext.BackColor = System.Drawing.Color.Transparent;
            this.daytext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daytext.Location = new System.Drawing.Point(295, 11);
            this.daytext.Name = "daytext";
            this.daytext.Size = new System.Drawing.Size(37, 15);
            this.daytext.TabIndex = 36;
            this.daytext.Text = "День";
            // 
            // DayTime
            // 
            this.DayTime.Image = ((System.Drawing.Image)(resources.GetObject("DayTime.Image")));
            this.DayTime.Location = new System.Drawing.Point(353, 4);
            this.DayTime.Name = "DayTime";
            this.DayTime.Size = new System.Drawing.Size(31, 31);
            this.DayTime.TabIndex = 37;
            this.DayTime.TabStop = false;
            this.DayTime.Paint += new System.Windows.Forms.PaintEventHandler(this.DayTime_Paint);
            // 
            // Gold
            // 
            this.Gold.AutoSize = true;
            this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Gold.Location = new System.Drawing.Point(390, 13);
            this.Gold.Name = "Gold";
            this.Gold.Size = new System.Drawing.Size(49, 13);
            this.Gold.TabIndex = 38;
            this.Gold.Text = "Золото: ";
            this.Gold.TextChanged += new System.EventHandler(this.Gold_TextChanged);
            this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
            // 
            // quests
            // 
            this.quests.Location = new System.Drawing.Point(464, 3);
            this.quests.Name = "quests";
            this.quests.Size = new System.Drawing.Size(75, 30);
            this.quests.TabIndex = 39;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // msg
            // 
            this.msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg.Location = new System.Drawing.Point(9, 59);
            this.msg.Name = "msg";
            this.msg.Size = new System.Drawing.Size(176, 312);
            this.msg.TabIndex = 44;
            this.msg.Text = "Река.";
            // 
            // gotomount
            // 
            this.gotomount.Location = new System.Drawing.Point(253, 396);
            this.gotomount.Name = "gotomount";
            this.gotomount.Size = new System.Drawing.Size(103, 28);
            this.gotomount.TabIndex = 55;
            this.gotomount.Text = "Идти в горы";
            this.gotomount.UseVisualStyleBackColor = true;
            this.gotomount.Click += new System.EventHandler(this.gotomount_Click);
            // 
            // atackbut
            // 
            this.atackbut.Location = new System.Drawing.Point(362, 396);
            this.atackbut.Name = "atackbut";
            this.atackbut.Size = new System.Drawing.Size(150, 28);
            this.atackbut.TabIndex = 56;
            this.atackbut.Text = "Помешать сжечь посла";
            this.atackbut.UseVisualStyleBackColor = true;
            this.atackbut.Visible = false;
            this.atackbut.Click += new System.EventHandler(this.atackbut_Click);
            // 
            // chap2end
            // 
            this.chap2end.Location = new System.Drawing.Point(30, 374);
            this.chap2end.Name = "chap2end";
            this.chap2end.Size = new System.Drawing.Size(121, 50);
            this.chap2end.TabIndex = 57;
            this.chap2end.Text = "Доставить посла в замок";
            this.chap2end.UseVisualStyleBackColor = true;
            this.chap2end.Visible = false;
            this.chap2end.Click += new System.EventHandler(this.chap2end_Click);
            // 
            // exit
            // 
            this.exit.Location = new System.Drawing.Point(545, 3);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(75, 30);
            this.exit.TabIndex = 80;
            this.exit.Text = "Выход";
            this.exit.UseVisualStyleBackColor = true;
            this.exit.Click += new System.EventHandler(this.exit_Click);
            // 
            // Invent1
            // 
            this.Invent1.Image = global::JalneRio.Properties.Resources.inventar;
            this.Invent1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent1.Location = new System.Drawing.Point(204, 2);
            this.Invent1.Name = "Invent1";
            this.Invent1.Size = new System.Drawing.Size(94, 32);
            this.Invent1.TabIndex = 79;
            this.Invent1.Text = "Инвентарь";
            this.Invent1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Invent1.UseVisualStyleBackColor = true;
            this.Invent1.Click += new System.EventHandler(this.Invent1_Click);
            // 
            // mapbut
            // 
            this.mapbut.Image = global::JalneRio.Properties.Resources.paper;
            this.mapbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mapbut.Location = new System.Drawing.Point(113, 3);
            this.mapbut.Name = "mapbut";
            this.mapbut.Size = new System.Drawing.Size(85, 32);
            this.mapbut.TabIndex = 78;
            this.mapbut.Text = "Карта";
            this.mapbut.UseVisualStyleBackColor = true;
            this.mapbut.Click += new System.EventHandler(this.mapbut_Click);
            // 
            // staticbut
            // 
            this.staticbut.Image = global::JalneRio.Properties.Resources._static;
            this.staticbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.staticbut.Location = new System.Drawing.Point(17, 3);
            this.staticbut.Name = "staticbut";
            this.staticbut.Size = new System.Drawing.Size(90, 32);
            this.staticbut.TabIndex = 77;
            this.staticbut.Text = "Статистика";
            this.staticbut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.staticbut.UseVisualStyleBackColor = true;
            this.staticbut.Click += new System.EventHandler(this.staticbut_Click);
            // 
            // crossbuy
            // 
            this.crossbuy.Location = new System.Drawing.Point(30, 316);
            this.crossbuy.Name = "crossbuy";
            this.crossbuy.Size = new System.Drawing.Size(155, 28);
            this.crossbuy.TabIndex = 81;
            this.crossbuy.Text = "Купить арбалет (500 монет)";
            this.crossbuy.UseVisualStyleBackColor = true;
            this.crossbuy.Visible = false;
            this.crossbuy.Click += new System.EventHandler(this.crossbuy_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(242, 50);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(342, 331);
            this.pictureBox2.TabIndex = 82;
            this.pictureBox2.TabStop = false;
            // 
            // River
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.crossbuy);
            this.Controls.Add(this.exit);
            this.Controls.Add(this.Invent1);
            this.Controls.Add(this.mapbut);
            this.Controls.Add(this.staticbut);
            this.Controls.Add(this.chap2end);
            this.Controls.Add(this.atackbut);
            this.Controls.Add(this.gotomount);
            this.Controls.Add(this.msg);
            this.Controls.Add(this.quests);
            this.Controls.Add(this.Gold);
            this.Controls.Add(this.DayTime);
            this.Controls.Add(this.daytext);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "River";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom.  Река";
            this.Load += new System.EventHandler(this.River_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DayTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label daytext;
        private System.Windows.Forms.PictureBox DayTime;
        private System.Windows.Forms.Label Gold;
        private System.Windows.Forms.Button quests;
        private System.Windows.Forms.Label msg;
        private System.Windows.Forms.Button gotomount;
        private System.Windows.Forms.Button atackbut;
        private System.Windows.Forms.Button chap2end;
        private System.Windows.Forms.Button exit;
        private System.Windows.Forms.Button Invent1;
        private System.Windows.Forms.Button mapbut;
        private System.Windows.Forms.Button staticbut;
        private System.Windows.Forms.Button crossbuy;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
