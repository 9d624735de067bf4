/*
 * Shows the opening screen of chapter 8, with a toolbar of game windows and a button that
 * continues the story. On load it sets every caption in Russian or English according to
 * Information.language. It then records chapter 8 in the shared Information state, adds to the
 * score and saves through SaveScript.Save. The gold label rereads Information.gold whenever it
 * repaints. The continue button opens Chapter8 and closes this form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    public class WarriorPart8 : Form
    {
        private Label Chap8;
        private Label Gold;
        private Button quests;
        private Label daylabel;
        private PictureBox Day;
        private Button Invent;
        private Button Map;
        private Button exit1;
        private Button static1;
        private Label label1;
        private Button start;
        private IContainer components = null;

        public WarriorPart8()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WarriorPart8));
            this.Chap8 = new System.Windows.Forms.Label();
            this.Gold = new System.Windows.Forms.Label();
            this.quests = new System.Windows.Forms.Button();
            this.daylabel = new System.Windows.Forms.Label();
            this.Day = new System.Windows.Forms.PictureBox();
            this.Invent = new System.Windows.Forms.Button();
            this.Map = new System.Windows.Forms.Button();
            this.exit1 = new System.Windows.Forms.Button();
            this.static1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.start = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Day)).BeginInit();
            this.SuspendLayout();
            // 
            // Chap8
            // 
            this.Chap8.AutoSize = true;
            this.Chap8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Chap8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Chap8.Location = new System.Drawing.Point(232, 53);
            this.Chap8.Name = "Chap8";
            this.Chap8.Size = new System.Drawing.Size(222, 24);
            this.Chap8.TabIndex = 96;
            this.Chap8.Text = "Глава 8. Настал час...";
            // 
            // Gold
            // 
            this.Gold.AutoSize = true;
            this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Gold.Location = new System.Drawing.Point(374, 10);
            this.Gold.Name = "Gold";
            this.Gold.Size = new System.Drawing.Size(49, 13);
            this.Gold.TabIndex = 95;
            this.Gold.Text = "Золото: ";
            this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
            // 
            // quests
            // 
            this.quests.Location = new System.Drawing.Point(464, 2);
            this.quests.Name = "quests";
            this.quests.Size = new System.Drawing.Size(75, 30);
            this.quests.TabIndex = 94;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // daylabel
            // 
            this.daylabel.AutoSize = true;
            this.daylabel.BackColor = System.Drawing.Color.Transparent;
            this.daylabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daylabel.Location = new System.Drawing.Point(294, 9);
            this.daylabel.Name = "daylabel";
            this.daylabel.Size = new System.Drawing.Size(37, 15);
            this.daylabel.TabIndex = 93;
            this.daylabel.Text = "День";
            // 
            // Day
            // 
            this.Day.Image = global::JalneRio.Properties.Resources.Day;
            this.Day.Location = new System.Drawing.Point(337, 1);
            this.Day.Name = "Day";
            this.Day.Size = new System.Drawing.Size(31, 31);
            this.Day.TabIndex = 92;
            this.Day.TabStop = false;
            // 
            // Invent
            // 
            this.Invent.Image = global::JalneRio.Properties.Resources.inventar;
            this.Invent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent.Location = new System.Drawing.Point(199, 1);
            this.Invent.Name = "Invent";
            this.Invent.Size = new System.Drawing.Size(94, 30);
            this.Invent.TabIndex = 91;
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
            this.Map.TabIndex = 90;
            this.Map.Text = "Карта";
            this.Map.UseVisualStyleBackColor = true;
            this.Map.Click += new System.EventHandler(this.Map_Click);
            // 
            // exit1
            // 
            this.exit1.Location = new System.Drawing.Point(545, 2);
            this.exit1.Name = "exit1";
            this.exit1.Size = new System.Drawing.Size(75, 31);
            this.exit1.TabIndex = 89;
            this.exit1.Text = "Выход";
            this.exit1.UseVisualStyleBackColor = true;
            this.exit1.Click += new System.EventHandler(this.exit1_Click);
            // 
            // static1
            // 
            this.static1.Image = global::JalneRio.Properties.Resources._static;
            this.static1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.static1.Location = new System.Drawing.Point(10, 2);
            this.static1.Name = "static1";
            this.static1.Size = new System.Drawing.Size(90, 31);
            this.static1.TabIndex = 88;
            this.static1.Text = "     Статистика";
            this.static1.UseVisualStyleBackColor = true;
            this.static1.Click += new System.EventHandler(this.static1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(12, 108);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(601, 80);
            this.label1.TabIndex = 97;
            this.label1.Text = "              Я пришел в замок. Король говорил о чем-то с Марком. Настало время\r\nреализовать мой план. У меня есть хороший арбалет в рюкзаке, чтобы\r\nзастрелить этого гнусного короля! \r\n\r\n";
            // 
            // start
            // 
            this.start.Location = new System.Drawing.Point(297, 253);
            this.start.Name = "start";
            this.start.Size = new System.Drawing.Size(98, 27);
            this.start.TabIndex = 98;
            this.start.Text = "Закончить дело";
            this.start.UseVisualStyleBackColor = true;
            this.start.Click += new System.EventHandler(this.start_Click);
            // 
            // WarriorPart8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.ControlBox = false;
            this.Controls.Add(this.start);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Chap8);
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
            this.Name = "WarriorPart8";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom. Глава 8";
            this.Load += new System.EventHandler(this.WarriorPart8_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Day)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void static1_Click(object sender, EventArgs e)
        {
            
            // The click sound is loaded from the sound folder beside the executable, and the
            // statistics window then opens without blocking this form.
            Audio aud = new Audio(Application.StartupPath + @"\sound\Click.wav");
            aud.Play();
            Static st = new Static();
            st.Show();
        }

        private void Map_Click(object sender, EventArgs e)
        {

            Audio aud = new Audio(Application.StartupPath + @"\sound\Map.wav");
            aud.Play();
            MapWin mw = new MapWin();
            // ShowDialog blocks this form until the map window closes, unlike the other toolbar
            // windows, which open with Show.
            mw.ShowDialog();
        }

        private void Invent_Click(object sender, EventArgs e)
        {
            Inventar inv = new Inventar();
            inv.Show();
        }

        private void quests_Click(object sender, EventArgs e)
        {
            Quests q = new Quests();
            q.Show();
        }

        private void exit1_Click(object sender, EventArgs e)
        {
            // Ends the whole application, not just this form.
            Application.Exit();
        }

        private void start_Click(object sender, EventArgs e)
        {
            Chapter8 c = new Chapter8();
            // Chapter8 is shown first, and then this form closes and is not kept.
            c.Show();
            this.Close();
        }

        private void WarriorPart8_Load(object sender, System.EventArgs e)
        {
            // If the language is neither Russian nor English, both blocks are skipped and the
            // Russian designer captions stay, so the gold label shows no amount.
            if (Information.language == Language.Russian)
            {
                static1.Text = "Статистика";
                Map.Text = "Карта";
                Invent.Text = "  Инвентарь";
                Gold.Text = "Золото: " + Information.gold;
                quests.Text = "Задания";
                exit1.Text = "Выход";
                this.Text = "Mysterious Kingdom. Глава 8";
                Chap8.Text = "Глава 8. Настал час...";
                start.Text = "Закончить дело";
                daylabel.Text = "Утро";
                label1.Text = "              Я пришел в замок. Король говорил о чем-то с Марком. Настало время реализовать мой план. У меня есть хороший арбалет в рюкзаке, чтобы застрелить этого гнусного короля!";


            }
            if (Information.language == Language.English)
            {
                static1.Text = "Statistics";
                Map.Text = "Map";
                Invent.Text = "  Inventory";
                Gold.Text = "Gold: " + Information.gold;
                quests.Text = "Quests";
                exit1.Text = "Exit";
                this.Text = "Mysterious Kingdom. Chapter 8";
                Chap8.Text = "Chapter 8. Time is come.";
                label1.Text = " I came to the castle. The king spoke about something with Mark . It is time to realize my plan . I have a good backpack crossbow to shoot this cowardly king";
                start.Text = "Finish the job";
                daylabel.Text = "Morning";
            }

            // These updates run on every load whatever the language, and the score grows by 500
            // each time, e.g. 1200 becomes 1700, before the save writes the new values.
            Information.location = "Chapter8";
            Information.age = 30;
            Information.score = Information.score + 500;
            Information.podstava = true;
            SaveScript.Save();
        }

        private void Gold_Paint(object sender, PaintEventArgs e)
        {
            // Rebuilding the text on each paint keeps the amount current when gold changes while
            // this form is open.
            if (Information.language == Language.Russian)
            {
                Gold.Text = "Золото: " + Information.gold;
            }
            if (Information.language == Language.English)
            {
                Gold.Text = "Gold: " + Information.gold;
            }
        }

    }
}
