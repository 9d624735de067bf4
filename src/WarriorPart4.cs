/*
 * Shows the chapter 4 intro screen: a top bar of buttons for the statistics, map, inventory and
 * quest windows, a gold counter, and a story text with a button that moves on to the City form.
 * The constructor builds the controls with Russian default captions. The Load handler then
 * rewrites those captions for the current Information.language and resets the shared Information
 * state for this chapter before saving it. Gold_Paint rebuilds the gold label from
 * Information.gold on each repaint, so gold changed in the windows opened from the bar shows up
 * here.
 */
using Microsoft.DirectX.AudioVideoPlayback;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace JalneRio
{
    public class WarriorPart4 : Form
    {
        private Button chapter4start;
        private Label Chapter4;
        private IContainer components = null;
        private PictureBox Day;
        private Label daylabel;
        private Button exit1;
        private Label Gold;
        private Button Invent;
        private Label msg;
        private Button Map;
        private Button quests;
        private Button static1;

        public WarriorPart4()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Moves on to the City screen, showing it before this form is closed.
        /// </summary>
        private void chapter4start_Click(object sender, EventArgs e)
        {
            new City().Show();
            base.Close();
        }

        /// <summary>
        /// Frees the component container only on an explicit dispose and only if one was created,
        /// then lets the Form base release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Application.Exit closes every open form of the program, not just this one.
        /// </summary>
        private void exit1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Rebuilds the label text from Information.gold on every repaint; for example, right after
        /// Load zeroes gold it reads "Gold: 0". If the language is neither Russian nor English, the
        /// text is left unchanged.
        /// </summary>
        private void Gold_Paint(object sender, PaintEventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                this.Gold.Text = "Золото: " + Information.gold;
            }
            if (Information.language == Language.English)
            {
                this.Gold.Text = "Gold: " + Information.gold;
            }
        }

        /// <summary>
        /// The captions set here are only defaults, because WarriorPart4_Load replaces them once
        /// the form loads.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(WarriorPart4));
            this.Gold = new Label();
            this.quests = new Button();
            this.daylabel = new Label();
            this.Day = new PictureBox();
            this.Invent = new Button();
            this.Map = new Button();
            this.exit1 = new Button();
            this.static1 = new Button();
            this.Chapter4 = new Label();
            this.msg = new Label();
            this.chapter4start = new Button();
            ((ISupportInitialize)this.Day).BeginInit();
            base.SuspendLayout();
            this.Gold.AutoSize = true;
            this.Gold.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.Gold.ForeColor = SystemColors.HotTrack;
            this.Gold.Location = new Point(376, 14);
            this.Gold.Name = "Gold";
            this.Gold.Size = new Size(0x31, 13);
            this.Gold.TabIndex = 59;
            this.Gold.Text = "Золото: ";
            this.Gold.Paint += new PaintEventHandler(this.Gold_Paint);
            this.quests.Location = new Point(0x1d2, 6);
            this.quests.Name = "quests";
            this.quests.Size = new Size(0x4b, 30);
            this.quests.TabIndex = 58;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new EventHandler(this.quests_Click);
            this.daylabel.AutoSize = true;
            this.daylabel.BackColor = Color.Transparent;
            this.daylabel.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.daylabel.Location = new Point(301, 13);
            this.daylabel.Name = "daylabel";
            this.daylabel.Size = new Size(0x24, 15);
            this.daylabel.TabIndex = 57;
            this.daylabel.Text = "Утро";
            this.Day.Image = JalneRio.Properties.Resources.Morning;
            this.Day.Location = new Point(339, 5);
            this.Day.Name = "Day";
            this.Day.Size = new Size(31, 31);
            this.Day.TabIndex = 56;
            this.Day.TabStop = false;
            this.Invent.Image = JalneRio.Properties.Resources.inventar;
            this.Invent.ImageAlign = ContentAlignment.MiddleLeft;
            this.Invent.Location = new Point(0xc9, 5);
            this.Invent.Name = "Invent";
            this.Invent.Size = new Size(0x5e, 30);
            this.Invent.TabIndex = 55;
            this.Invent.Text = "   Инвентарь";
            this.Invent.UseVisualStyleBackColor = true;
            this.Invent.Click += new EventHandler(this.Invent_Click);
            this.Map.Image = (Image) manager.GetObject("Map.Image");
            this.Map.ImageAlign = ContentAlignment.MiddleLeft;
            this.Map.Location = new Point(110, 4);
            this.Map.Name = "Map";
            this.Map.Size = new Size(0x55, 0x1f);
            this.Map.TabIndex = 54;
            this.Map.Text = "Карта";
            this.Map.UseVisualStyleBackColor = true;
            this.Map.Click += new EventHandler(this.Map_Click);
            this.exit1.Location = new Point(0x223, 6);
            this.exit1.Name = "exit1";
            this.exit1.Size = new Size(0x4b, 0x1f);
            this.exit1.TabIndex = 53;
            this.exit1.Text = "Выход";
            this.exit1.UseVisualStyleBackColor = true;
            this.exit1.Click += new EventHandler(this.exit1_Click);
            this.static1.Image = JalneRio.Properties.Resources._static;
            this.static1.ImageAlign = ContentAlignment.MiddleLeft;
            this.static1.Location = new Point(12, 4);
            this.static1.Name = "static1";
            this.static1.Size = new Size(90, 0x1f);
            this.static1.TabIndex = 52;
            this.static1.Text = "     Статистика";
            this.static1.UseVisualStyleBackColor = true;
            this.static1.Click += new EventHandler(this.static1_Click);
            this.Chapter4.AutoSize = true;
            this.Chapter4.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.Chapter4.ForeColor = SystemColors.ControlText;
            this.Chapter4.Location = new Point(0xc5, 0x36);
            this.Chapter4.Name = "Chapter4";
            this.Chapter4.Size = new Size(0x11f, 0x18);
            this.Chapter4.TabIndex = 60;
            this.Chapter4.Text = "Глава 4. Тяжелые времена. ";
            this.msg.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.msg.Location = new Point(-1, 0x7c);
            this.msg.Name = "msg";
            this.msg.Size = new Size(0x263, 0xab);
            this.msg.TabIndex = 61;
            this.msg.Text = manager.GetString("msg.Text");
            this.chapter4start.Location = new Point(0xff, 0x138);
            this.chapter4start.Name = "chapter4start";
            this.chapter4start.Size = new Size(0x94, 0x1c);
            this.chapter4start.TabIndex = 62;
            this.chapter4start.Text = "Начать собирать деньги";
            this.chapter4start.UseVisualStyleBackColor = true;
            this.chapter4start.Click += new EventHandler(this.chapter4start_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = JalneRio.Properties.Resources.Fon1;
            base.ClientSize = new Size(0x278, 0x1be);
            base.ControlBox = false;
            base.Controls.Add(this.chapter4start);
            base.Controls.Add(this.msg);
            base.Controls.Add(this.Chapter4);
            base.Controls.Add(this.Gold);
            base.Controls.Add(this.quests);
            base.Controls.Add(this.daylabel);
            base.Controls.Add(this.Day);
            base.Controls.Add(this.Invent);
            base.Controls.Add(this.Map);
            base.Controls.Add(this.exit1);
            base.Controls.Add(this.static1);
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.MaximumSize = new Size(640, 480);
            base.MinimumSize = new Size(640, 480);
            base.Name = "WarriorPart4";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom. Глава 4";
            base.Load += new EventHandler(this.WarriorPart4_Load);
            ((ISupportInitialize)this.Day).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void Invent_Click(object sender, EventArgs e)
        {
            new Inventar().Show();
        }

        /// <summary>
        /// The click sound starts first, then the map opens as a modal dialog, so this form waits
        /// until the map closes; the inventory, quests and statistics windows open modelessly
        /// instead.
        /// </summary>
        private void Map_Click(object sender, EventArgs e)
        {
            Audio audio = new Audio(Application.StartupPath + @"\sound\Map.wav");
            audio.Play();
            new MapWin().ShowDialog();
        }

        private void quests_Click(object sender, EventArgs e)
        {
            new Quests().Show();
        }

        private void static1_Click(object sender, EventArgs e)
        {
            Audio audio = new Audio(Application.StartupPath + @"\sound\Click.wav");
            audio.Play();
            new Static().Show();
        }

        /// <summary>
        /// Runs after InitializeComponent, so these captions override the defaults. With a language
        /// other than the two handled, the Russian defaults stay.
        /// </summary>
        private void WarriorPart4_Load(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                this.static1.Text = "Статистика";
                this.Map.Text = "Карта";
                this.Invent.Text = "  Инвентарь";
                this.Gold.Text = "Золото: " + Information.gold;
                this.quests.Text = "Задания";
                this.exit1.Text = "Выход";
                this.Text = "Mysterious Kingdom. Глава 4";
                this.Chapter4.Text = "Глава 4. Тяжелые времена.";
                this.chapter4start.Text = "Начать собирать деньги";
                this.daylabel.Text = "Утро";
                this.msg.Text = "              Я защитил нашего короля. В нашем королевстве всё было нормально. Я был рад, что жизнь у нас была счастливая и мирная. Но в один день всё изменилось. Банда Рамиро напала на наш поселок. Они спалили несколько домов и мой тоже. Банда Рамиро из холодного королевства наших старых врагов. Скоро начнеться война.... А сейчас я должен найти деньги и купить новый дом.";
            }
            if (Information.language == Language.English)
            {
                this.static1.Text = "Statistics";
                this.Map.Text = "Map";
                this.Invent.Text = "  Inventory";
                this.Gold.Text = "Gold: " + Information.gold;
                this.quests.Text = "Quests";
                this.exit1.Text = "Exit";
                this.Text = "Mysterious Kingdom. Chapter 4";
                this.Chapter4.Text = "Chapter 4. Difficult times.";
                this.msg.Text = " I defended our king . In our kingdom , everything was fine. I was glad that we had a life happy and peaceful. But one day everything changed. Ramiro gang attacked our village . They burned several homes and mine too . Ramiro Bands from cold kingdom of our old enemies. Soon the war begins .... And now I have to find the money and buy a new house.";
                this.chapter4start.Text = "Start collect money";
                this.daylabel.Text = "Morning";
            }
            // These are the starting values for chapter 4. Age 0x17 is 23 and gold drops to 0.
            // Score grows by 300 on every load of this form, so opening it again adds the bonus
            // again.
            Information.power = 3;
            Information.intelekt = 2;
            Information.location = "Chapter4";
            Information.age = 0x17;
            Information.score += 300;
            Information.gold = 0;
            Information.defendkingquest = false;
            Information.moneyonhome = true;
            // Called last, so the save sees every value assigned above.
            SaveScript.Save();
        }
    }
}
