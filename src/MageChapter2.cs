/*
 * Shows the opening screen of chapter 2 on the mage path, with a toolbar that opens the
 * statistics, map, inventory and quests windows or exits the program. When the form loads, it
 * replaces the designer's captions with texts in the language chosen in Information, writes the
 * chapter's progress into Information and saves it through SaveScript. The go button opens the
 * Mountains form and closes this one, so the player leaves the chapter only through it or through
 * exit.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    public class MageChapter2 : Form
    {
        private System.Windows.Forms.PictureBox Day;
        private System.Windows.Forms.Button Invent;
        private System.Windows.Forms.Button Map;
        private System.Windows.Forms.Button exit1;
        private System.Windows.Forms.Button static1;
        private System.Windows.Forms.Button quests;
        private System.Windows.Forms.Label Chapter1;
        private System.Windows.Forms.Label msg2;
        private System.Windows.Forms.Label daylabel;
        private System.Windows.Forms.Button go;
        /// <summary>
        /// Never assigned here and so stays null, which means Dispose skips it and only calls
        /// base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Russian captions set here are defaults; MageChapter2_Load overwrites them once the
        /// form loads.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MageChapter2));
            this.Day = new System.Windows.Forms.PictureBox();
            this.Invent = new System.Windows.Forms.Button();
            this.Map = new System.Windows.Forms.Button();
            this.exit1 = new System.Windows.Forms.Button();
            this.static1 = new System.Windows.Forms.Button();
            this.quests = new System.Windows.Forms.Button();
            this.Chapter1 = new System.Windows.Forms.Label();
            this.msg2 = new System.Windows.Forms.Label();
            this.daylabel = new System.Windows.Forms.Label();
            this.go = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Day)).BeginInit();
            this.SuspendLayout();
            // 
            // Day
            // 
            this.Day.Image = ((System.Drawing.Image)(resources.GetObject("Day.Image")));
            this.Day.Location = new System.Drawing.Point(337, 4);
            this.Day.Name = "Day";
            this.Day.Size = new System.Drawing.Size(31, 31);
            this.Day.TabIndex = 28;
            this.Day.TabStop = false;
            // 
            // Invent
            // 
            this.Invent.Image = global::JalneRio.Properties.Resources.inventar;
            this.Invent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent.Location = new System.Drawing.Point(196, 4);
            this.Invent.Name = "Invent";
            this.Invent.Size = new System.Drawing.Size(94, 30);
            this.Invent.TabIndex = 27;
            this.Invent.Text = "   Инвентарь";
            this.Invent.UseVisualStyleBackColor = true;
            this.Invent.Click += new System.EventHandler(this.Invent_Click);
            // 
            // Map
            // 
            this.Map.Image = ((System.Drawing.Image)(resources.GetObject("Map.Image")));
            this.Map.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Map.Location = new System.Drawing.Point(105, 3);
            this.Map.Name = "Map";
            this.Map.Size = new System.Drawing.Size(85, 31);
            this.Map.TabIndex = 26;
            this.Map.Text = "Карта";
            this.Map.UseVisualStyleBackColor = true;
            this.Map.Click += new System.EventHandler(this.Map_Click);
            // 
            // exit1
            // 
            this.exit1.Location = new System.Drawing.Point(542, 3);
            this.exit1.Name = "exit1";
            this.exit1.Size = new System.Drawing.Size(75, 31);
            this.exit1.TabIndex = 25;
            this.exit1.Text = "Выход";
            this.exit1.UseVisualStyleBackColor = true;
            this.exit1.Click += new System.EventHandler(this.exit1_Click);
            // 
            // static1
            // 
            this.static1.Image = global::JalneRio.Properties.Resources._static;
            this.static1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.static1.Location = new System.Drawing.Point(9, 3);
            this.static1.Name = "static1";
            this.static1.Size = new System.Drawing.Size(90, 31);
            this.static1.TabIndex = 24;
            this.static1.Text = "     Статистика";
            this.static1.UseVisualStyleBackColor = true;
            this.static1.Click += new System.EventHandler(this.static1_Click);
            // 
            // quests
            // 
            this.quests.Location = new System.Drawing.Point(449, 4);
            this.quests.Name = "quests";
            this.quests.Size = new System.Drawing.Size(75, 30);
            this.quests.TabIndex = 94;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // Chapter1
            // 
            this.Chapter1.AutoSize = true;
            this.Chapter1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Chapter1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Chapter1.Location = new System.Drawing.Point(192, 65);
            this.Chapter1.Name = "Chapter1";
            this.Chapter1.Size = new System.Drawing.Size(271, 24);
            this.Chapter1.TabIndex = 95;
            this.Chapter1.Text = "Глава 2. День переворота";
            // 
            // msg2
            // 
            this.msg2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg2.Location = new System.Drawing.Point(12, 120);
            this.msg2.Name = "msg2";
            this.msg2.Size = new System.Drawing.Size(597, 60);
            this.msg2.TabIndex = 96;
            this.msg2.Text = "           Утром начал идти сильный дождь . Он уже идет 4 часа. Дядя говорит, \r\nчто это кто-то из злых магов сделал дождь, чтобы совершить зло. Мне \r\nнужно идти в город и разобраться, что там.\r\n";
            // 
            // daylabel
            // 
            this.daylabel.AutoSize = true;
            this.daylabel.BackColor = System.Drawing.Color.Transparent;
            this.daylabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daylabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.daylabel.Location = new System.Drawing.Point(296, 9);
            this.daylabel.Name = "daylabel";
            this.daylabel.Size = new System.Drawing.Size(40, 16);
            this.daylabel.TabIndex = 97;
            this.daylabel.Text = "День";
            // 
            // go
            // 
            this.go.Location = new System.Drawing.Point(281, 353);
            this.go.Name = "go";
            this.go.Size = new System.Drawing.Size(113, 30);
            this.go.TabIndex = 98;
            this.go.Text = "Начать поиски";
            this.go.UseVisualStyleBackColor = true;
            this.go.Click += new System.EventHandler(this.go_Click);
            // 
            // MageChapter2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.Controls.Add(this.go);
            this.Controls.Add(this.daylabel);
            this.Controls.Add(this.msg2);
            this.Controls.Add(this.Chapter1);
            this.Controls.Add(this.quests);
            this.Controls.Add(this.Day);
            this.Controls.Add(this.Invent);
            this.Controls.Add(this.Map);
            this.Controls.Add(this.exit1);
            this.Controls.Add(this.static1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "MageChapter2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MageChapter2";
            this.Load += new System.EventHandler(this.MageChapter2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Day)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public MageChapter2()
        {
            // Must run first, because every handler below uses the fields it creates.
            InitializeComponent();
        }
        private void static1_Click(object sender, EventArgs e)
        {
            // The sound file is looked up in the sound folder under the program's startup
            // directory, and it plays before the statistics window opens without blocking this
            // form.
            Audio Click = new Audio(Application.StartupPath + "\\sound\\Click.wav");
            Click.Play();
            Static stat = new Static();
            stat.Show();
            stat.PointToScreen(new System.Drawing.Point(230, 210));
        }
        private void Map_Click(object sender, EventArgs e)
        {
            Audio Click = new Audio(Application.StartupPath + "\\sound\\Map.wav");
            Click.Play();
            MapWin m = new MapWin();
            // ShowDialog is modal, so the next line runs only after the map window is closed.
            m.ShowDialog();
            m.PointToScreen(new System.Drawing.Point(230, 210));
        }
        private void Invent_Click(object sender, EventArgs e)
        {
            Inventar invent = new Inventar();
            invent.Show();
            invent.PointToScreen(new System.Drawing.Point(230, 210));
        }

        private void exit1_Click(object sender, EventArgs e)
        {
            // Ends the whole program, not just this form.
            Application.Exit();
        }

        private void quests_Click(object sender, EventArgs e)
        {
            Quests qu = new Quests();
            qu.Show();
        }

        private void MageChapter2_Load(object sender, EventArgs e)
        {
            // The two checks are independent; for any other language value the designer's Russian
            // captions stay.
            if (Information.language == Language.Russian)
            {
                static1.Text = "Статистика";
                Map.Text = " Карта";
                Invent.Text = "  Инвентарь";
                quests.Text = "Задания";
                exit1.Text = "Выход";
                Chapter1.Text = "Глава 2. День переворота";
                msg2.Text = "           Утром начал идти сильный дождь . Он уже идет 4 часа. Дядя говорит, что это кто-то из злых магов сделал дождь, чтобы совершить зло. Мне нужно идти в город и разобраться, что там.";
                go.Text = "Начать поиски";
            }
            if (Information.language == Language.English)
            {
                static1.Text = "Statistics";
                Map.Text = " Map";
                Invent.Text = "  Inventory";
                quests.Text = "Quests";
                exit1.Text = "Exit";
                Chapter1.Text = "Chapter 2. Day of overturn";
                msg2.Text = "In the morning, heavy rain began to walk. He is already 4 hours. My uncle says it's someone from the evil magicians did rain to commit evil. I need to go into town and find out what's there.";
                go.Text = "Start search";
            }
            // This runs on every load, so the score grows by 500 each time (1200 becomes 1700),
            // while gold is set to exactly 100 rather than increased; Save runs last so it stores
            // these values.
            Information.location = "MageChapter2";
            Information.age = 18;
            Information.magequest1 = true;
            Information.score = Information.score + 500;
            Information.gold = 100;
            SaveScript.Save();
        }

        private void go_Click(object sender, EventArgs e)
        {
            // The next scene is shown before this form closes, so a window stays open.
            Mountains m = new Mountains();
            m.Show();
            this.Close();
        }
    }
}
