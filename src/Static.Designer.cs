namespace JalneRio
{
    partial class Static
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Static));
            this.Health = new System.Windows.Forms.Label();
            this.Armor = new System.Windows.Forms.Label();
            this.Score = new System.Windows.Forms.Label();
            this.Abilyty = new System.Windows.Forms.Label();
            this.Characters = new System.Windows.Forms.Label();
            this.Power = new System.Windows.Forms.Label();
            this.Name = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Intelekt = new System.Windows.Forms.Label();
            this.Damage = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.Age = new System.Windows.Forms.Label();
            this.Class = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // Health
            // 
            this.Health.AutoSize = true;
            this.Health.Location = new System.Drawing.Point(102, 77);
            this.Health.Name = "Health";
            this.Health.Size = new System.Drawing.Size(38, 13);
            this.Health.TabIndex = 3;
            this.Health.Text = "Health";
            // 
            // Armor
            // 
            this.Armor.AutoSize = true;
            this.Armor.Location = new System.Drawing.Point(103, 100);
            this.Armor.Name = "Armor";
            this.Armor.Size = new System.Drawing.Size(34, 13);
            this.Armor.TabIndex = 4;
            this.Armor.Text = "Armor";
            // 
            // Score
            // 
            this.Score.AutoSize = true;
            this.Score.Location = new System.Drawing.Point(102, 124);
            this.Score.Name = "Score";
            this.Score.Size = new System.Drawing.Size(35, 13);
            this.Score.TabIndex = 5;
            this.Score.Text = "Score";
            // 
            // Abilyty
            // 
            this.Abilyty.AutoSize = true;
            this.Abilyty.Location = new System.Drawing.Point(24, 171);
            this.Abilyty.Name = "Abilyty";
            this.Abilyty.Size = new System.Drawing.Size(50, 13);
            this.Abilyty.TabIndex = 6;
            this.Abilyty.Text = "Умения:";
            // 
            // Characters
            // 
            this.Characters.AutoSize = true;
            this.Characters.Location = new System.Drawing.Point(139, 171);
            this.Characters.Name = "Characters";
            this.Characters.Size = new System.Drawing.Size(93, 13);
            this.Characters.TabIndex = 7;
            this.Characters.Text = "Характеристики:";
            // 
            // Power
            // 
            this.Power.AutoSize = true;
            this.Power.Location = new System.Drawing.Point(139, 199);
            this.Power.Name = "Power";
            this.Power.Size = new System.Drawing.Size(32, 13);
            this.Power.TabIndex = 8;
            this.Power.Text = "Сила";
            // 
            // Name
            // 
            this.Name.AutoSize = true;
            this.Name.Location = new System.Drawing.Point(24, 9);
            this.Name.Name = "Name";
            this.Name.Size = new System.Drawing.Size(47, 13);
            this.Name.TabIndex = 9;
            this.Name.Text = "Noname";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::JalneRio.Properties.Resources.Face01;
            this.pictureBox1.Location = new System.Drawing.Point(11, 28);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(85, 85);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox1_Paint);
            // 
            // Intelekt
            // 
            this.Intelekt.AutoSize = true;
            this.Intelekt.Location = new System.Drawing.Point(139, 223);
            this.Intelekt.Name = "Intelekt";
            this.Intelekt.Size = new System.Drawing.Size(61, 13);
            this.Intelekt.TabIndex = 10;
            this.Intelekt.Text = "Интеллект";
            // 
            // Damage
            // 
            this.Damage.AutoSize = true;
            this.Damage.Location = new System.Drawing.Point(24, 144);
            this.Damage.Name = "Damage";
            this.Damage.Size = new System.Drawing.Size(47, 13);
            this.Damage.TabIndex = 11;
            this.Damage.Text = "Damage";
            this.Damage.Click += new System.EventHandler(this.Damage_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Age
            // 
            this.Age.AutoSize = true;
            this.Age.Location = new System.Drawing.Point(105, 52);
            this.Age.Name = "Age";
            this.Age.Size = new System.Drawing.Size(26, 13);
            this.Age.TabIndex = 12;
            this.Age.Text = "Age";
            // 
            // Class
            // 
            this.Class.AutoSize = true;
            this.Class.Location = new System.Drawing.Point(105, 28);
            this.Class.Name = "Class";
            this.Class.Size = new System.Drawing.Size(32, 13);
            this.Class.TabIndex = 13;
            this.Class.Text = "Class";
            // 
            // Static
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(322, 316);
            this.Controls.Add(this.Class);
            this.Controls.Add(this.Age);
            this.Controls.Add(this.Damage);
            this.Controls.Add(this.Intelekt);
            this.Controls.Add(this.Name);
            this.Controls.Add(this.Power);
            this.Controls.Add(this.Characters);
            this.Controls.Add(this.Abilyty);
            this.Controls.Add(this.Score);
            this.Controls.Add(this.Armor);
            this.Controls.Add(this.Health);
            this.Controls.Add(this.pictureBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(240, 300);
            this.Text = "Статистика";
            this.Load += new System.EventHandler(this.Static_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label Health;
        private System.Windows.Forms.Label Armor;
        private System.Windows.Forms.Label Score;
        private System.Windows.Forms.Label Abilyty;
        private System.Windows.Forms.Label Characters;
        private System.Windows.Forms.Label Power;
        private System.Windows.Forms.Label Name;
        private System.Windows.Forms.Label Intelekt;
        private System.Windows.Forms.Label Damage;
        public System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label Age;
        private System.Windows.Forms.Label Class;
    }
}
