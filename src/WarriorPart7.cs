/*
 * Shows the chapter 7 intro screen, with the same top bar as the chapter 4 screen (statistics,
 * map, inventory, quests, exit and a gold counter), a story text, and a button that moves on to
 * the Castle form. The constructor builds the controls with Russian default captions. On Load the
 * captions are replaced for the current Information.language, and the shared Information state is
 * updated for this chapter and saved. Unlike chapter 4, gold, power and intellect are not touched
 * here, so the player keeps the values gathered earlier.
 */
namespace JalneRio
{
    using Microsoft.DirectX.AudioVideoPlayback;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class WarriorPart7 : Form
    {
        private Button button1;
        private Label Chapter7;
        private IContainer components = null;
        private PictureBox Day;
        private Label daylabel;
        private Button exit1;
        private Label Gold;
        private Button Invent;
        private Label label1;
        private Button Map;
        private Button quests;
        private Button static1;

        public WarriorPart7()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Shows the Castle form before this one closes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            new Castle().Show();
            base.Close();
        }

        /// <summary>
        /// Disposes the component container only when disposing explicitly and when it exists, then
        /// defers to the Form base.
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
        /// Ends the whole application, closing every open form.
        /// </summary>
        private void exit1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Reads Information.gold on each repaint, so gold earned or spent in windows opened from
        /// the bar appears here. Languages other than Russian and English keep the previous text.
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

        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(WarriorPart7));
            this.Gold = new Label();
            this.quests = new Button();
            this.daylabel = new Label();
            this.Day = new PictureBox();
            this.Invent = new Button();
            this.Map = new Button();
            this.exit1 = new Button();
            this.static1 = new Button();
            this.Chapter7 = new Label();
            this.label1 = new Label();
            this.button1 = new Button();
            ((ISupportInitialize)this.Day).BeginInit();
            base.SuspendLayout();
            this.Gold.AutoSize = true;
            this.Gold.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.Gold.ForeColor = SystemColors.HotTrack;
            this.Gold.Location = new Point(376, 11);
            this.Gold.Name = "Gold";
            this.Gold.Size = new Size(0x31, 13);
            this.Gold.TabIndex = 0x56;
            this.Gold.Text = "Золото: ";
            this.Gold.Paint += new PaintEventHandler(this.Gold_Paint);
            this.quests.Location = new Point(0x1d2, 3);
            this.quests.Name = "quests";
            this.quests.Size = new Size(0x4b, 30);
            this.quests.TabIndex = 0x55;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new EventHandler(this.quests_Click);
            this.daylabel.AutoSize = true;
            this.daylabel.BackColor = Color.Transparent;
            this.daylabel.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.daylabel.Location = new Point(296, 10);
            this.daylabel.Name = "daylabel";
            this.daylabel.Size = new Size(0x25, 15);
            this.daylabel.TabIndex = 0x54;
            this.daylabel.Text = "День";
            this.Day.Image = JalneRio.Properties.Resources.Day;
            this.Day.Location = new Point(339, 2);
            this.Day.Name = "Day";
            this.Day.Size = new Size(31, 31);
            this.Day.TabIndex = 0x53;
            this.Day.TabStop = false;
            this.Invent.Image = JalneRio.Properties.Resources.inventar;
            this.Invent.ImageAlign = ContentAlignment.MiddleLeft;
            this.Invent.Location = new Point(0xc9, 2);
            this.Invent.Name = "Invent";
            this.Invent.Size = new Size(0x5e, 30);
            this.Invent.TabIndex = 0x52;
            this.Invent.Text = "   Инвентарь";
            this.Invent.UseVisualStyleBackColor = true;
            this.Invent.Click += new EventHandler(this.Invent_Click);
            this.Map.Image = (Image) manager.GetObject("Map.Image");
            this.Map.ImageAlign = ContentAlignment.MiddleLeft;
            this.Map.Location = new Point(110, 3);
            this.Map.Name = "Map";
            this.Map.Size = new Size(0x55, 0x1f);
            this.Map.TabIndex = 0x51;
            this.Map.Text = "Карта";
            this.Map.UseVisualStyleBackColor = true;
            this.Map.Click += new EventHandler(this.Map_Click);
            this.exit1.Location = new Point(0x223, 3);
            this.exit1.Name = "exit1";
            this.exit1.Size = new Size(0x4b, 0x1f);
            this.exit1.TabIndex = 80;
            this.exit1.Text = "Выход";
            this.exit1.UseVisualStyleBackColor = true;
            this.exit1.Click += new EventHandler(this.exit1_Click);
            this.static1.Image = JalneRio.Properties.Resources._static;
            this.static1.ImageAlign = ContentAlignment.MiddleLeft;
            this.static1.Location = new Point(12, 3);
            this.static1.Name = "static1";
            this.static1.Size = new Size(90, 0x1f);
            this.static1.TabIndex = 0x4f;
            this.static1.Text = "     Статистика";
            this.static1.UseVisualStyleBackColor = true;
            this.static1.Click += new EventHandler(this.static1_Click);
            this.Chapter7.AutoSize = true;
            this.Chapter7.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0xcc);
            this.Chapter7.ForeColor = SystemColors.ControlText;
            this.Chapter7.Location = new Point(0xda, 0x36);
            this.Chapter7.Name = "Chapter7";
            this.Chapter7.Size = new Size(0xde, 0x18);
            this.Chapter7.TabIndex = 0x57;
            this.Chapter7.Text = "Глава 7. Хитрый план";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0xcc);
            this.label1.Location = new Point(8, 0x6b);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x25c, 120);
            this.label1.TabIndex = 0x58;
            this.label1.Text = manager.GetString("label1.Text");
            this.button1.Location = new Point(0x11b, 0x10b);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x62, 30);
            this.button1.TabIndex = 0x59;
            this.button1.Text = "Начать план";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = JalneRio.Properties.Resources.Fon1;
            base.ClientSize = new Size(0x278, 0x1be);
            base.ControlBox = false;
            base.Controls.Add(this.button1);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.Chapter7);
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
            base.Name = "WarriorPart7";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom. Глава 7";
            base.Load += new EventHandler(this.WarriorPart7_Load);
            ((ISupportInitialize)this.Day).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void Invent_Click(object sender, EventArgs e)
        {
            new Inventar().Show();
        }

        /// <summary>
        /// Plays the map sound, then opens the map modally, so this form is blocked until the map
        /// window closes.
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
        /// Runs after InitializeComponent and overrides its default captions. The day label is set
        /// to a morning caption, while the picture keeps the image assigned at setup.
        /// </summary>
        private void WarriorPart7_Load(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                this.static1.Text = "Статистика";
                this.Map.Text = "Карта";
                this.Invent.Text = "  Инвентарь";
                this.Gold.Text = "Золото: " + Information.gold;
                this.quests.Text = "Задания";
                this.exit1.Text = "Выход";
                this.Text = "Mysterious Kingdom. Глава 7";
                this.Chapter7.Text = "Глава 7. Хитрый план.";
                this.button1.Text = "Начать план";
                this.daylabel.Text = "Утро";
                this.label1.Text = "              Мы выиграли битву. Теперь король меня назначил его главным охранником. Но самое удивительное, что гнусный король плохо платит своим охранникам. Он загребает все деньги себе. Я думаю, что пора его свергнуть! Вот только мне нужно каждые три дня заходить к нему, чтобы он не уволил меня...";
            }
            if (Information.language == Language.English)
            {
                this.static1.Text = "Statistics";
                this.Map.Text = "Map";
                this.Invent.Text = "  Inventory";
                this.Gold.Text = "Gold: " + Information.gold;
                this.quests.Text = "Quests";
                this.exit1.Text = "Exit";
                this.Text = "Mysterious Kingdom. Chapter 7";
                this.Chapter7.Text = "Chapter 7. Wily plan";
                this.label1.Text = "We won the battle . Now the king has appointed me his chief bodyguard . But the most amazing thing is that vile king bad pays its guards. He rakes in all the money . I think it's time to overthrow him ! Here I need only every three days to go to him , so he did not fire me ... ";
                this.button1.Text = "Start plan";
                this.daylabel.Text = "Morning";
            }
            // Age 0x1c is 28, and score grows by 500 each time this form loads. The three flags
            // switch the shared story state for chapter 7.
            Information.location = "Chapter7";
            Information.age = 0x1c;
            Information.score += 500;
            Information.war = false;
            Information.killquest = false;
            Information.podstava = true;
            // Saved after all the assignments above, so the save reflects the chapter 7 state.
            SaveScript.Save();
        }
    }
}
