/*
 * Runs the castle screen of the game as a fixed-size WinForms window: a top bar of gold, part of
 * day and buttons that open other windows, a message label, and buttons for the choices on this
 * screen. All game state lives in static fields of Information, which the handlers read and
 * change, so this form keeps only which buttons are visible and the static oneguardquest.
 * Castle_Load localises every text and shows buttons according to flags. The handlers then move
 * through two branches in steps: the guard quest (guardtalk, agreebut, then choose1 through
 * choose6) and the mage scene (guardtalk, then magechoose1 or magechoose2, then chap1end). Several
 * handlers leave the screen by showing another form and then closing this one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;
using System.Resources;

namespace JalneRio
{
    /// <summary>
    /// The window is locked to 640x480 by equal minimum and maximum sizes and has no control box,
    /// so it is left only through the shown buttons.
    /// </summary>
    public class Castle : Form
    {
        private Label Gold;
        private Button quests;
        private Label daytext;
        private PictureBox DayTime;
        private Label msg;
        private Button gotocity;
        private Button staticbut;
        private Button mapbut;
        private Button Invent1;
        private Button exit;
        private PictureBox pictureBox1;
        private Button guardtalk;
        private Button agreebut;
        private Button choose1;
        private Button choose2;
        private Button choose3;
        private Button choose4;
        private Button choose5;
        private Button choose6;
        private Button joinarmy;
        private Button gotoking;
        private Button magechoose1;
        private Button magechoose2;
        private Button chap1end;

        /// <summary>
        /// Static, so it is shared by every Castle instance and keeps its value after this form
        /// closes; agreebut_Click sets it to false and nothing here sets it back, so the guard
        /// quest can be accepted once per run.
        /// </summary>
        public static bool oneguardquest = true;

        /// <summary>
        /// Disposes the designer container only when disposing is true; components is never
        /// assigned in InitializeComponent, so here only base disposal does work.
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
        /// Builds the controls with Russian default texts, which Castle_Load overwrites for the
        /// current language; agreebut, joinarmy, gotoking, choose1 to choose6, magechoose1,
        /// magechoose2 and chap1end start hidden and are shown later by Castle_Load or the click
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Castle));
            Gold = new System.Windows.Forms.Label();
            quests = new System.Windows.Forms.Button();
            daytext = new System.Windows.Forms.Label();
            DayTime = new System.Windows.Forms.PictureBox();
            msg = new System.Windows.Forms.Label();
            gotocity = new System.Windows.Forms.Button();
            staticbut = new System.Windows.Forms.Button();
            mapbut = new System.Windows.Forms.Button();
            Invent1 = new System.Windows.Forms.Button();
            exit = new System.Windows.Forms.Button();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            guardtalk = new System.Windows.Forms.Button();
            agreebut = new System.Windows.Forms.Button();
            choose1 = new System.Windows.Forms.Button();
            choose2 = new System.Windows.Forms.Button();
            choose3 = new System.Windows.Forms.Button();
            choose4 = new System.Windows.Forms.Button();
            choose5 = new System.Windows.Forms.Button();
            choose6 = new System.Windows.Forms.Button();
            joinarmy = new System.Windows.Forms.Button();
            gotoking = new System.Windows.Forms.Button();
            magechoose1 = new System.Windows.Forms.Button();
            magechoose2 = new System.Windows.Forms.Button();
            chap1end = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(DayTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // Gold
            // 
            Gold.AutoSize = true;
            Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
            Gold.Location = new System.Drawing.Point(383, 12);
            Gold.Name = "Gold";
            Gold.Size = new System.Drawing.Size(49, 13);
            Gold.TabIndex = 47;
            Gold.Text = "Золото: ";
            Gold.TextChanged += new System.EventHandler(this.Gold_TextChanged);
            Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
            // 
            // quests
            // 
            quests.Location = new System.Drawing.Point(464, 3);
            quests.Name = "quests";
            quests.Size = new System.Drawing.Size(75, 30);
            quests.TabIndex = 46;
            quests.Text = "Задания";
            quests.UseVisualStyleBackColor = true;
            quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // daytext
            // 
            daytext.AutoSize = true;
            daytext.BackColor = System.Drawing.Color.Transparent;
            daytext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            daytext.Location = new System.Drawing.Point(293, 8);
            daytext.Name = "daytext";
            daytext.Size = new System.Drawing.Size(37, 15);
            daytext.TabIndex = 45;
            daytext.Text = "День";
            // 
            // DayTime
            // 
            DayTime.Image = ((System.Drawing.Image)(resources.GetObject("DayTime.Image")));
            DayTime.Location = new System.Drawing.Point(350, 1);
            DayTime.Name = "DayTime";
            DayTime.Size = new System.Drawing.Size(31, 31);
            DayTime.TabIndex = 44;
            DayTime.TabStop = false;
            DayTime.Paint += new System.Windows.Forms.PaintEventHandler(this.DayTime_Paint);
            // 
            // msg
            // 
            msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            msg.Location = new System.Drawing.Point(8, 65);
            msg.Name = "msg";
            msg.Size = new System.Drawing.Size(185, 217);
            msg.TabIndex = 48;
            msg.Text = "Замок.";
            // 
            // gotocity
            // 
            gotocity.Location = new System.Drawing.Point(272, 387);
            gotocity.Name = "gotocity";
            gotocity.Size = new System.Drawing.Size(98, 27);
            gotocity.TabIndex = 50;
            gotocity.Text = "Идти в город";
            gotocity.UseVisualStyleBackColor = true;
            gotocity.Click += new System.EventHandler(this.gotocity_Click);
            // 
            // staticbut
            // 
            staticbut.Image = global::JalneRio.Properties.Resources._static;
            staticbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            staticbut.Location = new System.Drawing.Point(12, 0);
            staticbut.Name = "staticbut";
            staticbut.Size = new System.Drawing.Size(90, 32);
            staticbut.TabIndex = 69;
            staticbut.Text = "Статистика";
            staticbut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            staticbut.UseVisualStyleBackColor = true;
            staticbut.Click += new System.EventHandler(this.staticbut_Click);
            // 
            // mapbut
            // 
            mapbut.Image = global::JalneRio.Properties.Resources.paper;
            mapbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            mapbut.Location = new System.Drawing.Point(108, 0);
            mapbut.Name = "mapbut";
            mapbut.Size = new System.Drawing.Size(85, 32);
            mapbut.TabIndex = 70;
            mapbut.Text = "Карта";
            mapbut.UseVisualStyleBackColor = true;
            mapbut.Click += new System.EventHandler(this.mapbut_Click);
            // 
            // Invent1
            // 
            Invent1.Image = global::JalneRio.Properties.Resources.inventar;
            Invent1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Invent1.Location = new System.Drawing.Point(199, 0);
            Invent1.Name = "Invent1";
            Invent1.Size = new System.Drawing.Size(94, 32);
            Invent1.TabIndex = 71;
            Invent1.Text = "Инвентарь";
            Invent1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Invent1.UseVisualStyleBackColor = true;
            Invent1.Click += new System.EventHandler(this.Invent1_Click);
            // 
            // exit
            // 
            exit.Location = new System.Drawing.Point(545, 3);
            exit.Name = "exit";
            exit.Size = new System.Drawing.Size(75, 30);
            exit.TabIndex = 72;
            exit.Text = "Выход";
            exit.UseVisualStyleBackColor = true;
            exit.Click += new System.EventHandler(this.exit_Click);
            // 
            // pictureBox1
            // 
            pictureBox1.Image = global::JalneRio.Properties.Resources.City;
            pictureBox1.Location = new System.Drawing.Point(234, 103);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(386, 232);
            pictureBox1.TabIndex = 73;
            pictureBox1.TabStop = false;
            // 
            // guardtalk
            // 
            guardtalk.Location = new System.Drawing.Point(272, 420);
            guardtalk.Name = "guardtalk";
            guardtalk.Size = new System.Drawing.Size(160, 27);
            guardtalk.TabIndex = 74;
            guardtalk.Text = "Поговорить с охранниками";
            guardtalk.UseVisualStyleBackColor = true;
            guardtalk.Click += new System.EventHandler(this.guardtalk_Click);
            // 
            // agreebut
            // 
            agreebut.Location = new System.Drawing.Point(77, 334);
            agreebut.Name = "agreebut";
            agreebut.Size = new System.Drawing.Size(93, 27);
            agreebut.TabIndex = 75;
            agreebut.Text = "Согласиться";
            agreebut.UseVisualStyleBackColor = true;
            agreebut.Visible = false;
            agreebut.Click += new System.EventHandler(this.agreebut_Click);
            // 
            // choose1
            // 
            choose1.Location = new System.Drawing.Point(12, 207);
            choose1.Name = "choose1";
            choose1.Size = new System.Drawing.Size(100, 24);
            choose1.TabIndex = 76;
            choose1.Text = "Стоять на посту";
            choose1.UseVisualStyleBackColor = true;
            choose1.Visible = false;
            choose1.Click += new System.EventHandler(this.choose1_Click);
            // 
            // choose2
            // 
            choose2.Location = new System.Drawing.Point(118, 207);
            choose2.Name = "choose2";
            choose2.Size = new System.Drawing.Size(100, 24);
            choose2.TabIndex = 77;
            choose2.Text = "Выполнить";
            choose2.UseVisualStyleBackColor = true;
            choose2.Visible = false;
            choose2.Click += new System.EventHandler(this.choose2_Click);
            // 
            // choose3
            // 
            choose3.Location = new System.Drawing.Point(12, 227);
            choose3.Name = "choose3";
            choose3.Size = new System.Drawing.Size(100, 24);
            choose3.TabIndex = 78;
            choose3.Text = "Пропустить его";
            choose3.UseVisualStyleBackColor = true;
            choose3.Visible = false;
            choose3.Click += new System.EventHandler(this.choose3_Click);
            // 
            // choose4
            // 
            choose4.Location = new System.Drawing.Point(118, 227);
            choose4.Name = "choose4";
            choose4.Size = new System.Drawing.Size(100, 24);
            choose4.TabIndex = 79;
            choose4.Text = "Не пускать";
            choose4.UseVisualStyleBackColor = true;
            choose4.Visible = false;
            choose4.Click += new System.EventHandler(this.choose4_Click);
            // 
            // choose5
            // 
            choose5.Location = new System.Drawing.Point(12, 246);
            choose5.Name = "choose5";
            choose5.Size = new System.Drawing.Size(100, 24);
            choose5.TabIndex = 80;
            choose5.Text = "Пропустить его";
            choose5.UseVisualStyleBackColor = true;
            choose5.Visible = false;
            choose5.Click += new System.EventHandler(this.choose5_Click);
            // 
            // choose6
            // 
            choose6.Location = new System.Drawing.Point(118, 246);
            choose6.Name = "choose6";
            choose6.Size = new System.Drawing.Size(100, 24);
            choose6.TabIndex = 81;
            choose6.Text = "Не пускать";
            choose6.UseVisualStyleBackColor = true;
            choose6.Visible = false;
            choose6.Click += new System.EventHandler(this.choose6_Click);
            // 
            // joinarmy
            // 
            joinarmy.Location = new System.Drawing.Point(520, 387);
            joinarmy.Name = "joinarmy";
            joinarmy.Size = new System.Drawing.Size(100, 36);
            joinarmy.TabIndex = 82;
            joinarmy.Text = "Присоедениться к армии";
            joinarmy.UseVisualStyleBackColor = true;
            joinarmy.Visible = false;
            joinarmy.Click += new System.EventHandler(this.joinarmy_Click);
            // 
            // gotoking
            // 
            gotoking.Location = new System.Drawing.Point(379, 387);
            gotoking.Name = "gotoking";
            gotoking.Size = new System.Drawing.Size(98, 27);
            gotoking.TabIndex = 83;
            gotoking.Text = "Зайти к королю";
            gotoking.UseVisualStyleBackColor = true;
            gotoking.Visible = false;
            gotoking.Click += new System.EventHandler(this.gotoking_Click);
            // 
            // magechoose1
            // 
            magechoose1.Location = new System.Drawing.Point(299, 341);
            magechoose1.Name = "magechoose1";
            magechoose1.Size = new System.Drawing.Size(100, 40);
            magechoose1.TabIndex = 84;
            magechoose1.Text = "Идти ближе к магу";
            magechoose1.UseVisualStyleBackColor = true;
            magechoose1.Visible = false;
            magechoose1.Click += new System.EventHandler(this.magechoose1_Click);
            // 
            // magechoose2
            // 
            magechoose2.Location = new System.Drawing.Point(405, 341);
            magechoose2.Name = "magechoose2";
            magechoose2.Size = new System.Drawing.Size(100, 40);
            magechoose2.TabIndex = 85;
            magechoose2.Text = "Уйти от него";
            magechoose2.UseVisualStyleBackColor = true;
            magechoose2.Visible = false;
            magechoose2.Click += new System.EventHandler(this.magechoose2_Click);
            // 
            // chap1end
            // 
            chap1end.Location = new System.Drawing.Point(77, 367);
            chap1end.Name = "chap1end";
            chap1end.Size = new System.Drawing.Size(93, 26);
            chap1end.TabIndex = 86;
            chap1end.Text = "Идти домой";
            chap1end.UseVisualStyleBackColor = true;
            chap1end.Visible = false;
            chap1end.Click += new System.EventHandler(this.chap1end_Click);
            // 
            // Castle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.ControlBox = false;
            this.Controls.Add(chap1end);
            this.Controls.Add(magechoose2);
            this.Controls.Add(magechoose1);
            this.Controls.Add(gotoking);
            this.Controls.Add(joinarmy);
            this.Controls.Add(choose6);
            this.Controls.Add(choose5);
            this.Controls.Add(choose4);
            this.Controls.Add(choose3);
            this.Controls.Add(choose2);
            this.Controls.Add(choose1);
            this.Controls.Add(agreebut);
            this.Controls.Add(guardtalk);
            this.Controls.Add(pictureBox1);
            this.Controls.Add(exit);
            this.Controls.Add(Invent1);
            this.Controls.Add(mapbut);
            this.Controls.Add(staticbut);
            this.Controls.Add(gotocity);
            this.Controls.Add(msg);
            this.Controls.Add(Gold);
            this.Controls.Add(quests);
            this.Controls.Add(daytext);
            this.Controls.Add(DayTime);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "Castle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom. Замок";
            this.Load += new System.EventHandler(this.Castle_Load);
            ((System.ComponentModel.ISupportInitialize)(DayTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Stays null because no component needing disposal is added to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; localisation and flag-based visibility happen later in
        /// Castle_Load.
        /// </summary>
        public Castle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the gold text on every repaint so the label follows Information.gold after
        /// handlers such as choose5_Click change it; if the language is neither Russian nor
        /// English, the text is left as it was.
        /// </summary>
        private void Gold_Paint(object sender, PaintEventArgs e)
        {
            if (Information.language == Language.Russian)
                Gold.Text = "Золото: " + Information.gold;
            if (Information.language == Language.English)
                Gold.Text = "Gold: " + Information.gold;
        }

        /// <summary>
        /// Tag holds the last partday drawn, so the image, the day text and worldaction are
        /// recomputed only when partday has changed; Tag starts null, so the first paint always
        /// goes through. Because of this early return, daytext keeps its language until partday
        /// changes.
        /// </summary>
        private void DayTime_Paint(object sender, PaintEventArgs e)
        {
            if (object.Equals(DayTime.Tag, Information.partday))
                return;
            DayTime.Tag = Information.partday;
            // Ranges: partday 0 to 2 is morning, 3 to 4 day, 5 to 6 evening, 7 and above night.
            // For example, partday 4 fails the first test, passes 4 > 2 and 4 < 5, and fails the
            // last two, so only the day image is set.
            if (Information.partday < 3)
            {
                // This runs for each new partday the picture shows during the morning, so
                // worldaction is drawn again as 1 or 2 each time.
                Random rand = new Random();
                Information.worldaction = rand.Next(2) + 1;

                DayTime.Image = Properties.Resources.Morning; // Изображение утра.
                if (Information.language == Language.Russian)
                    daytext.Text = "Утро";
                if (Information.language == Language.English)
                    daytext.Text = "Morning";
            }
            if (Information.partday > 2 && Information.partday < 5)
            {
                DayTime.Image = Properties.Resources.Day;
                if (Information.language == Language.Russian)
                    daytext.Text = "День";
                if (Information.language == Language.English)
                    daytext.Text = "Day";
            }
            if (Information.partday > 4 && Information.partday < 7)
            {
                DayTime.Image = Properties.Resources.Evening;
                if (Information.language == Language.Russian)
                    daytext.Text = "Вечер";
                if (Information.language == Language.English)
                    daytext.Text = "Evening";
            }
            if (Information.partday > 6)
            {
                DayTime.Image = Properties.Resources.Night;
                if (Information.language == Language.Russian)
                    daytext.Text = "Ночь";
                if (Information.language == Language.English)
                    daytext.Text = "Night";
            }

            // Задание Мага, стоит на тронах.
            if (Information.magequest1)
            {
                // Placed after the part-of-day blocks, so while magequest1 is set it replaces
                // whichever image they chose; it is reached only on the same partday-change
                // paints.
                DayTime.Image = Properties.Resources.groza;
            }
        }

        /// <summary>
        /// The two losing checks run first and return before Information.Days(), so no time passes
        /// and City is not opened when the game is lost. For example, podstavaque 25 sends the
        /// player to chap7lose and then closes this form.
        /// </summary>
        private void gotocity_Click(object sender, EventArgs e)
        {
            if (Information.credit && Information.day == Information.creditdays)
            {
                City.KreditLose();
                Close();
                return;
            }
            if (Information.podstavaque > 24)
            {
                chap7lose();
                Close();
                return;
            }
            // Leaving the castle while the guard quest is taken abandons it: guardquest1 is
            // cleared before moving to the city.
            if (Information.guardquest1)
            {
                if (Information.language == Language.Russian)
                    msg.Text = "Вы провалили задание.";
                if (Information.language == Language.English)
                    msg.Text = "You failed this quest.";
                Information.guardquest1 = false;
            }
            Information.Days();
            City GotoCity = new City();
            GotoCity.Show();
            Close();
        }

        /// <summary>
        /// agreebut is hidden again on every load, so the guard offer reappears only through
        /// guardtalk_Click. The magequest1 block runs after the language blocks, so its msg and
        /// guardtalk texts replace the ordinary ones.
        /// </summary>
        private void Castle_Load(object sender, EventArgs e)
        {
            agreebut.Visible = false;
            Information.location = "Castle";
            if (Information.language == Language.Russian)
            {
                staticbut.Text = "Статистика";
                mapbut.Text = "Карта";
                Invent1.Text = "  Инвентарь";
                Gold.Text = "Золото: " + Information.gold;
                quests.Text = "Задания";
                exit.Text = "Выход";
                this.Text = "Mysterious Kingdom. Замок";
                msg.Text = "Замок.";
                gotocity.Text = "Идти в город";
                gotoking.Text = "Зайти к королю";
                guardtalk.Text = "Поговорить с охранниками";
                joinarmy.Text = "Присоедениться к армии";
                magechoose1.Text = "Идти ближе к магу";
                magechoose2.Text = "Уйти от него";
                agreebut.Text = "Согласиться";
                chap1end.Text = "Идти домой";
                choose1.Text = "Стоять на посту";
                choose2.Text = "Выполнить";
                choose3.Text = "Пропустить";
                choose4.Text = "Не пускать";
                choose5.Text = "Пропустить";
                choose6.Text = "Не пускать";
            }
            if (Information.language == Language.English)
            {
                staticbut.Text = "Statistics";
                mapbut.Text = "Map";
                Invent1.Text = "  Inventory";
                Gold.Text = "Gold: " + Information.gold;
                quests.Text = "Quests";
                exit.Text = "Exit";
                this.Text = "Mysterious Kingdom. Castle";
                msg.Text = "Castle.";
                gotocity.Text = "Go to city";
                gotoking.Text = "Go to king";
                guardtalk.Text = "Talk with guards";
                joinarmy.Text = "Join in army";
                magechoose1.Text = "Go to mage";
                magechoose2.Text = "Go away";
                agreebut.Text = "Agree";
                chap1end.Text = "Go to home";
                choose1.Text = "Stand on guard";
                choose2.Text = "Run";
                choose3.Text = "Skip";
                choose4.Text = "Dont let";
                choose5.Text = "Skip";
                choose6.Text = "Dont let";
            }
            // joinarmy and gotoking are only ever shown here, each by its own flag; nothing in
            // this form hides them again.
            if (Information.readytowar)
            {
                joinarmy.Visible = true;
            }
            if (Information.podstava)
            {
                gotoking.Visible = true;
            }
            if (Information.magequest1)
            {
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Злой маг сидит на троне.";
                    guardtalk.Text = "Подойти к магу";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "Evil mage sit on the throne.";
                    guardtalk.Text = "Go to mage";
                }
            }
        }

        /// <summary>
        /// Shown without a modal dialog, so the castle stays usable while the quest list is open;
        /// Invent1_Click and staticbut_Click open their forms the same way.
        /// </summary>
        private void quests_Click(object sender, EventArgs e)
        {
            Quests q = new Quests();
            q.Show();
        }

        private void staticbut_Click(object sender, EventArgs e)
        {
            // A new Audio object is created from the sound folder under the startup path on each
            // click.
            Audio Audio_3 = new Audio(Application.StartupPath + @"\sound\Click.wav"); //звук
            Audio_3.Play();
            Static sta = new Static();
            sta.Show();
        }

        private void mapbut_Click(object sender, EventArgs e)
        {
            Audio Audio_3 = new Audio(Application.StartupPath + @"\sound\Map.wav"); //звук
            Audio_3.Play();
            MapWin f = new MapWin();
            // Unlike the other top-bar windows, the map is modal: this handler waits until the map
            // window closes.
            f.ShowDialog();
        }

        private void Invent1_Click(object sender, EventArgs e)
        {
            Inventar i = new Inventar();
            i.Show();
        }

        private void exit_Click(object sender, EventArgs e)
        {
            // Ends the whole application, not just this window.
            Application.Exit();
        }

        /// <summary>
        /// Runs the same two losing checks as gotocity_Click, here with day past creditdays, before
        /// Information.Days2(). The later blocks overwrite msg one after another, so the last
        /// matching one decides the text. For example, if moneyonhome, oneguardquest, podstava and
        /// kingrespect are all true, msg shows the crossbow text while agreebut is still made
        /// visible.
        /// </summary>
        private void guardtalk_Click(object sender, EventArgs e)
        {
            if (Information.credit && Information.day > Information.creditdays)
            {
                City.KreditLose();
                Close();
                return;
            }
            if (Information.podstavaque > 24)
            {
                chap7lose();
                Close();
                return;
            }
            Information.Days2();
            if (Information.language == Language.Russian)
                msg.Text = "Охрана просит Вас не отвлекать их.";
            if (Information.language == Language.English)
                msg.Text = "Security asks you not to distract them.";
            if (Information.magequest1)
            {
                if (Information.language == Language.Russian)
                    msg.Text = "- Зомби с тараканом, хахахаха!";
                if (Information.language == Language.English)
                    msg.Text = "- Zombie with a cockroach, hahahaha!";
                // In the mage scene gotocity and guardtalk are hidden, so the player can only
                // answer with magechoose1 or magechoose2.
                magechoose1.Visible = true;
                magechoose2.Visible = true;
                gotocity.Visible = false;
                guardtalk.Visible = false;
            }
            // The offer appears only while oneguardquest is still true, so after it is accepted,
            // talking to the guards never offers it again.
            if (Information.moneyonhome && oneguardquest)
            {
                if (Information.language == Language.Russian)
                    msg.Text = "Охранник Том просит Вас заменить его на посту. Нужно постоять дня три.";
                if (Information.language == Language.English)
                    msg.Text = "Guard Tom asks you to replace it in the post . You need to stand for three days ";
                agreebut.Visible = true;
            }
            if (Information.podstava && Information.kingrespect)
            {
                if (Information.language == Language.Russian)
                    msg.Text = "Вы поговорили с охранниками, которые сражались в битве вместе с Вами. Они предлагают купить арбалет. Его продают ночью на реке.";
                if (Information.language == Language.English)
                    msg.Text = "You talk to the guard , who fought in the battle with you. They offer to buy a crossbow . It is sold at night on the river.";
            }
        }

        /// <summary>
        /// The oneguardquest check keeps the quest from being taken twice. Setting guardquest1 is
        /// what gotocity_Click looks at when the player leaves mid-quest.
        /// </summary>
        private void agreebut_Click(object sender, EventArgs e)
        {
            if (oneguardquest)
            {
                Information.guardquest1 = true;
                oneguardquest = false;
                agreebut.Visible = false;
                choose1.Visible = true;
                choose2.Visible = true;
                if (Information.language == Language.Russian)
                    msg.Text = "Мне нужно стоять, никого не пропускать в замок и не отходить.Том ушел. Второй охранник попросил Вас сходить за водой.";
                if (Information.language == Language.English)
                    msg.Text = "I need to be , not to let anyone into the castle. Tom is go away. Guard asked you go to take water.";
            }
        }

        /// <summary>
        /// Choosing the other guard's errand fails the quest and ends the chain with no further
        /// buttons.
        /// </summary>
        private void choose2_Click(object sender, EventArgs e)
        {
            Information.Days2();
            Information.guardquest1 = false;
            choose1.Visible = false;
            choose2.Visible = false;
            if (Information.language == Language.Russian)
                msg.Text = "Вы провалили задание.";
            if (Information.language == Language.English)
                msg.Text = "You failed quest.";
        }

        /// <summary>
        /// Each step of the chain calls Days2, hides its own pair of buttons and shows the next
        /// pair: choose1 leads to choose3 and choose4.
        /// </summary>
        private void choose1_Click(object sender, EventArgs e)
        {
            Information.Days2();
            choose1.Visible = false;
            choose2.Visible = false;
            choose3.Visible = true;
            choose4.Visible = true;
            if (Information.language == Language.Russian)
                msg.Text = "Вы отказались. Колега обиделся на Вас. К замку подходит посол.";
            if (Information.language == Language.English)
                msg.Text = "You refused. Ambassador go to the castle.";
        }

        /// <summary>
        /// Letting the visitor in fails the quest and clears guardquest1; choose1 and choose2 are
        /// hidden here too, though they are already hidden at this step.
        /// </summary>
        private void choose3_Click(object sender, EventArgs e)
        {
            Information.Days2();
            Information.guardquest1 = false;
            choose1.Visible = false;
            choose2.Visible = false;
            choose3.Visible = false;
            choose4.Visible = false;
            if (Information.language == Language.Russian)
                msg.Text = "Вы провалили задание.";
            if (Information.language == Language.English)
                msg.Text = "You failed quest.";
        }
        
        /// <summary>
        /// Refusing the visitor moves on to the last pair, choose5 and choose6.
        /// </summary>
        private void choose4_Click(object sender, EventArgs e)
        {
            Information.Days2();
            choose3.Visible = false;
            choose4.Visible = false;
            choose5.Visible = true;
            choose6.Visible = true;
            if (Information.language == Language.Russian)
                msg.Text = "Вы не пустили посла в замок. Тут подходит к замку король.";
            if (Information.language == Language.English)
                msg.Text = "You dont let him go to the castle... King go to the castle.";
        }
        /// <summary>
        /// The one successful ending: score +200, gold +300, power +1, and guardquest1 is cleared
        /// so leaving no longer reports a failure.
        /// </summary>
        private void choose5_Click(object sender, EventArgs e)
        {
            Information.Days2();
            Information.score += 200;
            choose5.Visible = false;
            choose6.Visible = false;
            Information.gold += 300;
            Information.power++;
            Information.guardquest1 = false;
            if (Information.language == Language.Russian)
                msg.Text = "Король пошел в замок и заметил Вашу хорошую работу. Задание выполнено.";
            if (Information.language == Language.English)
                msg.Text = "King go to the castle and thank you for good job. Quest is done.";
        }

        /// <summary>
        /// Score drops by 200, but guardquest1 stays set, so a later gotocity_Click still reports
        /// the quest as failed.
        /// </summary>
        private void choose6_Click(object sender, EventArgs e)
        {
            Information.Days2();
            Information.score -= 200;
            choose5.Visible = false;
            choose6.Visible = false;
            if (Information.language == Language.Russian)
                msg.Text = "Вы провалили задание. Вы оскорбили короля!";
            if (Information.language == Language.English)
                msg.Text = "You failed quest. You offended king!";
        }

        /// <summary>
        /// Raises power, opens WarriorPart6_1_ and closes this form.
        /// </summary>
        private void joinarmy_Click(object sender, EventArgs e)
        {
            Information.power++;
            msg.Text = "Вы присоеденились в армию!";
            WarriorPart6_1_ pm1 = new WarriorPart6_1_();
            pm1.Show();
            Close();
        }

        /// <summary>
        /// Any change to the Gold label's text is replaced by the computed gold string in the
        /// current language.
        /// </summary>
        private void Gold_TextChanged(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
                Gold.Text = "Золото: " + Information.gold;
            if (Information.language == Language.English)
                Gold.Text = "Gold: " + Information.gold;
        }

        /// <summary>
        /// Resets podstavaque to 0, which the losing checks compare against 24. The later blocks
        /// overwrite msg in order: with credit true and crossbow 1, the second block writes the
        /// combined text and clears credit, so the third block is skipped; with credit true and
        /// crossbow 0, only the third block applies.
        /// </summary>
        private void gotoking_Click(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
                msg.Text = "Я зашел к королю.";
            if (Information.language == Language.English)
                msg.Text = "I went to the king.";
            Information.podstavaque = 0;
            if (Information.crossbow > 0)
            {
                if (Information.language == Language.Russian)
                    msg.Text = "Король просит меня сходить в таверну и позвать Марка к нему.";
                if (Information.language == Language.English)
                    msg.Text = "King asks me to go to the tavern and call Mark to it.";
                Information.markquest = true;
            }
            if (Information.credit && Information.crossbow > 0)
            {
                if (Information.language == Language.Russian)
                    msg.Text = "Я зашел к королю. Я попросил одолжить мне денег, чтобы я погасил кредит. Король погасил мой кредит. Король просит меня сходить в таверну и позвать Марка к нему.";
                if (Information.language == Language.English)
                    msg.Text = "I went to the king. I asked to lend me money so I repay the loan. King repaid my loan. King asks me to go to the tavern and call Mark to it.";
                Information.credit = false;
                Information.markquest = true;
            }
            if (Information.credit)
            {
                if (Information.language == Language.Russian)
                    msg.Text = "Я зашел к королю. Я попросил одолжить мне денег, чтобы я погасил кредит. Король погасил мой кредит.";
                if (Information.language == Language.English)
                    msg.Text = "I went to the king. I asked to lend me money so I repay the loan. King repaid my loan.";
                Information.credit = false;
            }

            //Chapter 8.
            if (Information.chap7end)
            {
                // When chap7end is set, the visit moves on to WarriorPart8 and this form closes
                // after msg was set.
                WarriorPart8 p8 = new WarriorPart8();
                p8.Show();
                Close();
            }
        }

        /// <summary>
        /// Public and static so it can be called without a Castle instance. It checks the
        /// podstavaque condition again itself, sets Warrior.deadtext before showing Lose so that
        /// screen gets the text, and resets podstavaque; closing the calling form is left to the
        /// caller.
        /// </summary>
        public static void chap7lose()
        {
            if (Information.podstavaque > 24)
            {
                if (Information.language == Language.Russian)
                    Warrior.deadtext = "Король уволил меня и убил.";
                if (Information.language == Language.English)
                    Warrior.deadtext = "King fired me and kill.";
                Information.podstavaque = 0;
                Lose lose = new Lose();
                lose.Show();
            }
        }

        /// <summary>
        /// Swaps the two mage choices for chap1end, which the player needs in order to continue.
        /// </summary>
        private void magechoose1_Click(object sender, EventArgs e)
        {
            magechoose1.Visible = false;
            magechoose2.Visible = false;
            chap1end.Visible = true;
            if (Information.language == Language.Russian)
                msg.Text = "Маг увидел таракана и выстрелил в него... Маг самоубился...";
            if (Information.language == Language.English)
                msg.Text = "Mage saw a cockroach and shot him ... Mage suicides ...";
        }

        /// <summary>
        /// gotocity and guardtalk are shown again, then deadtext is set before Lose is created, and
        /// the castle closes.
        /// </summary>
        private void magechoose2_Click(object sender, EventArgs e)
        {
            guardtalk.Visible = true;
            gotocity.Visible = true;
            if (Information.language == Language.Russian)
                Warrior.deadtext = "Вы развернулись от мага и он убил Вас...";
            if (Information.language == Language.English)
                Warrior.deadtext = "You turned off the mage and he killed you ...";
            Lose lose = new Lose();
            lose.Show();
            Close();
        }        

        /// <summary>
        /// Restores the buttons hidden by the mage scene, opens MageChapter3 and closes this form.
        /// </summary>
        private void chap1end_Click(object sender, EventArgs e)
        {
            chap1end.Visible = false;
            gotocity.Visible = true;
            guardtalk.Visible = true;
            MageChapter3 mc3 = new MageChapter3();
            mc3.Show();
            Close();
        }
    }
}
