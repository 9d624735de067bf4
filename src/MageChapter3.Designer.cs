namespace JalneRio
{
    partial class MageChapter3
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MageChapter3));
            this.daylabel = new System.Windows.Forms.Label();
            this.quests = new System.Windows.Forms.Button();
            this.Day = new System.Windows.Forms.PictureBox();
            this.Invent = new System.Windows.Forms.Button();
            this.Map = new System.Windows.Forms.Button();
            this.exit1 = new System.Windows.Forms.Button();
            this.static1 = new System.Windows.Forms.Button();
            this.msg2 = new System.Windows.Forms.Label();
            this.Chapter1 = new System.Windows.Forms.Label();
            this.skip = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Day)).BeginInit();
            this.SuspendLayout();
            // 
            // daylabel
            // 
            this.daylabel.AutoSize = true;
            this.daylabel.BackColor = System.Drawing.Color.Transparent;
            this.daylabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daylabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daylabel.Location = new System.Drawing.Point(298, 9);
            this.daylabel.Name = "daylabel";
            this.daylabel.Size = new System.Drawing.Size(40, 16);
            this.daylabel.TabIndex = 104;
            this.daylabel.Text = "День";
            // 
            // quests
            // 
            this.quests.Location = new System.Drawing.Point(451, 4);
            this.quests.Name = "quests";
            this.quests.Size = new System.Drawing.Size(75, 30);
            this.quests.TabIndex = 103;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // Day
            // 
            this.Day.Image = ((System.Drawing.Image)(resources.GetObject("Day.Image")));
            this.Day.Location = new System.Drawing.Point(339, 4);
            this.Day.Name = "Day";
            this.Day.Size = new System.Drawing.Size(31, 31);
            this.Day.TabIndex = 102;
            this.Day.TabStop = false;
            // 
            // Invent
            // 
            this.Invent.Image = global::JalneRio.Properties.Resources.inventar;
            this.Invent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent.Location = new System.Drawing.Point(198, 4);
            this.Invent.Name = "Invent";
            this.Invent.Size = new System.Drawing.Size(94, 30);
            this.Invent.TabIndex = 101;
            this.Invent.Text = "   Инвентарь";
            this.Invent.UseVisualStyleBackColor = true;
            this.Invent.Click += new System.EventHandler(this.Invent_Click);
            // 
            // Map
            // 
            this.Map.Image = ((System.Drawing.Image)(resources.GetObject("Map.Image")));
            this.Map.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Map.Location = new System.Drawing.Point(107, 3);
            this.Map.Name = "Map";
            this.Map.Size = new System.Drawing.Size(85, 31);
            this.Map.TabIndex = 100;
            this.Map.Text = "Карта";
            this.Map.UseVisualStyleBackColor = true;
            this.Map.Click += new System.EventHandler(this.Map_Click);
            // 
            // exit1
            // 
            this.exit1.Location = new System.Drawing.Point(544, 3);
            this.exit1.Name = "exit1";
            this.exit1.Size = new System.Drawing.Size(75, 31);
            this.exit1.TabIndex = 99;
            this.exit1.Text = "Выход";
            this.exit1.UseVisualStyleBackColor = true;
            this.exit1.Click += new System.EventHandler(this.exit1_Click);
            // 
            // static1
            // 
            this.static1.Image = global::JalneRio.Properties.Resources._static;
            this.static1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.static1.Location = new System.Drawing.Point(11, 3);
            this.static1.Name = "static1";
            this.static1.Size = new System.Drawing.Size(90, 31);
            this.static1.TabIndex = 98;
            this.static1.Text = "     Статистика";
            this.static1.UseVisualStyleBackColor = true;
            this.static1.Click += new System.EventHandler(this.static1_Click);
            // 
            // msg2
            // 
            this.msg2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg2.Location = new System.Drawing.Point(12, 121);
            this.msg2.Name = "msg2";
            this.msg2.Size = new System.Drawing.Size(586, 110);
            this.msg2.TabIndex = 106;
            this.msg2.Text = "           Много магов в королевстве было отправлено на инквизицию. Сейчас " +
                "\r\nнеспокойные времена и мне стоит вести себя отсторожно и не колдовать " +
                "\r\nпри людях." +
                "\r\n " +
                "\r\n\r\n";
            // 
            // Chapter1
            // 
            this.Chapter1.AutoSize = true;
            this.Chapter1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Chapter1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Chapter1.Location = new System.Drawing.Point(231, 61);
            this.Chapter1.Name = "Chapter1";
            this.Chapter1.Size = new System.Drawing.Size(214, 24);
            this.Chapter1.TabIndex = 105;
            this.Chapter1.Text = "Глава 3. Инквизиция";
            // 
            // skip
            // 
            this.skip.Location = new System.Drawing.Point(281, 351);
            this.skip.Name = "skip";
            this.skip.Size = new System.Drawing.Size(100, 40);
            this.skip.TabIndex = 107;
            this.skip.Text = "Продолжить";
            this.skip.UseVisualStyleBackColor = true;
            this.skip.Click += new System.EventHandler(this.skip_Click);
            // 
            // MageChapter3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.Controls.Add(this.skip);
            this.Controls.Add(this.msg2);
            this.Controls.Add(this.Chapter1);
            this.Controls.Add(this.daylabel);
            this.Controls.Add(this.quests);
            this.Controls.Add(this.Day);
            this.Controls.Add(this.Invent);
            this.Controls.Add(this.Map);
            this.Controls.Add(this.exit1);
            this.Controls.Add(this.static1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MageChapter3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MageChapter3";
            this.Load += new System.EventHandler(this.MageChapter3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Day)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label daylabel;
        private System.Windows.Forms.Button quests;
        private System.Windows.Forms.PictureBox Day;
        private System.Windows.Forms.Button Invent;
        private System.Windows.Forms.Button Map;
        private System.Windows.Forms.Button exit1;
        private System.Windows.Forms.Button static1;
        private System.Windows.Forms.Label msg2;
        private System.Windows.Forms.Label Chapter1;
        private System.Windows.Forms.Button skip;

    }
}
