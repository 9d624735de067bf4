/*
 * Runs the tavern screen of a game whose shared state lives in static fields of Information and a
 * few other classes. On load it sets Russian or English captions and picks the conversation
 * button's caption and visibility from quest flags. Click handlers then read and change those
 * flags, gold and score. The travel and room buttons first check two losing conditions and only
 * then advance time and open the next form, closing this one. The day-time icon and the gold label
 * redraw from shared state in their Paint handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.DirectX.AudioVideoPlayback;


namespace JalneRio
{
    /// <summary>
    /// A new instance is built for each visit and closed when the player leaves, so anything that
    /// must outlast a visit is kept in Information, not in these fields.
    /// </summary>
    public class Tavern : System.Windows.Forms.Form
    {
        /// <summary>
        /// Its caption is rebuilt from Information.gold in Load, takeroom_Click and both of its own
        /// handlers, so the designer default is never what the player sees.
        /// </summary>
        private Label Gold;
        private Button quests;
        private Label daytext;
        private PictureBox DayTime;
        private Label msg;
        private Button gotoforest;
        private Button gotocity;
        private Button johnbut;
        private Label msg2;
        private Button ochko;
        private Button exit;
        private Button staticbut;
        private Button mapbut;
        private Button Invent1;
        private PictureBox pictureBox1;
        private Button agreebut;
        private Button takeroom;
        private Button lookbut;
        private Button ringtake;
        private System.ComponentModel.IContainer components = null;

        public Tavern()
        {
            // Builds the controls and wires every event handler; captions and visibility for the
            // current game state are set later in Tavern_Load.
            InitializeComponent();
        }
        /// <summary>
        /// Opens the quest list beside the tavern without closing it; each click creates another
        /// Quests window.
        /// </summary>
        private void quests_Click(object sender, System.EventArgs e)
        {
            Quests quest = new Quests();
            quest.Show();
        }

        private void DayTime_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // Tag holds the partday last drawn, and it is null at first, so the first paint always
            // goes through. Setting Image makes the box paint again, and without this early return
            // each paint would set the image and reroll worldaction again. With the guard, a
            // morning rerolls worldaction once per change of partday.
            if (object.Equals(DayTime.Tag, Information.partday)) { return; } DayTime.Tag = Information.partday;
            // partday buckets: 0–2 morning, 3–4 day, 5–6 evening, 7 and up night; for example 4
            // shows Day and 7 shows Night. Each new morning partday rerolls worldaction to 1 or
            // 2, since Next(2) returns 0 or 1.
            if (Information.partday < 3) { Random rnd = new Random(); Information.worldaction = rnd.Next(2) + 1; DayTime.Image = global::JalneRio.Properties.Resources.Morning; if (Information.language == Language.Russian) { daytext.Text = "Утро"; } if (Information.language == Language.English) { daytext.Text = "Morning"; } }
            if (Information.partday > 2 && Information.partday < 5)
            { DayTime.Image = global::JalneRio.Properties.Resources.Day; if (Information.language == Language.Russian) { daytext.Text = "День"; } if (Information.language == Language.English) { daytext.Text = "Day"; } }
            if (Information.partday > 4 && Information.partday < 7)
            { DayTime.Image = global::JalneRio.Properties.Resources.Evening; if (Information.language == Language.Russian) { daytext.Text = "Вечер"; } if (Information.language == Language.English) { daytext.Text = "Evening"; } }
            if (Information.partday > 6)
            { DayTime.Image = global::JalneRio.Properties.Resources.Night; if (Information.language == Language.Russian) { daytext.Text = "Ночь"; } if (Information.language == Language.English) { daytext.Text = "Night"; } }
            // magequest1 replaces the image after the time of day is chosen, but daytext keeps the
            // time-of-day word set above.
            if (Information.magequest1) { DayTime.Image = global::JalneRio.Properties.Resources.groza; }
        }

        /// <summary>
        /// Rebuilt on every paint, so a change to Information.gold made by another form shows up
        /// the next time this label is drawn.
        /// </summary>
        private void Gold_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // If the language is neither Russian nor English, neither branch runs and the caption
            // stays as it was.
            if (Information.language == Language.Russian) { Gold.Text = "Золото: " + Information.gold; }
            if (Information.language == Language.English) { Gold.Text = "Gold: " + Information.gold; }
        }

        /// <summary>
        /// Both losing checks run before Information.Days. On the due day the credit loss happens
        /// instead of travelling, and the early return stops City from opening as well.
        /// </summary>
        private void gotocity_Click(object sender, System.EventArgs e)
        {
            // This is a strict equality on the day number. For example, with creditdays 5 the loss
            // fires only while day is exactly 5.
            if (Information.credit == true && Information.day == Information.creditdays) { City.KreditLose(); this.Close(); return; }
            // The threshold is exclusive: 24 still lets the player travel, and 25 or more ends the
            // game through Castle.chap7lose.
            if (Information.podstavaque > 24) { Castle.chap7lose(); this.Close(); return; }
            // Time moves on only when the trip actually happens, so a blocked trip costs no day.
            Information.Days();
            City city = new City();
            city.Show();
            this.Close();
        }

        /// <summary>
        /// Same order as gotocity_Click: the two losing checks, then Days, then open Forest and
        /// close the tavern.
        /// </summary>
        private void gotoforest_Click(object sender, System.EventArgs e)
        {
            if (Information.credit == true && Information.day == Information.creditdays) { City.KreditLose(); this.Close(); return; }
            if (Information.podstavaque > 24) { Castle.chap7lose(); this.Close(); return; }
            Information.Days();
            Forest forest = new Forest();
            forest.Show();
            this.Close();
        }

        /// <summary>
        /// The flag blocks run in order and can overwrite johnbut's caption. If several flags are
        /// set, the last match wins: rostavshikquest2 (without 3) beats pohishenie, which beats
        /// moneyonhome, which beats magequest1.
        /// </summary>
        private void Tavern_Load(object sender, System.EventArgs e)
        {
            Information.location = "Tavern";
            // These three are hidden on every visit. Only takeroom_Click and lookbut_Click show
            // them again, so the ring steps must be done within a single visit.
            agreebut.Visible = false;
            lookbut.Visible = false;
            ringtake.Visible = false;
            if (Information.language == Language.Russian)
            {
                this.staticbut.Text = "Статистика";
                this.mapbut.Text = "Карта";
                this.Invent1.Text = "  Инвентарь";
                this.Gold.Text = "Золото: " + Information.gold;
                this.quests.Text = "Задания";
                this.exit.Text = "Выход";
                this.Text = "Mysterious Kingdom. Таверна";
                this.msg.Text = "Таверна.";
                this.gotoforest.Text = "Идти в лес";
                this.gotocity.Text = "Идти в город";
                this.johnbut.Text = "Расспросить о Джоне";
                this.takeroom.Text = "Снять комнату(20 монет)";
                this.lookbut.Text = "Искать кольцо";
                this.agreebut.Text = "Согласиться";
                this.ringtake.Text = "Взять кольцо";
                this.ochko.Text = "Начать игру";
            }

            if (Information.language == Language.English)
            {
                this.staticbut.Text = "Statistics";
                this.mapbut.Text = "Map";
                this.Invent1.Text = "  Inventory";
                this.Gold.Text = "Gold: " + Information.gold;
                this.quests.Text = "Quests";
                this.exit.Text = "Exit";
                this.Text = "Mysterious Kingdom. Tavern";
                this.msg.Text = "Tavern.";
                this.gotoforest.Text = "Go to forest";
                this.gotocity.Text = "Go to city";
                this.johnbut.Text = "Ask about John";
                this.takeroom.Text = "Rent a room(20 gold)";
                this.lookbut.Text = "Search ring";
                this.agreebut.Text = "Agree";
                this.ringtake.Text = "Take ring";
                this.ochko.Text = "Start game";
            }

            // johnbut starts hidden from the designer, so the only way to reach johnbut_Click is
            // through one of these flag blocks.
            if (Information.magequest1)
            {
                if (Information.language == Language.Russian)
                {
                    msg.Text = "В таверне шумно веселяться...";
                    johnbut.Text = "Поговорить с людьми";
                }
                if (Information.language == Language.English)
                {
                    this.msg.Text = "In the tavern loudly laughing...";
                    this.johnbut.Text = "Talk with peoples";
                }
                this.johnbut.Visible = true;
            }

            if (Information.moneyonhome)
            {
                if (Information.language == Language.Russian)
                {
                    this.johnbut.Text = "Поговорить с барменом";
                }
                if (Information.language == Language.English)
                {
                    this.johnbut.Text = "Talk to the barman";
                }
                this.johnbut.Visible = true;
            }

            if (Information.pohishenie)
            {
                if (Information.language == Language.Russian)
                {
                    this.johnbut.Text = "Расспросить о после";
                }
                if (Information.language == Language.English)
                {
                    this.johnbut.Text = "Ask about ambassador";
                }
                this.johnbut.Visible = true;
            }

            // The flag is consumed here. The greeting appears on the first load after markquest is
            // set, and chap7end is set at the same moment, so the scene cannot repeat.
            if (Information.markquest)
            {
                if (Information.language == Language.Russian)
                {
                    this.msg.Text = "- Здравствуй, Марк!  Король тебя зовет к себе.                             - Привет. Пойдем, но тебе следует остерегаться короля...";
                }

                if (Information.language == Language.English)
                {
                    this.msg.Text = "- Hello, Mark! The King is calling you to him.                             - Hello. Okay, lets go, but you must be careful about king...";
                }
                Information.markquest = false;
                Information.chap7end = true;
            }

            if (Information.rostavshikquest2 && Information.rostavshikquest3 == false)
            {
                if (Information.language == Language.Russian)
                {
                    this.johnbut.Text = "Расспросить о Джоне";
                }
                if (Information.language == Language.English)
                {
                    this.johnbut.Text = "Ask about John";
                }
                this.johnbut.Visible = true;
            }
        }

        /// <summary>
        /// The flag blocks are not exclusive. Each matching block overwrites msg, so the last one
        /// wins when several flags are set, while the flags it sets and the buttons it shows
        /// (ochko, agreebut) stay set.
        /// </summary>
        private void johnbut_Click(object sender, System.EventArgs e)
        {
            // zombievegetable decides which progress flag is recorded: magequest1check1 before it
            // is set, magequest1check2 after.
            if (Information.magequest1 && Information.zombievegetable == false)
            {
                if (Information.language == Language.Russian)
                {
                    this.msg.Text = "- Если хочешь попасть в город, то ты должен стать идиотом. Иди съешь фиолетовую хрень, которая растет после этого дождя.";
                }
                if (Information.language == Language.English)
                {
                    this.msg.Text = "If you want to get into the city , then you must be an idiot. Go eat purple crap that grows after this rain.";
                }
                Information.magequest1check1 = true;

            }
            if (Information.magequest1 && Information.zombievegetable == true)
            {
                if (Information.language == Language.Russian)
                {
                    this.msg.Text = "- Зомби! Вот тебе таракан, хахаха...";
                }
                if (Information.language == Language.English)
                {
                    this.msg.Text = "- Zombie! Take this cockroach, hahaha...";
                }
                Information.magequest1check2 = true;

            }

            // Shows ochko, the only way into the card game from this screen.
            if (Information.rostavshikquest2)
            {
                if (Information.language == Language.Russian)
                {
                    this.msg.Text = "- А где тут Джон?                - Это я! Что тебе нужно? - Ты должен вернуть свой долг." + "                                      - А попробуй выиграть его!";
                    this.msg2.Text = "Сыграем в 21 очко!";
                }
                if (Information.language == Language.English)
                {
                    this.msg.Text = "- Where is John?                - Thats me!What do you want? - You must back your debt." + "                                      - Lets try won me!";
                    this.msg2.Text = "Lets play in 21 points!";
                }
                this.ochko.Visible = true;
            }

            if (Information.pohishenie)
            {
                if (Information.language == Language.Russian)
                {
                    this.msg.Text = "- Нет, мы тут не видели никакого посла!";
                }
                if (Information.language == Language.English)
                {
                    this.msg.Text = "- No, we havent seen ambassador!";
                }
            }

            // The Russian line is assigned without a language check, and English replaces it
            // afterwards. Any other language therefore gets the Russian text.
            if (Information.moneyonhome)
            {
                this.msg.Text = "- Здравствуй, Марк! У тебя найдеться работа для меня?" +
                                "            - Да, есть одна грязная работа, нужно взорвать город. Вот держи желетку.";
                if (Information.language == Language.English)
                {
                    this.msg.Text = "- Hello, Mark! You will find a job for me ?" +
                                "                       - Yes, there is a dirty job , you need to blow up the city. Take a waistcoat.";
                }
                // Reveals the button that ends the game through agreebut_Click.
                this.agreebut.Visible = true;
            }

        }

        /// <summary>
        /// The tavern closes, so returning from the card game has to open a new location form.
        /// </summary>
        private void ochko_Click(object sender, System.EventArgs e)
        {
            CardGame cardgame = new CardGame();
            cardgame.Show();
            this.Close();
        }

        private void staticbut_Click(object sender, System.EventArgs e)
        {
            // A new Audio object is made for each click, loading Click.wav from the sound folder
            // beside the executable.
            Microsoft.DirectX.AudioVideoPlayback.Audio audstat = new Microsoft.DirectX.AudioVideoPlayback.Audio(Application.StartupPath + "\\sound\\Click.wav");
            audstat.Play();
            Static staticform = new Static();
            staticform.Show();
        }

        private void mapbut_Click(object sender, System.EventArgs e)
        {
            // Same pattern as staticbut_Click, with Map.wav, opening a new MapWin each time.
            Microsoft.DirectX.AudioVideoPlayback.Audio audstat = new Microsoft.DirectX.AudioVideoPlayback.Audio(Application.StartupPath + "\\sound\\Map.wav");
            audstat.Play();
            MapWin map = new MapWin();
            map.Show();
        }

        private void Invent1_Click(object sender, System.EventArgs e)
        {
            Inventar inventari = new Inventar();
            inventari.Show();
        }

        /// <summary>
        /// Ends the whole application, not just this form; nothing here saves state first.
        /// </summary>
        private void exit_Click(object sender, System.EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// The death text goes into the shared static Warrior.deadtext rather than being passed to
        /// Lose, and it must be set before Lose is created and shown.
        /// </summary>
        private void agreebut_Click(object sender, System.EventArgs e)
        {
            if (Information.language == Language.Russian) { Warrior.deadtext = "На Вас одели динамит. Вы пошли в город, взорвали его и себя взорвали тоже."; }
            if (Information.language == Language.English) { Warrior.deadtext = " For you put the dynamite. You went into town and blew it blew."; }
            Lose lose = new Lose();
            lose.Show();
            this.Close();
        }

        /// <summary>
        /// Same losing checks as the travel buttons. The room costs 20 and needs gold above 19: 25
        /// gold leaves 5 and adds 20 to score, while 19 gold does nothing and shows no message.
        /// Time moves through Information.Days2, not Days.
        /// </summary>
        private void takeroom_Click(object sender, System.EventArgs e)
        {
            if (Information.credit == true && Information.day == Information.creditdays) { City.KreditLose(); this.Close(); return; }
            if (Information.podstavaque > 24) { Castle.chap7lose(); this.Close(); return; }
            if (Information.gold > 19)
            {
                Information.Days2();
                Information.gold -= 20;
                Information.score += 20;
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы сняли комнату на день в таверне.";
                    // Set directly because Paint only runs on a redraw. Assigning Text also raises
                    // Gold_TextChanged, which writes the same formatted value.
                    Gold.Text = "Золото: " + Information.gold;
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "You rent a room in tavern for one day.";
                    Gold.Text = "Gold: " + Information.gold;
                }
                // The ring search appears only when moneyonhome and relikvquest are both set. It
                // is the first step of takeroom, then lookbut, then ringtake.
                if (Information.moneyonhome && Information.relikvquest) { lookbut.Visible = true; }
                // Replaces the rental message and sets magebook on every rental while magequest2
                // holds, so renting again sets it again.
                if (Information.magequest2)
                {
                    if (Information.language == Language.Russian) { msg.Text = "Вы нашли в номере интересную книгу, которую забыл маг. Нужно отнести это дяде!"; Information.magebook = true; }
                    if (Information.language == Language.English) { msg.Text = " You have found an interesting book in the room , which the magician had forgotten. I need to carry this uncle!"; Information.magebook = true; }
                }
            }
        }

        /// <summary>
        /// Shows ringtake and hides itself, so the search runs once per reveal. A new reveal needs
        /// another room rental.
        /// </summary>
        private void lookbut_Click(object sender, System.EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                msg.Text = "В номере Вы увидели кольцо.";
            }
            if (Information.language == Language.English)
            {
                msg.Text = "In the room you saw the ring.";
            }
            ringtake.Visible = true;
            lookbut.Visible = false;
        }

        /// <summary>
        /// Only the flag changes and the button hides; msg keeps the search text.
        /// </summary>
        private void ringtake_Click(object sender, System.EventArgs e)
        {
            Information.bluering = true;
            ringtake.Visible = false;
        }

        /// <summary>
        /// Any assignment to the caption is turned back into the localized "Gold: n" form built
        /// from Information.gold.
        /// </summary>
        private void Gold_TextChanged(object sender, System.EventArgs e)
        {
            if (Information.language == Language.Russian) { Gold.Text = "Золото: " + Information.gold; }
            if (Information.language == Language.English) { Gold.Text = "Gold: " + Information.gold; }
        }
        /// <summary>
        /// components is disposed only when disposing is true and it was created; base.Dispose then
        /// releases the form's controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Designer layout. Russian captions are the defaults and Tavern_Load overwrites them.
        /// johnbut, ochko, agreebut, lookbut and ringtake start hidden. Min and max size are both
        /// 640x480 and ControlBox is off, so the form cannot be resized or closed from its title
        /// bar, only by its own buttons.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tavern));
            this.Gold = new System.Windows.Forms.Label();
            this.quests = new System.Windows.Forms.Button();
            this.daytext = new System.Windows.Forms.Label();
            this.DayTime = new System.Windows.Forms.PictureBox();
            this.msg = new System.Windows.Forms.Label();
            this.gotoforest = new System.Windows.Forms.Button();
            this.gotocity = new System.Windows.Forms.Button();
            this.johnbut = new System.Windows.Forms.Button();
            this.msg2 = new System.Windows.Forms.Label();
            this.ochko = new System.Windows.Forms.Button();
            this.exit = new System.Windows.Forms.Button();
            this.staticbut = new System.Windows.Forms.Button();
            this.mapbut = new System.Windows.Forms.Button();
            this.Invent1 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.agreebut = new System.Windows.Forms.Button();
            this.takeroom = new System.Windows.Forms.Button();
            this.lookbut = new System.Windows.Forms.Button();
            this.ringtake = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DayTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // Gold
            // 
            this.Gold.AutoSize = true;
            this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Gold.Location = new System.Drawing.Point(383, 14);
            this.Gold.Name = "Gold";
            this.Gold.Size = new System.Drawing.Size(49, 13);
            this.Gold.TabIndex = 47;
            this.Gold.Text = "Золото: ";
            this.Gold.TextChanged += new System.EventHandler(this.Gold_TextChanged);
            this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
            // 
            // quests
            // 
            this.quests.Location = new System.Drawing.Point(453, 5);
            this.quests.Name = "quests";
            this.quests.Size = new System.Drawing.Size(75, 30);
            this.quests.TabIndex = 46;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // daytext
            // 
            this.daytext.AutoSize = true;
            this.daytext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daytext.Location = new System.Drawing.Point(294, 14);
            this.daytext.Name = "daytext";
            this.daytext.Size = new System.Drawing.Size(37, 15);
            this.daytext.TabIndex = 45;
            this.daytext.Text = "День";
            // 
            // DayTime
            // 
            this.DayTime.Image = ((System.Drawing.Image)(resources.GetObject("DayTime.Image")));
            this.DayTime.Location = new System.Drawing.Point(350, 4);
            this.DayTime.Name = "DayTime";
            this.DayTime.Size = new System.Drawing.Size(31, 31);
            this.DayTime.TabIndex = 44;
            this.DayTime.TabStop = false;
            this.DayTime.Paint += new System.Windows.Forms.PaintEventHandler(this.DayTime_Paint);
            // 
            // msg
            // 
            this.msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg.Location = new System.Drawing.Point(23, 48);
            this.msg.Name = "msg";
            this.msg.Size = new System.Drawing.Size(205, 189);
            this.msg.TabIndex = 48;
            this.msg.Text = "Таверна.\r\n";
            // 
            // gotoforest
            // 
            this.gotoforest.Location = new System.Drawing.Point(234, 419);
            this.gotoforest.Name = "gotoforest";
            this.gotoforest.Size = new System.Drawing.Size(103, 28);
            this.gotoforest.TabIndex = 49;
            this.gotoforest.Text = "Идти в лес";
            this.gotoforest.UseVisualStyleBackColor = true;
            this.gotoforest.Click += new System.EventHandler(this.gotoforest_Click);
            // 
            // gotocity
            // 
            this.gotocity.Location = new System.Drawing.Point(234, 385);
            this.gotocity.Name = "gotocity";
            this.gotocity.Size = new System.Drawing.Size(103, 28);
            this.gotocity.TabIndex = 50;
            this.gotocity.Text = "Идти в город";
            this.gotocity.UseVisualStyleBackColor = true;
            this.gotocity.Click += new System.EventHandler(this.gotocity_Click);
            // 
            // johnbut
            // 
            this.johnbut.AutoSize = true;
            this.johnbut.Location = new System.Drawing.Point(360, 385);
            this.johnbut.Name = "johnbut";
            this.johnbut.Size = new System.Drawing.Size(130, 28);
            this.johnbut.TabIndex = 51;
            this.johnbut.Text = "Расспросить о Джоне";
            this.johnbut.UseVisualStyleBackColor = true;
            this.johnbut.Visible = false;
            this.johnbut.Click += new System.EventHandler(this.johnbut_Click);
            // 
            // msg2
            // 
            this.msg2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.msg2.Location = new System.Drawing.Point(23, 279);
            this.msg2.Name = "msg2";
            this.msg2.Size = new System.Drawing.Size(205, 100);
            this.msg2.TabIndex = 53;
            // 
            // ochko
            // 
            this.ochko.Location = new System.Drawing.Point(77, 356);
            this.ochko.Name = "ochko";
            this.ochko.Size = new System.Drawing.Size(93, 23);
            this.ochko.TabIndex = 54;
            this.ochko.Text = "Начать игру";
            this.ochko.UseVisualStyleBackColor = true;
            this.ochko.Visible = false;
            this.ochko.Click += new System.EventHandler(this.ochko_Click);
            // 
            // exit
            // 
            this.exit.Location = new System.Drawing.Point(534, 5);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(75, 30);
            this.exit.TabIndex = 69;
            this.exit.Text = "Выход";
            this.exit.UseVisualStyleBackColor = true;
            this.exit.Click += new System.EventHandler(this.exit_Click);
            // 
            // staticbut
            // 
            this.staticbut.Image = global::JalneRio.Properties.Resources._static;
            this.staticbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.staticbut.Location = new System.Drawing.Point(12, 4);
            this.staticbut.Name = "staticbut";
            this.staticbut.Size = new System.Drawing.Size(90, 32);
            this.staticbut.TabIndex = 68;
            this.staticbut.Text = "Статистика";
            this.staticbut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.staticbut.UseVisualStyleBackColor = true;
            this.staticbut.Click += new System.EventHandler(this.staticbut_Click);
            // 
            // mapbut
            // 
            this.mapbut.Image = global::JalneRio.Properties.Resources.paper;
            this.mapbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mapbut.Location = new System.Drawing.Point(108, 4);
            this.mapbut.Name = "mapbut";
            this.mapbut.Size = new System.Drawing.Size(85, 32);
            this.mapbut.TabIndex = 67;
            this.mapbut.Text = "Карта";
            this.mapbut.UseVisualStyleBackColor = true;
            this.mapbut.Click += new System.EventHandler(this.mapbut_Click);
            // 
            // Invent1
            // 
            this.Invent1.Image = global::JalneRio.Properties.Resources.inventar;
            this.Invent1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent1.Location = new System.Drawing.Point(199, 4);
            this.Invent1.Name = "Invent1";
            this.Invent1.Size = new System.Drawing.Size(94, 32);
            this.Invent1.TabIndex = 66;
            this.Invent1.Text = "Инвентарь";
            this.Invent1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Invent1.UseVisualStyleBackColor = true;
            this.Invent1.Click += new System.EventHandler(this.Invent1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::JalneRio.Properties.Resources.Tavern1;
            this.pictureBox1.Location = new System.Drawing.Point(223, 48);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(386, 331);
            this.pictureBox1.TabIndex = 70;
            this.pictureBox1.TabStop = false;
            // 
            // agreebut
            // 
            this.agreebut.Location = new System.Drawing.Point(77, 323);
            this.agreebut.Name = "agreebut";
            this.agreebut.Size = new System.Drawing.Size(93, 27);
            this.agreebut.TabIndex = 71;
            this.agreebut.Text = "Согласиться";
            this.agreebut.UseVisualStyleBackColor = true;
            this.agreebut.Visible = false;
            this.agreebut.Click += new System.EventHandler(this.agreebut_Click);
            // 
            // takeroom
            // 
            this.takeroom.AutoSize = true;
            this.takeroom.Location = new System.Drawing.Point(360, 419);
            this.takeroom.Name = "takeroom";
            this.takeroom.Size = new System.Drawing.Size(144, 28);
            this.takeroom.TabIndex = 72;
            this.takeroom.Text = "Снять комнату(20 монет)";
            this.takeroom.UseVisualStyleBackColor = true;
            this.takeroom.Click += new System.EventHandler(this.takeroom_Click);
            // 
            // lookbut
            // 
            this.lookbut.AutoSize = true;
            this.lookbut.Location = new System.Drawing.Point(77, 289);
            this.lookbut.Name = "lookbut";
            this.lookbut.Size = new System.Drawing.Size(93, 28);
            this.lookbut.TabIndex = 73;
            this.lookbut.Text = "Искать кольцо";
            this.lookbut.UseVisualStyleBackColor = true;
            this.lookbut.Visible = false;
            this.lookbut.Click += new System.EventHandler(this.lookbut_Click);
            // 
            // ringtake
            // 
            this.ringtake.AutoSize = true;
            this.ringtake.Location = new System.Drawing.Point(27, 406);
            this.ringtake.Name = "ringtake";
            this.ringtake.Size = new System.Drawing.Size(93, 28);
            this.ringtake.TabIndex = 74;
            this.ringtake.Text = "Взять кольцо";
            this.ringtake.UseVisualStyleBackColor = true;
            this.ringtake.Visible = false;
            this.ringtake.Click += new System.EventHandler(this.ringtake_Click);
            // 
            // Tavern
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.ControlBox = false;
            this.Controls.Add(this.ringtake);
            this.Controls.Add(this.lookbut);
            this.Controls.Add(this.takeroom);
            this.Controls.Add(this.agreebut);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.exit);
            this.Controls.Add(this.staticbut);
            this.Controls.Add(this.mapbut);
            this.Controls.Add(this.Invent1);
            this.Controls.Add(this.ochko);
            this.Controls.Add(this.msg2);
            this.Controls.Add(this.johnbut);
            this.Controls.Add(this.gotocity);
            this.Controls.Add(this.gotoforest);
            this.Controls.Add(this.msg);
            this.Controls.Add(this.Gold);
            this.Controls.Add(this.quests);
            this.Controls.Add(this.daytext);
            this.Controls.Add(this.DayTime);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "Tavern";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom.  Таверна";
            this.Load += new System.EventHandler(this.Tavern_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DayTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
