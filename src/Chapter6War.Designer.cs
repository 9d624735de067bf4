namespace JalneRio
{
    partial class Chapter6War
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Chapter6War));
            this.Gold = new System.Windows.Forms.Label();
            this.quests = new System.Windows.Forms.Button();
            this.daylabel = new System.Windows.Forms.Label();
            this.Day = new System.Windows.Forms.PictureBox();
            this.Invent = new System.Windows.Forms.Button();
            this.Map = new System.Windows.Forms.Button();
            this.exit1 = new System.Windows.Forms.Button();
            this.static1 = new System.Windows.Forms.Button();
            this.msg = new System.Windows.Forms.Label();
            this.msg2 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.block = new System.Windows.Forms.Button();
            this.healbut = new System.Windows.Forms.Button();
            this.atackbut = new System.Windows.Forms.Button();
            this.fakebut1 = new System.Windows.Forms.Button();
            this.nextbut = new System.Windows.Forms.Button();
            this.atackbut2 = new System.Windows.Forms.Button();
            this.gonext = new System.Windows.Forms.Button();
            this.atackbut3 = new System.Windows.Forms.Button();
            this.blockbut3 = new System.Windows.Forms.Button();
            this.gonext4 = new System.Windows.Forms.Button();
            this.theend = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Day)).BeginInit();
            this.SuspendLayout();
            // 
            // Gold
            // 
            this.Gold.AutoSize = true;
            this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Gold.Location = new System.Drawing.Point(376, 13);
            this.Gold.Name = "Gold";
            this.Gold.Size = new System.Drawing.Size(49, 13);
            this.Gold.TabIndex = 78;
            this.Gold.Text = "Золото: ";
            this.Gold.TextChanged += new System.EventHandler(this.Gold_TextChanged);
            this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
            // 
            // quests
            // 
            this.quests.Location = new System.Drawing.Point(466, 5);
            this.quests.Name = "quests";
            this.quests.Size = new System.Drawing.Size(75, 30);
            this.quests.TabIndex = 77;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // daylabel
            // 
            this.daylabel.AutoSize = true;
            this.daylabel.BackColor = System.Drawing.Color.Transparent;
            this.daylabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daylabel.Location = new System.Drawing.Point(296, 12);
            this.daylabel.Name = "daylabel";
            this.daylabel.Size = new System.Drawing.Size(37, 15);
            this.daylabel.TabIndex = 76;
            this.daylabel.Text = "День";
            // 
            // Day
            // 
            this.Day.Image = global::JalneRio.Properties.Resources.Day;
            this.Day.Location = new System.Drawing.Point(339, 4);
            this.Day.Name = "Day";
            this.Day.Size = new System.Drawing.Size(31, 31);
            this.Day.TabIndex = 75;
            this.Day.TabStop = false;
            // 
            // Invent
            // 
            this.Invent.Image = global::JalneRio.Properties.Resources.inventar;
            this.Invent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent.Location = new System.Drawing.Point(201, 4);
            this.Invent.Name = "Invent";
            this.Invent.Size = new System.Drawing.Size(94, 30);
            this.Invent.TabIndex = 74;
            this.Invent.Text = "   Инвентарь";
            this.Invent.UseVisualStyleBackColor = true;
            this.Invent.Click += new System.EventHandler(this.Invent_Click);
            // 
            // Map
            // 
            this.Map.Image = ((System.Drawing.Image)(resources.GetObject("Map.Image")));
            this.Map.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Map.Location = new System.Drawing.Point(110, 5);
            this.Map.Name = "Map";
            this.Map.Size = new System.Drawing.Size(85, 31);
            this.Map.TabIndex = 73;
            this.Map.Text = "Карта";
            this.Map.UseVisualStyleBackColor = true;
            this.Map.Click += new System.EventHandler(this.Map_Click);
            // 
            // exit1
            // 
            this.exit1.Location = new System.Drawing.Point(547, 5);
            this.exit1.Name = "exit1";
            this.exit1.Size = new System.Drawing.Size(75, 31);
            this.exit1.TabIndex = 72;
            this.exit1.Text = "Выход";
            this.exit1.UseVisualStyleBackColor = true;
            this.exit1.Click += new System.EventHandler(this.exit1_Click);
            // 
            // static1
            // 
            this.static1.Image = global::JalneRio.Properties.Resources._static;
            this.static1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.static1.Location = new System.Drawing.Point(12, 5);
            this.static1.Name = "static1";
            this.static1.Size = new System.Drawing.Size(90, 31);
            this.static1.TabIndex = 71;
            this.static1.Text = "     Статистика";
            this.static1.UseVisualStyleBackColor = true;
            this.static1.Click += new System.EventHandler(this.static1_Click);
            // 
            // msg
            // 
            this.msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg.Location = new System.Drawing.Point(12, 98);
            this.msg.Name = "msg";
            this.msg.Size = new System.Drawing.Size(593, 79);
            this.msg.TabIndex = 79;
            this.msg.Text = "Вы идете вместе с армией. Впереди вражеский отряд. Начинаеться битва.\r\nПеред вами враг замахиваеться мечем...\r\n\r\n";
            // 
            // msg2
            // 
            this.msg2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg2.ForeColor = System.Drawing.Color.Red;
            this.msg2.Location = new System.Drawing.Point(12, 309);
            this.msg2.Name = "msg2";
            this.msg2.Size = new System.Drawing.Size(271, 79);
            this.msg2.TabIndex = 80;
            this.msg2.TextChanged += new System.EventHandler(this.msg2_TextChanged);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // block
            // 
            this.block.Location = new System.Drawing.Point(227, 161);
            this.block.Name = "block";
            this.block.Size = new System.Drawing.Size(123, 30);
            this.block.TabIndex = 81;
            this.block.Text = "Блокировать удар";
            this.block.UseVisualStyleBackColor = true;
            this.block.Click += new System.EventHandler(this.block_Click);
            // 
            // healbut
            // 
            this.healbut.Location = new System.Drawing.Point(379, 161);
            this.healbut.Name = "healbut";
            this.healbut.Size = new System.Drawing.Size(123, 30);
            this.healbut.TabIndex = 83;
            this.healbut.Text = "Выпить бутылек";
            this.healbut.UseVisualStyleBackColor = true;
            this.healbut.Click += new System.EventHandler(this.healbut_Click);
            // 
            // atackbut
            // 
            this.atackbut.Location = new System.Drawing.Point(72, 161);
            this.atackbut.Name = "atackbut";
            this.atackbut.Size = new System.Drawing.Size(123, 30);
            this.atackbut.TabIndex = 84;
            this.atackbut.Text = "Атаковать врага";
            this.atackbut.UseVisualStyleBackColor = true;
            this.atackbut.Click += new System.EventHandler(this.atackbut_Click);
            // 
            // fakebut1
            // 
            this.fakebut1.Location = new System.Drawing.Point(227, 161);
            this.fakebut1.Name = "fakebut1";
            this.fakebut1.Size = new System.Drawing.Size(123, 30);
            this.fakebut1.TabIndex = 85;
            this.fakebut1.Text = "Обыскать труп";
            this.fakebut1.UseVisualStyleBackColor = true;
            this.fakebut1.Visible = false;
            this.fakebut1.Click += new System.EventHandler(this.fakebut1_Click);
            // 
            // nextbut
            // 
            this.nextbut.Location = new System.Drawing.Point(72, 161);
            this.nextbut.Name = "nextbut";
            this.nextbut.Size = new System.Drawing.Size(123, 30);
            this.nextbut.TabIndex = 86;
            this.nextbut.Text = "Идти дальше";
            this.nextbut.UseVisualStyleBackColor = true;
            this.nextbut.Visible = false;
            this.nextbut.Click += new System.EventHandler(this.nextbut_Click);
            // 
            // atackbut2
            // 
            this.atackbut2.Location = new System.Drawing.Point(72, 161);
            this.atackbut2.Name = "atackbut2";
            this.atackbut2.Size = new System.Drawing.Size(123, 30);
            this.atackbut2.TabIndex = 87;
            this.atackbut2.Text = "Атаковать врага\r\n";
            this.atackbut2.UseVisualStyleBackColor = true;
            this.atackbut2.Visible = false;
            this.atackbut2.Click += new System.EventHandler(this.atackbut2_Click);
            // 
            // gonext
            // 
            this.gonext.Location = new System.Drawing.Point(72, 161);
            this.gonext.Name = "gonext";
            this.gonext.Size = new System.Drawing.Size(123, 30);
            this.gonext.TabIndex = 88;
            this.gonext.Text = "Идти вперед\r\n";
            this.gonext.UseVisualStyleBackColor = true;
            this.gonext.Visible = false;
            this.gonext.Click += new System.EventHandler(this.gonext_Click);
            // 
            // atackbut3
            // 
            this.atackbut3.Location = new System.Drawing.Point(72, 161);
            this.atackbut3.Name = "atackbut3";
            this.atackbut3.Size = new System.Drawing.Size(123, 30);
            this.atackbut3.TabIndex = 89;
            this.atackbut3.Text = "Атаковать их";
            this.atackbut3.UseVisualStyleBackColor = true;
            this.atackbut3.Visible = false;
            this.atackbut3.Click += new System.EventHandler(this.atackbut3_Click);
            // 
            // blockbut3
            // 
            this.blockbut3.Location = new System.Drawing.Point(227, 161);
            this.blockbut3.Name = "blockbut3";
            this.blockbut3.Size = new System.Drawing.Size(123, 30);
            this.blockbut3.TabIndex = 90;
            this.blockbut3.Text = "Блокировать мечем";
            this.blockbut3.UseVisualStyleBackColor = true;
            this.blockbut3.Visible = false;
            this.blockbut3.Click += new System.EventHandler(this.blockbut3_Click);
            // 
            // gonext4
            // 
            this.gonext4.Location = new System.Drawing.Point(72, 161);
            this.gonext4.Name = "gonext4";
            this.gonext4.Size = new System.Drawing.Size(123, 30);
            this.gonext4.TabIndex = 91;
            this.gonext4.Text = "Идти вперед";
            this.gonext4.UseVisualStyleBackColor = true;
            this.gonext4.Visible = false;
            this.gonext4.Click += new System.EventHandler(this.gonext4_Click);
            // 
            // theend
            // 
            this.theend.Location = new System.Drawing.Point(72, 161);
            this.theend.Name = "theend";
            this.theend.Size = new System.Drawing.Size(123, 30);
            this.theend.TabIndex = 92;
            this.theend.Text = "Вернуться домой";
            this.theend.UseVisualStyleBackColor = true;
            this.theend.Visible = false;
            this.theend.Click += new System.EventHandler(this.theend_Click);
            // 
            // Chapter6War
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.ControlBox = false;
            this.Controls.Add(this.theend);
            this.Controls.Add(this.gonext4);
            this.Controls.Add(this.blockbut3);
            this.Controls.Add(this.atackbut3);
            this.Controls.Add(this.gonext);
            this.Controls.Add(this.atackbut2);
            this.Controls.Add(this.nextbut);
            this.Controls.Add(this.fakebut1);
            this.Controls.Add(this.atackbut);
            this.Controls.Add(this.healbut);
            this.Controls.Add(this.block);
            this.Controls.Add(this.msg2);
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
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "Chapter6War";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom. Глава6";
            this.Load += new System.EventHandler(this.Chapter6War_Load);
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
        private System.Windows.Forms.Label msg;
        private System.Windows.Forms.Label msg2;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button block;
        private System.Windows.Forms.Button atack;
        private System.Windows.Forms.Button healbut;
        private System.Windows.Forms.Button atackbut;
        private System.Windows.Forms.Button fakebut1;
        private System.Windows.Forms.Button nextbut;
        private System.Windows.Forms.Button atackbut2;
        private System.Windows.Forms.Button gonext;
        private System.Windows.Forms.Button atackbut3;
        private System.Windows.Forms.Button blockbut3;
        private System.Windows.Forms.Button gonext4;
        private System.Windows.Forms.Button theend;
    }
}
