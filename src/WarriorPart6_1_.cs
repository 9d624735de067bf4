/*
 * Shows the opening screen of chapter 6 on the warrior path, with the same toolbar of statistics,
 * map, inventory, quests and exit buttons plus a gold counter. When the form loads, it sets
 * captions in the chosen language, records the location, age and score, switches the war flags and
 * saves through SaveScript. The gold label rebuilds its own text whenever it paints, so it shows
 * the current Information.gold. The gotowar button opens Chapter6War and closes this form, and
 * with ControlBox off, that and exit are the usual ways out.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    public class WarriorPart6_1_ : Form
    {
        private System.Windows.Forms.Button static1;
        /// <summary>
        /// Its text is rebuilt in Gold_Paint, so the designer's caption lasts only until the first
        /// paint.
        /// </summary>
        private System.Windows.Forms.Label Gold;
        private System.Windows.Forms.Button quests;
        private System.Windows.Forms.Label daylabel;
        private System.Windows.Forms.PictureBox Day;
        private System.Windows.Forms.Button Invent;
        private System.Windows.Forms.Button Map;
        private System.Windows.Forms.Button exit1;
        private System.Windows.Forms.Label Chapter5;
        private System.Windows.Forms.Label msg;
        private System.Windows.Forms.Button gotowar;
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
        /// The story text in msg comes from the form's resources, not from a literal here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WarriorPart6_1_));
            this.static1 = new System.Windows.Forms.Button();
            this.Gold = new System.Windows.Forms.Label();
            this.quests = new System.Windows.Forms.Button();
            this.daylabel = new System.Windows.Forms.Label();
            this.Day = new System.Windows.Forms.PictureBox();
            this.Invent = new System.Windows.Forms.Button();
            this.Map = new System.Windows.Forms.Button();
            this.exit1 = new System.Windows.Forms.Button();
            this.Chapter5 = new System.Windows.Forms.Label();
            this.msg = new System.Windows.Forms.Label();
            this.gotowar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Day)).BeginInit();
            this.SuspendLayout();
            // 
            // static1
            // 
            this.static1.Image = global::JalneRio.Properties.Resources._static;
            this.static1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.static1.Location = new System.Drawing.Point(12, 2);
            this.static1.Name = "static1";
            this.static1.Size = new System.Drawing.Size(90, 31);
            this.static1.TabIndex = 64;
            this.static1.Text = "     Статистика";
            this.static1.UseVisualStyleBackColor = true;
            this.static1.Click += new System.EventHandler(this.static1_Click);
            // 
            // Gold
            // 
            this.Gold.AutoSize = true;
            this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Gold.Location = new System.Drawing.Point(374, 13);
            this.Gold.Name = "Gold";
            this.Gold.Size = new System.Drawing.Size(49, 13);
            this.Gold.TabIndex = 71;
            this.Gold.Text = "Золото: ";
            this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
            // 
            // quests
            // 
            this.quests.Location = new System.Drawing.Point(464, 4);
            this.quests.Name = "quests";
            this.quests.Size = new System.Drawing.Size(75, 30);
            this.quests.TabIndex = 70;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // daylabel
            // 
            this.daylabel.AutoSize = true;
            this.daylabel.BackColor = System.Drawing.Color.Transparent;
            this.daylabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daylabel.Location = new System.Drawing.Point(294, 12);
            this.daylabel.Name = "daylabel";
            this.daylabel.Size = new System.Drawing.Size(37, 15);
            this.daylabel.TabIndex = 69;
            this.daylabel.Text = "День";
            // 
            // Day
            // 
            this.Day.Image = global::JalneRio.Properties.Resources.Day;
            this.Day.Location = new System.Drawing.Point(337, 3);
            this.Day.Name = "Day";
            this.Day.Size = new System.Drawing.Size(31, 31);
            this.Day.TabIndex = 68;
            this.Day.TabStop = false;
            // 
            // Invent
            // 
            this.Invent.Image = global::JalneRio.Properties.Resources.inventar;
            this.Invent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent.Location = new System.Drawing.Point(199, 3);
            this.Invent.Name = "Invent";
            this.Invent.Size = new System.Drawing.Size(94, 30);
            this.Invent.TabIndex = 67;
            this.Invent.Text = "   Инвентарь";
            this.Invent.UseVisualStyleBackColor = true;
            this.Invent.Click += new System.EventHandler(this.Invent_Click);
            // 
            // Map
            // 
            this.Map.Image = ((System.Drawing.Image)(resources.GetObject("Map.Image")));
            this.Map.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Map.Location = new System.Drawing.Point(108, 2);
            this.Map.Name = "Map";
            this.Map.Size = new System.Drawing.Size(85, 31);
            this.Map.TabIndex = 66;
            this.Map.Text = "Карта";
            this.Map.UseVisualStyleBackColor = true;
            this.Map.Click += new System.EventHandler(this.Map_Click);
            // 
            // exit1
            // 
            this.exit1.Location = new System.Drawing.Point(545, 4);
            this.exit1.Name = "exit1";
            this.exit1.Size = new System.Drawing.Size(75, 31);
            this.exit1.TabIndex = 65;
            this.exit1.Text = "Выход";
            this.exit1.UseVisualStyleBackColor = true;
            this.exit1.Click += new System.EventHandler(this.exit1_Click);
            // 
            // Chapter5
            // 
            this.Chapter5.AutoSize = true;
            this.Chapter5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Chapter5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Chapter5.Location = new System.Drawing.Point(252, 48);
            this.Chapter5.Name = "Chapter5";
            this.Chapter5.Size = new System.Drawing.Size(168, 24);
            this.Chapter5.TabIndex = 72;
            this.Chapter5.Text = "Глава 6. Битва. ";
            // 
            // msg
            // 
            this.msg.AutoSize = false;
            this.msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg.Location = new System.Drawing.Point(8, 107);
            this.msg.Name = "msg";
            this.msg.Size = new System.Drawing.Size(604, 100);
            this.msg.TabIndex = 73;
            this.msg.Text = resources.GetString("msg.Text");
            // 
            // gotowar
            // 
            this.gotowar.Location = new System.Drawing.Point(272, 288);
            this.gotowar.Name = "gotowar";
            this.gotowar.Size = new System.Drawing.Size(116, 28);
            this.gotowar.TabIndex = 74;
            this.gotowar.Text = "Идти воевать";
            this.gotowar.UseVisualStyleBackColor = true;
            this.gotowar.Click += new System.EventHandler(this.gotowar_Click);
            // 
            // WarriorPart6_1_
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ControlBox = false;
            this.Controls.Add(this.gotowar);
            this.Controls.Add(this.msg);
            this.Controls.Add(this.Chapter5);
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
            this.Name = "WarriorPart6_1_";
            this.Text = "Mysterious Kingdom. Глава 6";
            this.Load += new System.EventHandler(this.WarriorPart6_1__Load);
            ((System.ComponentModel.ISupportInitialize)(this.Day)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public WarriorPart6_1_()
        {
            InitializeComponent();
        }

        private void static1_Click(object sender, EventArgs e)
        {
            Audio Click = new Audio(Application.StartupPath + "\\sound\\Click.wav");
            Click.Play();
            Static s = new Static();
            s.Show();
        }
        private void Map_Click(object sender, EventArgs e)
        {
            Audio Click = new Audio(Application.StartupPath + "\\sound\\Map.wav");
            Click.Play();
            MapWin m = new MapWin();
            // Modal: this form does not respond until the map window closes.
            m.ShowDialog();
        }
        private void Invent_Click(object sender, EventArgs e)
        {
            Inventar invent = new Inventar();
            // Opens without blocking this form, so several inventory windows can be opened at
            // once.
            invent.Show();
        }
        private void quests_Click(object sender, EventArgs e)
        {
            Quests qu = new Quests();
            qu.Show();
        }
        private void exit1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        /// <summary>
        /// Reads gold at every paint, so a value changed by another window appears the next time
        /// the label redraws; with gold 100 in English it shows "Gold: 100". Any other language
        /// leaves the text unchanged.
        /// </summary>
        private void Gold_Paint(object sender, PaintEventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                Gold.Text = "Золото: " + Information.gold;
            }
            if (Information.language == Language.English)
            {
                Gold.Text = "Gold: " + Information.gold;
            }
        }
   

        private void WarriorPart6_1__Load(object sender, EventArgs e)
        {
            // Only the Russian and English branches exist; with either one, daylabel changes from
            // the designer's "День" to the morning caption.
            if (Information.language == Language.Russian)
            {
                static1.Text = "Статистика";
                Map.Text = "Карта";
                Invent.Text = "  Инвентарь";
                Gold.Text = "Золото: " + Information.gold;
                quests.Text = "Задания";
                exit1.Text = "Выход";
                Text = "Mysterious Kingdom. Глава 6";
                Chapter5.Text = "Глава 6. Битва.";
                gotowar.Text = "Идти воевать";
                daylabel.Text = "Утро";
                msg.Text = "              Вот и началась битва... Я попал в армию Королевства. Мы сражаемся в главных боях. Очень опасно! Мне стоит быть очень осторожным, чтобы вернуться живим из войны.(Выбирайте действия быстро, чтобы Вас не убили)";
            }
              if (Information.language == Language.English)
            {
                static1.Text = "Statistics";
                Map.Text = "Map";
                Invent.Text = "  Inventory";
                Gold.Text = "Gold: " + Information.gold;
                quests.Text = "Quests";
                exit1.Text = "Exit";
                Text = "Mysterious Kingdom. Chapter 6";
                Chapter5.Text = "Chapter 6. Battle.";
                msg.Text = "            That's the battle began ... I was in the army of the Kingdom . We are fighting a major battle . Very dangerous! I should be very careful to return from war. (Select the action quickly so you are not killed)";
                gotowar.Text = "Go to fight";
                daylabel.Text = "Morning";
            }
              // Runs on every load: the score grows by 600 each time (1700 becomes 2300),
              // readytowar is cleared and war is set before Save, so the saved state records that
              // the battle has begun.
              Information.location = "Chapter6(1)";
              Information.age = 26;
              Information.score = Information.score + 600;
              Information.readytowar = false;
              Information.war = true;
              SaveScript.Save();
        }
    

        private void gotowar_Click(object sender, EventArgs e)
        {
           // The battle form is shown before this one closes, so the game keeps an open window.
           Chapter6War war = new Chapter6War();
           war.Show();
           Close();
        }
    }
}
