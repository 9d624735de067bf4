/*
 * Runs the uncle's-house scene as a fixed-size window. A header row of buttons opens the
 * statistics, map, inventory and quest windows, next to a gold label and a picture of the part of
 * the day. Below it, a short story moves forward by button clicks. On load the form records
 * "MageStart" as the location, saves, and fills every caption in Russian or English from
 * Information.language. The story works only by showing and hiding controls: open and close the
 * book, leave the library, skip to the spell, then go (the Lose window) or turn back (skip2 to
 * MageChapter2, or teachme). Game state is read and written through static members of Information,
 * Warrior and SaveScript.
 */
#region System

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;


#endregion System

namespace JalneRio
    {
        /// <summary>
        /// Every handler tests Information.language against Russian and English in two separate
        /// ifs. Any other value leaves the designer's Russian captions in place and leaves the
        /// story labels unchanged.
        /// </summary>
        public class Unclehome : Form
        {
            public static int second = 0;
            /// <summary>
            /// InitializeComponent here never assigns this container, so Dispose skips it while it
            /// is null.
            /// </summary>
            private System.ComponentModel.IContainer components = null;
            private Button staticbut;
            private Button mapbut;
            private Button Invent1;
            private Button exit;
            private Button quests;
            /// <summary>
            /// Public, so code outside the form can read or set it; DayTime_Paint writes the
            /// part-of-day word here.
            /// </summary>
            public Label daytext;
            /// <summary>
            /// Its Tag holds the last partday drawn, which DayTime_Paint compares against to skip
            /// repeated repaints.
            /// </summary>
            private PictureBox DayTime;
            private Label Gold;
            private PictureBox bookfirst;
            private Button closebook;
            private Label msg;
            private Label Namebook1;
            private Button readend;
            private Label scoretext;
            private Button skip;
            private Button yesbut;
            private Button nobut;
            private Timer timer1;
            private Button skip2;
            private Button teachme;
            /// <summary>
            /// bookmsg2 and bookmsg1 are the first two controls added to Controls, so they lie
            /// above the other controls where they overlap. They sit side by side as left and right
            /// pages at x 87 and 350.
            /// </summary>
            private Label bookmsg1;
            private Label bookmsg2;

            public Unclehome()
                {
                    // Creates every control that the Load and click handlers touch; until it runs
                    // those fields are null.
                    InitializeComponent();
                }

            private void staticbut_Click(object sender, EventArgs e)
                {
                    // The path is built from Application.StartupPath, so the sound folder must sit
                    // beside the executable.
                    Audio sound = new Audio(Application.StartupPath + @"\sound\Click.wav");
                    sound.Play();
                    // Each click creates and shows a new Static window, so repeated clicks open
                    // several copies at once.
                    Static frm = new Static();
                    frm.Show();
                }

            private void mapbut_Click(object sender, EventArgs e)
                {
                    // Same pattern as staticbut_Click: a new sound and a new MapWin are created on
                    // every click.
                    Audio sound = new Audio(Application.StartupPath + @"\sound\Map.wav");
                    sound.Play();
                    MapWin frm = new MapWin();
                    frm.Show();
                }

            private void Invent1_Click(object sender, EventArgs e)
                {
                    Inventar frm = new Inventar();
                    frm.Show();
                    frm.PointToScreen(new Point(230, 210));
                }

            private void exit_Click(object sender, EventArgs e)
                {
                    // Ends the whole application, not just this form. ControlBox is turned off in
                    // InitializeComponent, so the title bar offers no close button and this button
                    // is the way to quit from here.
                    System.Windows.Forms.Application.Exit();
                }

            private void Gold_Paint(object sender, PaintEventArgs e)
                {
                    // Rewrites the caption from Information.gold each time the label paints, so a
                    // change to gold made elsewhere shows the next time this label repaints. For
                    // example, 50 gold in English reads "Gold: 50".
                    if (Information.language == Language.Russian)
                        {
                            Gold.Text = "Золото: " + Information.gold;
                        }
                    if (Information.language == Language.English)
                        {
                            Gold.Text = "Gold: " + Information.gold;
                        }
                }

            private void quests_Click(object sender, EventArgs e)
                {
                    Quests frm = new Quests();
                    frm.Show();
                }

            /// <summary>
            /// Runs when the picture repaints with a new partday (Information.Days and Days2
            /// repaint it), not once per scene, so it always reflects the current
            /// Information.partday. The ranges are: below 3 is morning, 3–4 is day, 5–6 is evening,
            /// and 7 or more is night. For example, a partday of 4 shows the day picture and "Day",
            /// and a negative value falls into morning.
            /// </summary>
            private void DayTime_Paint(object sender, PaintEventArgs e)
                {
                    // Tag is null on the first paint, so the branches run then. Afterwards the
                    // boxed partday in Tag is compared by value, and an equal partday returns at
                    // once. Setting DayTime.Image below repaints the picture, and this guard keeps
                    // that repaint from rerunning the branches and rerolling worldaction.
                    if (object.Equals(DayTime.Tag, Information.partday))
                        return;
                    // Tag is stored before the branches, so the same partday is not handled again
                    // even when the language matches neither case.
                    DayTime.Tag = Information.partday;
                    if (Information.partday < 3)
                        {
                            // A fresh Random is created for each new partday, so while it is morning
                            // Information.worldaction is rerolled to 1 or 2 each time this picture
                            // shows a new partday, not once per morning.
                            Random rnd = new Random();
                            Information.worldaction = rnd.Next(2) + 1;

                            DayTime.Image = JalneRio.Properties.Resources.Morning;

                            if (Information.language == Language.Russian)
                                {
                                    daytext.Text = "Утро";
                                }

                            if (Information.language == Language.English)
                                {
                                    daytext.Text = "Morning";
                                }

                        }
                    // The four separate ifs test ranges that don't overlap, so exactly one runs
                    // for any int. For 2 only the morning branch applies; for 5 only the evening
                    // branch; 7 fails the evening test and is caught only by the last one.
                    if (Information.partday > 2 && Information.partday < 5)
                        {
                            DayTime.Image = JalneRio.Properties.Resources.Day;

                            if (Information.language == Language.Russian)
                                {
                                    daytext.Text = "День";
                                }
                            if (Information.language == Language.English)
                                {
                                    daytext.Text = "Day";
                                }
                        }
                    if (Information.partday > 4 && Information.partday < 7)
                        {
                            DayTime.Image = JalneRio.Properties.Resources.Evening;
                            if (Information.language == Language.Russian)
                                {
                                    daytext.Text = "Вечер";
                                }
                            if (Information.language == Language.English)
                                {
                                    daytext.Text = "Evening";
                                }
                        }
                    if (Information.partday > 6)
                        {
                            DayTime.Image = JalneRio.Properties.Resources.Night;
                            if (Information.language == Language.Russian)
                                {
                                    daytext.Text = "Ночь";
                                }
                            if (Information.language == Language.English)
                                {
                                    daytext.Text = "Night";
                                }
                        }
                }


            /// <summary>
            /// Opens the book. It hides the icon, its title and the leave button, puts the book
            /// background on the active form and shows the two page labels in place of msg.
            /// closebook_Click undoes each of these steps.
            /// </summary>
            private void bookfirst_Click(object sender, EventArgs e)
                {
                    // начальные значения для кнопок, картинок
                    this.bookfirst.Visible = false;
                    this.Namebook1.Visible = false;
                    this.readend.Visible = false;

                    // Form.ActiveForm is the form holding focus, which is this one when its own
                    // picture was just clicked.
                    Form.ActiveForm.BackgroundImage = JalneRio.Properties.Resources.Book;
                    msg.Visible = false;
                    bookmsg1.Visible = true;
                    bookmsg2.Visible = true;

                    closebook.Visible = true;
                }
            
            private void closebook_Click(object sender, EventArgs e)
                {
                    // Restores the library view; readend comes back so the player can still leave
                    // after reading.
                    readend.Visible = true;

                    Form.ActiveForm.BackgroundImage = JalneRio.Properties.Resources.Fon1;
                    msg.Visible = true;
                    bookmsg1.Visible = false;
                    bookmsg2.Visible = false;
                    bookfirst.Visible = true;
                    Namebook1.Visible = true;
                    closebook.Visible = false;
                }
            
            /// <summary>
            /// Leaves the library for good. Every book control is hidden, and with bookfirst and
            /// closebook both hidden nothing can show them again. The spell text then appears and
            /// skip leads on.
            /// </summary>
            private void readend_Click(object sender, EventArgs e)
                {
                    bookmsg1.Visible = false;
                    bookmsg2.Visible = false;
                    bookfirst.Visible = false;
                    Namebook1.Visible = false;
                    closebook.Visible = false;
                    readend.Visible = false;

                    if (Information.language == Language.Russian)
                        {
                            msg.Text = "Я вышел из библиотеки моего дяди. Я подошел к столу, там лежал клаптик бумаги с заклинанием.";
                            scoretext.Text = "Вы читаете заклинание...";
                        }           
                    if (Information.language == Language.English)
                        {
                            msg.Text = "I came out of my uncle's library. I went to the table, there lay klaptik paper with a spell.";
                            scoretext.Text = "You cast the spell ...";
                        }
                    // skip starts hidden in the designer and only this handler shows it, so the
                    // spell scene is reached only after leaving the library.
                    skip.Visible = true;
                }
            
            private void skip_Click(object sender, EventArgs e)
                {
                    // msg is cleared because the greeting goes into scoretext. scoretext spans y
                    // 319 to 383 and lies inside msg's area (268 to 383), so the two texts would
                    // overlap.
                    msg.Text = "";
                    Form.ActiveForm.BackgroundImage = JalneRio.Properties.Resources.black_tunnel;

                    if (Information.language == Language.Russian)
                        {
                            scoretext.Text = "Здравствуй, " + Information.name + " , следуй за мной! Мы тебя ждем!";
                        }
                    if (Information.language == Language.English)
                        {
                            scoretext.Text = "Hello," + Information.name + ", follow me! We are waiting for you!";
                        }
                    // skip is hidden before yesbut and nobut appear, so this step can't run twice
                    // and the choice is offered once.
                    skip.Visible = false;
                    yesbut.Visible = true;
                    nobut.Visible = true;

                }
            
            private void yesbut_Click(object sender, EventArgs e)
                {
                    // Warrior.deadtext is set before Lose is created and shown, so the message is
                    // already in place when that window is built; this form then closes.
                    if (Information.language == Language.Russian)
                        {
                            Warrior.deadtext = "Вы вошли в мир мертвых.";
                        }           
                    if (Information.language == Language.English)
                        {
                            Warrior.deadtext = "You have entered the world of the dead.";
                        }

                    Lose frm = new Lose();
                    frm.Show();
                    this.Close();
                }
            
            private void nobut_Click(object sender, EventArgs e)
                {
                    if (Information.language == Language.Russian)
                        {
                            msg.Text = "- " + Information.name + ", больше не читай ничего! Это заклинание отправляет в мир мертвых и может убить тебя.";
                            scoretext.Text = "";
                        }          
                    if (Information.language == Language.English)
                        {
                            msg.Text = "-" + Information.name + ", do not read anything! This spell sends into the world of the dead, and can kill you.";
                            scoretext.Text = "";
                        }
                    // yesbut and nobut must go before teachme shows. teachme spans x 257 to 385,
                    // which overlaps yesbut (340 to 426) and nobut (199 to 285) on nearly the same
                    // row.
                    yesbut.Visible = false;
                    nobut.Visible = false;
                    Form.ActiveForm.BackgroundImage = JalneRio.Properties.Resources.Fon1;
                    // skip2 sits exactly where skip was, at (257, 403) with the same size. The two
                    // never show together because skip_Click already hid skip.
                    skip2.Visible = true;
                    teachme.Visible = true;  
                }

            private void skip2_Click(object sender, EventArgs e)
                {
                    // Moves on to the next chapter; this form then closes, so its controls are not
                    // used again.
                    MageChapter2 frm = new MageChapter2();
                    frm.Show();
                    this.Close();             
                }

            private void teachme_Click(object sender, EventArgs e)
                {
                    // Only msg changes and both skip2 and teachme stay visible, so the player can
                    // ask any number of times before moving on.
                    if (Information.language == Language.Russian)
                        {
                            msg.Text = "- Ты ещё не готов к этому...";
                        }
                    if (Information.language == Language.English)
                        {
                            msg.Text = "- You're not ready for this ...";
                        }
                          
                }
           
            private void Unclehome_Load_1(object sender, EventArgs e)
                {
                    // Runs once when the form first loads. The location is set to "MageStart"
                    // before SaveScript.Save is called, so the save made on entering the scene
                    // already carries it. The designer's captions are then overwritten for the
                    // chosen language.
                    Information.location = "MageStart";
                    SaveScript.Save();
                    if (Information.language == Language.Russian)
                        {
                            staticbut.Text = "Статистика";
                            mapbut.Text = "Карта";
                            Invent1.Text = "  Инвентарь";
                            // Gold is filled here as well as in Gold_Paint, so the caption is
                            // right before the label first paints.
                            Gold.Text = "Золото: " + Information.gold;
                            quests.Text = "Задания";
                            exit.Text = "Выход";
                            this.Text = "Mysterious Kingdom. Дом дяди";
                            Namebook1.Text = "День переворота";
                            // Replaces the page text that InitializeComponent loaded from the
                            // form's resources.
                            bookmsg1.Text = "Был один маг, который хотел править всем миром и" +
                            " его магия была сильная и непобедимая! Но король этого великого " +
                            "королевства одолел его в тяжком бою. Так как Маг был безсмертным, то " +
                            "король заковал его в тюрьме в которой тот сидел тысячу лет. " +
                            " И вот настал этот день.... В королевстве был бунт. Люди хотели понижения" +
                            " налогов, но король был против. Заключенные устраивали побеги, царил хаос " +
                            "и злой маг освободился. Он взял свой старый посох и призвал грозу, которая " +
                            "царила во всем королевстве. Маг был безстрашен, но боялся тараканов... В детстве," +
                            " когда он спал, таракан упал ему на лицо. После этого он их боиться. Если не остановить его, " +
                            "то он захватит весь мир!";
                            bookmsg2.Text = bookmsg2.Text = "призвал грозу, которая " +
                            "царила во всем королевстве. Маг был безстрашен, но боялся тараканов... В детстве," +
                            " когда он спал, таракан упал ему на лицо. После этого он их боиться. Если не остановить его, " +
                            "то он захватит весь мир!";
                            msg.Text = "-Здравствуй, дядя. - Привет, у меня есть библиотека, можешь почитать книги пока что...";
                            readend.Text = "Выйти из библиотеки";
                            closebook.Text = "Закрыть книгу";
                            skip.Text = "Пропустить";
                            skip2.Text = "Пропустить";
                            teachme.Text = "Научи меня магии";
                            yesbut.Text = "Идти...";
                            nobut.Text = "Развернуться";

                        }

                    if (Information.language == Language.English)
                        {
                            staticbut.Text = "Statistics";
                            mapbut.Text = "Map";
                            Invent1.Text = "  Inventory";
                            Gold.Text = "Gold: " + Information.gold;
                            quests.Text = "Quests";
                            exit.Text = "Exit";
                            this.Text = "Mysterious Kingdom. Uncle's house";
                            Namebook1.Text = "Day of overturn";
                            bookmsg1.Text =  "There was a magician who wanted to rule the world and" +
                            " his magic was strong and invincible! But the king of this great" +
                            " kingdom defeated him in great battle. As the Magician was" +
                            " immortal, the king bound him in prison where he sat thousand years." +
                            " and then came the day .... In the kingdom was a riot. People wanted" +
                            " tax cuts, but the king was against it. the prisoners staged shoots, chaos" +
                            " and evil magician freed. He took his old staff and called the storm that" +
                            " prevailed throughout kingdom. The magician was bezstrashen, but was" +
                            " afraid of cockroaches ... As a child, when he slept, a cockroach fell on" +
                            " his face. then he is afraid of. If you can not stop it, it will take over the world! ";
                            bookmsg2.Text = "urged the storm, which prevailed " +
                            "throughout the kingdom. The magician was bezstrashen, but was" +
                            " afraid of cockroaches ... As a child, when he slept, a cockroach fell on" +
                            " his face. Then he is afraid of. If you can not stop it, then he take over" +
                            " the world! ";
                            msg.Text = "-Hello, uncle. - Hi, I have a library, you can read the book yet ...";
                            readend.Text = "Get out of the library";
                            closebook.Text = "close the book";
                            skip.Text = "Skip";
                            skip2.Text = "Skip";
                            teachme.Text = "Teach me the magic";
                            yesbut.Text = "Go ...";
                            nobut.Text = "Turn around";


                        }
                }

#region Windows Form Designer generated code

            /// <summary>
            /// Освободить все используемые ресурсы.
            /// </summary>
            /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
            protected override void Dispose(bool disposing)
                {
                    // disposing is true when called through Dispose() and false from a finalizer,
                    // where other managed objects must not be touched.
                    if (disposing && (components != null))
                        {
                            components.Dispose();
                        }
                    // Always called, so the form and its controls are released whichever path led
                    // here.
                    base.Dispose(disposing);
                }

            /// <summary>
            /// Обязательный метод для поддержки конструктора - не изменяйте
            /// содержимое данного метода при помощи редактора кода.
            /// </summary>
            private void InitializeComponent()
                {
                    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Unclehome));
                    this.staticbut = new System.Windows.Forms.Button();
                    this.mapbut = new System.Windows.Forms.Button();
                    this.Invent1 = new System.Windows.Forms.Button();
                    this.exit = new System.Windows.Forms.Button();
                    this.quests = new System.Windows.Forms.Button();
                    this.daytext = new System.Windows.Forms.Label();
                    this.DayTime = new System.Windows.Forms.PictureBox();
                    this.Gold = new System.Windows.Forms.Label();
                    this.bookfirst = new System.Windows.Forms.PictureBox();
                    this.closebook = new System.Windows.Forms.Button();
                    this.msg = new System.Windows.Forms.Label();
                    this.Namebook1 = new System.Windows.Forms.Label();
                    this.readend = new System.Windows.Forms.Button();
                    this.scoretext = new System.Windows.Forms.Label();
                    this.skip = new System.Windows.Forms.Button();
                    this.yesbut = new System.Windows.Forms.Button();
                    this.nobut = new System.Windows.Forms.Button();
                    this.skip2 = new System.Windows.Forms.Button();
                    this.teachme = new System.Windows.Forms.Button();
                    this.bookmsg1 = new System.Windows.Forms.Label();
                    this.bookmsg2 = new System.Windows.Forms.Label();
                    ((System.ComponentModel.ISupportInitialize)(this.DayTime)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.bookfirst)).BeginInit();
                    this.SuspendLayout();
                    // 
                    // staticbut
                    // 
                    this.staticbut.Image = global::JalneRio.Properties.Resources._static;
                    this.staticbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    this.staticbut.Location = new System.Drawing.Point(12, 3);
                    this.staticbut.Name = "staticbut";
                    this.staticbut.Size = new System.Drawing.Size(90, 32);
                    this.staticbut.TabIndex = 38;
                    this.staticbut.Text = "Статистика";
                    this.staticbut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                    this.staticbut.UseVisualStyleBackColor = true;
                    this.staticbut.Click += new System.EventHandler(this.staticbut_Click);
                    // 
                    // mapbut
                    // 
                    this.mapbut.Image = global::JalneRio.Properties.Resources.paper;
                    this.mapbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    this.mapbut.Location = new System.Drawing.Point(108, 2);
                    this.mapbut.Name = "mapbut";
                    this.mapbut.Size = new System.Drawing.Size(85, 32);
                    this.mapbut.TabIndex = 37;
                    this.mapbut.Text = "Карта";
                    this.mapbut.UseVisualStyleBackColor = true;
                    this.mapbut.Click += new System.EventHandler(this.mapbut_Click);
                    // 
                    // Invent1
                    // 
                    this.Invent1.Image = global::JalneRio.Properties.Resources.inventar;
                    this.Invent1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    this.Invent1.Location = new System.Drawing.Point(199, 1);
                    this.Invent1.Name = "Invent1";
                    this.Invent1.Size = new System.Drawing.Size(94, 32);
                    this.Invent1.TabIndex = 36;
                    this.Invent1.Text = "Инвентарь";
                    this.Invent1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                    this.Invent1.UseVisualStyleBackColor = true;
                    this.Invent1.Click += new System.EventHandler(this.Invent1_Click);
                    // 
                    // exit
                    // 
                    this.exit.Location = new System.Drawing.Point(545, 3);
                    this.exit.Name = "exit";
                    this.exit.Size = new System.Drawing.Size(75, 30);
                    this.exit.TabIndex = 35;
                    this.exit.Text = "Выход";
                    this.exit.UseVisualStyleBackColor = true;
                    this.exit.Click += new System.EventHandler(this.exit_Click);
                    // 
                    // quests
                    // 
                    this.quests.Location = new System.Drawing.Point(464, 3);
                    this.quests.Name = "quests";
                    this.quests.Size = new System.Drawing.Size(75, 30);
                    this.quests.TabIndex = 34;
                    this.quests.Text = "Задания";
                    this.quests.UseVisualStyleBackColor = true;
                    this.quests.Click += new System.EventHandler(this.quests_Click);
                    // 
                    // daytext
                    // 
                    this.daytext.AutoSize = true;
                    this.daytext.BackColor = System.Drawing.Color.Transparent;
                    this.daytext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
                    this.daytext.Location = new System.Drawing.Point(293, 12);
                    this.daytext.Name = "daytext";
                    this.daytext.Size = new System.Drawing.Size(37, 15);
                    this.daytext.TabIndex = 33;
                    this.daytext.Text = "День";
                    // 
                    // DayTime
                    // 
                    this.DayTime.Image = ((System.Drawing.Image)(resources.GetObject("DayTime.Image")));
                    this.DayTime.Location = new System.Drawing.Point(351, 2);
                    this.DayTime.Name = "DayTime";
                    this.DayTime.Size = new System.Drawing.Size(31, 31);
                    this.DayTime.TabIndex = 32;
                    this.DayTime.TabStop = false;
                    this.DayTime.Paint += new System.Windows.Forms.PaintEventHandler(this.DayTime_Paint);
                    // 
                    // Gold
                    // 
                    this.Gold.AutoSize = true;
                    this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
                    this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
                    this.Gold.Location = new System.Drawing.Point(388, 12);
                    this.Gold.Name = "Gold";
                    this.Gold.Size = new System.Drawing.Size(49, 13);
                    this.Gold.TabIndex = 39;
                    this.Gold.Text = "Золото: ";
                    this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
                    // 
                    // bookfirst
                    // 
                    this.bookfirst.Image = global::JalneRio.Properties.Resources.book_ico1;
                    this.bookfirst.ImageLocation = "";
                    this.bookfirst.Location = new System.Drawing.Point(-7, 52);
                    this.bookfirst.Name = "bookfirst";
                    this.bookfirst.Size = new System.Drawing.Size(200, 179);
                    this.bookfirst.TabIndex = 72;
                    this.bookfirst.TabStop = false;
                    this.bookfirst.Click += new System.EventHandler(this.bookfirst_Click);
                    // 
                    // closebook
                    // 
                    this.closebook.Location = new System.Drawing.Point(495, 404);
                    this.closebook.Name = "closebook";
                    this.closebook.Size = new System.Drawing.Size(97, 30);
                    this.closebook.TabIndex = 74;
                    this.closebook.Text = "Закрыть книгу";
                    this.closebook.UseVisualStyleBackColor = true;
                    this.closebook.Visible = false;
                    this.closebook.Click += new System.EventHandler(this.closebook_Click);
                    // 
                    // msg
                    // 
                    this.msg.BackColor = System.Drawing.Color.Transparent;
                    this.msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
                    this.msg.Location = new System.Drawing.Point(8, 268);
                    this.msg.Name = "msg";
                    this.msg.Size = new System.Drawing.Size(599, 115);
                    this.msg.TabIndex = 75;
                    this.msg.Text = "-Здравствуй, дядя.\r\n- Привет, у меня есть библиотека, можешь почитать книги пока чт" +
                        "о...";
                    // 
                    // Namebook1
                    // 
                    this.Namebook1.AutoSize = true;
                    this.Namebook1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
                    this.Namebook1.Location = new System.Drawing.Point(9, 234);
                    this.Namebook1.Name = "Namebook1";
                    this.Namebook1.Size = new System.Drawing.Size(122, 16);
                    this.Namebook1.TabIndex = 76;
                    this.Namebook1.Text = "День переворота";
                    // 
                    // readend
                    // 
                    this.readend.Location = new System.Drawing.Point(12, 404);
                    this.readend.Name = "readend";
                    this.readend.Size = new System.Drawing.Size(128, 30);
                    this.readend.TabIndex = 77;
                    this.readend.Text = "Выйти из библиотеки";
                    this.readend.UseVisualStyleBackColor = true;
                    this.readend.Click += new System.EventHandler(this.readend_Click);
                    // 
                    // scoretext
                    // 
                    this.scoretext.BackColor = System.Drawing.Color.Transparent;
                    this.scoretext.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
                    this.scoretext.ForeColor = System.Drawing.Color.DarkGreen;
                    this.scoretext.Location = new System.Drawing.Point(8, 319);
                    this.scoretext.Name = "scoretext";
                    this.scoretext.Size = new System.Drawing.Size(599, 64);
                    this.scoretext.TabIndex = 78;
                    // 
                    // skip
                    // 
                    this.skip.Location = new System.Drawing.Point(257, 403);
                    this.skip.Name = "skip";
                    this.skip.Size = new System.Drawing.Size(128, 30);
                    this.skip.TabIndex = 79;
                    this.skip.Text = "Продолжить";
                    this.skip.UseVisualStyleBackColor = true;
                    this.skip.Visible = false;
                    this.skip.Click += new System.EventHandler(this.skip_Click);
                    // 
                    // yesbut
                    // 
                    this.yesbut.Location = new System.Drawing.Point(340, 367);
                    this.yesbut.Name = "yesbut";
                    this.yesbut.Size = new System.Drawing.Size(86, 30);
                    this.yesbut.TabIndex = 80;
                    this.yesbut.Text = "Идти...";
                    this.yesbut.UseVisualStyleBackColor = true;
                    this.yesbut.Visible = false;
                    this.yesbut.Click += new System.EventHandler(this.yesbut_Click);
                    // 
                    // nobut
                    // 
                    this.nobut.Location = new System.Drawing.Point(199, 367);
                    this.nobut.Name = "nobut";
                    this.nobut.Size = new System.Drawing.Size(86, 30);
                    this.nobut.TabIndex = 81;
                    this.nobut.Text = "Развернуться";
                    this.nobut.UseVisualStyleBackColor = true;
                    this.nobut.Visible = false;
                    this.nobut.Click += new System.EventHandler(this.nobut_Click);
                    // 
                    // skip2
                    // 
                    this.skip2.Location = new System.Drawing.Point(257, 403);
                    this.skip2.Name = "skip2";
                    this.skip2.Size = new System.Drawing.Size(128, 30);
                    this.skip2.TabIndex = 82;
                    this.skip2.Text = "Продолжить";
                    this.skip2.UseVisualStyleBackColor = true;
                    this.skip2.Visible = false;
                    this.skip2.Click += new System.EventHandler(this.skip2_Click);
                    // 
                    // teachme
                    // 
                    this.teachme.Location = new System.Drawing.Point(257, 370);
                    this.teachme.Name = "teachme";
                    this.teachme.Size = new System.Drawing.Size(128, 30);
                    this.teachme.TabIndex = 83;
                    this.teachme.Text = "Научи меня магии";
                    this.teachme.UseVisualStyleBackColor = true;
                    this.teachme.Visible = false;
                    this.teachme.Click += new System.EventHandler(this.teachme_Click);
                    // 
                    // bookmsg1
                    // 
                    this.bookmsg1.BackColor = System.Drawing.Color.Transparent;
                    this.bookmsg1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
                    this.bookmsg1.Location = new System.Drawing.Point(87, 49);
                    this.bookmsg1.Name = "bookmsg1";
                    this.bookmsg1.Size = new System.Drawing.Size(257, 348);
                    this.bookmsg1.TabIndex = 84;
                    this.bookmsg1.Text = resources.GetString("bookmsg1.Text");
                    this.bookmsg1.Visible = false;
                    // 
                    // bookmsg2
                    // 
                    this.bookmsg2.BackColor = System.Drawing.Color.Transparent;
                    this.bookmsg2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
                    this.bookmsg2.Location = new System.Drawing.Point(350, 49);
                    this.bookmsg2.Name = "bookmsg2";
                    this.bookmsg2.Size = new System.Drawing.Size(257, 348);
                    this.bookmsg2.TabIndex = 85;
                    this.bookmsg2.Text = resources.GetString("bookmsg2.Text");
                    this.bookmsg2.Visible = false;
                    // 
                    // Unclehome
                    // 
                    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                    this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
                    this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                    this.ClientSize = new System.Drawing.Size(632, 446);
                    this.ControlBox = false;
                    this.Controls.Add(this.bookmsg2);
                    this.Controls.Add(this.bookmsg1);
                    this.Controls.Add(this.teachme);
                    this.Controls.Add(this.skip2);
                    this.Controls.Add(this.nobut);
                    this.Controls.Add(this.yesbut);
                    this.Controls.Add(this.skip);
                    this.Controls.Add(this.scoretext);
                    this.Controls.Add(this.readend);
                    this.Controls.Add(this.Namebook1);
                    this.Controls.Add(this.msg);
                    this.Controls.Add(this.closebook);
                    this.Controls.Add(this.bookfirst);
                    this.Controls.Add(this.Gold);
                    this.Controls.Add(this.staticbut);
                    this.Controls.Add(this.mapbut);
                    this.Controls.Add(this.Invent1);
                    this.Controls.Add(this.exit);
                    this.Controls.Add(this.quests);
                    this.Controls.Add(this.daytext);
                    this.Controls.Add(this.DayTime);
                    this.MaximumSize = new System.Drawing.Size(640, 480);
                    this.MinimumSize = new System.Drawing.Size(640, 480);
                    this.Name = "Unclehome";
                    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                    this.Text = "Mysterious Kingdom. Дом дяди";
                    this.Load += new System.EventHandler(this.Unclehome_Load_1);
                    ((System.ComponentModel.ISupportInitialize)(this.DayTime)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.bookfirst)).EndInit();
                    this.ResumeLayout(false);
                    this.PerformLayout();

                }

#endregion
        }
    }
