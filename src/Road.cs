/*
 * Shows the road location of the game and sends the player from it to the mountains, bridge,
 * village or farm, reading and changing the shared static state in Information. On load it sets
 * every caption in Russian or English, runs the credit-deadline check and the mage-quest outcome,
 * and sets talkbut visibility from pohishenie. Each travel and farm handler first checks the
 * credit deadline and then the chapter 7 loss before spending time and opening the next form.
 * DayTime_Paint sets the time-of-day icon and label, and robebut_Click later reads that label to
 * decide whether the theft happens at night.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    public partial class Road : Form
    {
        /// <summary>
        /// Static, so it keeps its value when this form is closed and reopened; once the farm has
        /// paid its 100 coins it stays true, and nothing in this class resets it, so the payout is
        /// not offered again.
        /// </summary>
        public static bool takegold = false;
        public Road()
        {
            InitializeComponent();
        }

        private void Road_Load(object sender, EventArgs e)
        {
            // Only Russian and English are handled; for any other Language value the designer
            // captions remain. Gold is built from Information.gold here so the label is current
            // when the form opens.
            if (Information.language == Language.Russian)
            {
                staticbut.Text = "Статистика";

                mapbut.Text = "Карта";

                Invent1.Text = "  Инвентарь";

                Gold.Text = "Золото: " + Information.gold;

                quests.Text = "Задания";

                exit.Text = "Выход";

                Text = "Mysterious Kingdom. Дорога";

                text.Text = "Прекрасная дорога моего детства.";

                gotomount.Text = "Идти в горы";

                gotobridge.Text = "Идти к мосту";

                gotvillage.Text = "Идти в поселок";

                farmerwork.Text = "Зайти на ферму";

                talkbut.Text = "Расспросить о после";
            }

            if (Information.language == Language.English)
            {
                staticbut.Text = "Statistics";

                mapbut.Text = "Map";

                Invent1.Text = "  Inventory";

                Gold.Text = "Gold: " + Information.gold;

                quests.Text = "Quests";

                exit.Text = "Exit";

                Text = "Mysterious Kingdom. Road";

                text.Text = "Beautiful road of my childhood.";

                gotomount.Text = "Go to mountains";

                gotobridge.Text = "Go to bridge";

                gotvillage.Text = "Go to village";

                farmerwork.Text = "Go to the farm";

                talkbut.Text = "Ask about ambassador";
            }

            // Credit deadline: with an open credit and the current day equal to creditdays,
            // City.KreditLose handles the loss and this form closes. The same check opens every
            // travel and farm handler, so the loss can also trigger after time passes while this
            // form is open.
            if (Information.credit == true && Information.day == Information.creditdays)
            {
                City.KreditLose();

                Close();
            }

            // Hidden on every load; only farmerwork_Click shows it again, when moneyonhome and
            // vorquest are both set.
            robebut.Visible = false;

            // Both branches record the location as Road; pohishenie only decides whether the
            // question about the ambassador is offered.
            if (Information.pohishenie == false)
            {
                talkbut.Visible = false;

                Information.location = "Road";
            }

            if (Information.pohishenie == true)
            {
                talkbut.Visible = true;

                Information.location = "Road";
            }


           
            // Mage quest 2 outcome: without fireball, the death text is set on Warrior before the
            // Lose form opens and this form closes; with fireball, the intro text is replaced by
            // the escape message.
            if (Information.magequest2 == true)
            {
                if (Information.fireball == false)
                {
                    if (Information.language == Language.Russian)
                    {
                        Warrior.deadtext = "Инквизиция поймала Вас...";
                    }
                    if (Information.language == Language.English)
                    {
                        Warrior.deadtext = "Inquisition catch you ...";
                    }

                    Lose f = new Lose();

                    f.Show();

                    Close();
                }

                if (Information.fireball == true)
                {
                    if (Information.language == Language.Russian)
                    {
                        text.Text = "Инквизиция хотела задержать Вас, но вы сжегли их огненным шаром...";
                    }
                    if (Information.language == Language.English)
                    {
                        text.Text = " Inquisition wanted to hold you, but you fired they with fireball ...";
                    }
                }
            }
        }

        /// <summary>
        /// This runs when the icon repaints with a new partday, and Information.Days and Days2
        /// repaint it, so the icon and label follow Information.partday. The bands are 0–2 morning,
        /// 3–4 day, 5–6 evening, and 7 or more night.
        /// </summary>
        private void DayTime_Paint(object sender, PaintEventArgs e)
        {
            // Tag holds the partday that was last drawn. object.Equals compares the boxed values,
            // so a repaint with an unchanged partday returns at once and worldaction is not
            // re-rolled. On the first paint Tag is null, so the body runs.
            if (object.Equals(DayTime.Tag, Information.partday))
                return;
            DayTime.Tag = Information.partday;
            // Negative partday values would also land in this morning branch. A new Random is
            // built each time a morning is drawn.
            if (Information.partday < 3)
            {
                Random rand = new Random();
                // Next(2) yields 0 or 1, so worldaction becomes 1 or 2, and it is re-rolled for
                // every new morning partday.
                Information.worldaction = rand.Next(2) + 1;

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

            // Checked last, so during mage quest 1 the storm image replaces whichever band image
            // was chosen. daytext keeps the band name, which robebut_Click relies on.
            if (Information.magequest1 == true)
            {
                DayTime.Image = JalneRio.Properties.Resources.groza;
            }
        }

        /// <summary>
        /// Opens a new Quests window on each click and leaves this form open.
        /// </summary>
        private void quests_Click(object sender, EventArgs e)
        {
            Quests quest = new Quests();

            quest.Show();
        }

        private void text_Click(object sender, EventArgs e)
        {

        }

        private void farmerwork_Click(object sender, EventArgs e)
        {
            // The credit deadline is checked before the chapter 7 loss. Each guard returns after
            // closing, so no time passes and no farm text is shown.
            if (Information.credit == true && Information.day == Information.creditdays)
            {
                City.KreditLose();

                Close();
                return;
            }

            //ГЛАВА 7
            if (Information.podstavaque > 24)
            {
                // Chapter 7 loss once podstavaque exceeds 24, so 25 is the first value that ends
                // the game here.
                Castle.chap7lose();
                Close();
                return;
            }

            // Default reply. The blocks below run in order and each match overwrites text, so the
            // last message that applies is the one shown.
            if (Information.language == Language.Russian)
            {
                text.Text = "Сегодня для меня нету работы на ферме.";
            }
            if (Information.language == Language.English)
            {
                text.Text = "Today I havent work on the farm.";
            }

            // Called on every visit that passes the guards, before any quest condition is checked.
            Information.Days2();

            if (Information.magequest1 == true)
            {
                if (Information.language == Language.Russian)
                {
                    text.Text = "Испуганый житель убегает от кучки мух...";
                }

                if (Information.language == Language.English)
                {
                    text.Text = "Afraid resident escapes from a handful of flies.";
                }
            }

            // Needs both magequest1 and magequest1check1. Eating the plant sets zombievegetable
            // and replaces the flies message above.
            if (Information.magequest1 == true && Information.magequest1check1 == true)
            {
                if (Information.language == Language.Russian)
                {
                    text.Text = "Вы нашли фиолетовое растение и съели его... О! Буее...";
                }

                if (Information.language == Language.English)
                {
                    text.Text = "You have found a purple plant and ate it ... Oh! Buee ...";
                }

                Information.zombievegetable = true;
            }

            // Paid work only while rostavshikquest3 is set, CardGame.win is false and takegold is
            // still false. It makes two Days calls on top of the Days2 call above, then adds 100
            // gold, so 40 becomes 140. The Gold label shows the new sum on its next paint.
            if (Information.rostavshikquest3 == true && CardGame.win == false && takegold == false)
            {
                if (Information.language == Language.Russian)
                {
                    text.Text = "Поработал на ферме. Получил 100 монет.";
                }
                if (Information.language == Language.English)
                {
                    text.Text = "I work on the farm and earned 100 coins.";
                }
                Information.Days();
                Information.Days();
                Information.gold += 100;

                takegold = true;
            }
            // Needs moneyonhome and vorquest together. It only reveals robebut; the outcome is
            // decided in robebut_Click.
            if (Information.moneyonhome == true)
            {
                if (Information.vorquest == true)
                {
                    if (Information.language == Language.Russian)
                    {
                        text.Text = "Вы зашли на ферму, в сарае мешок с товаром."; 
                    }
                    if (Information.language == Language.English)
                    {
                        text.Text = "You went to a farm, in a barn bag with the goods.";
                    }

                    robebut.Visible = true;
                }
            }
        }

        private void gotobridge_Click(object sender, EventArgs e)
        {
            if (Information.credit == true && Information.day == Information.creditdays)
            {
                City.KreditLose();

                Close();
                return;
            }

            //ГЛАВА 7
            if (Information.podstavaque > 24)
            {
                Castle.chap7lose();
                Close();
                return;
            }

            // During mage quest 1 the bridge is broken. Only a message is shown, Days is not
            // called and the player stays on the road.
            if (Information.magequest1 == true)
	    	{
                if (Information.language == Language.Russian)
                {
                    text.Text = "Мост сломан...";
                }
                if (Information.language == Language.English)
                {
                    text.Text = "The bridge is broken...";
                }
            }

            if (Information.magequest1 == false)
            {
                Information.Days();

                Bridge b = new Bridge();

                b.Show();

                Close();
            }
        }

        /// <summary>
        /// Rebuilds the caption from Information.gold on every paint, so gold changed by other
        /// handlers, such as the farm payout, shows without the label being set directly.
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

        private void gotomount_Click(object sender, EventArgs e)
        {
            if (Information.credit == true && Information.day == Information.creditdays)
            {
                City.KreditLose();

                Close();
                return;
            }

            //ГЛАВА 7
            if (Information.podstavaque > 24)
            {
                Castle.chap7lose();
                Close();
                return;
            }

            // One Days call for the trip, then the Mountains form replaces this one.
            Information.Days();
            Mountains m = new Mountains();
            m.Show();
            Close();
        }

        private void gotvillage_Click(object sender, EventArgs e)
        {
            if (Information.credit == true && Information.day == Information.creditdays)
            {
                City.KreditLose();

                Close();
                return;
            }

            //ГЛАВА 7
            if (Information.podstavaque > 24)
            {
                Castle.chap7lose();
                Close();
                return;
            }

            Information.Days();

            Village v = new Village();

            v.Show();

            // Hides instead of closing, so this Road instance stays alive while the village is
            // open, unlike the mountain and bridge trips.
            Hide();
        }

        private void talkbut_Click(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                text.Text = "Люди не видели посла.";
            }
            if (Information.language == Language.English)
            {
                text.Text = "Peoples havent seen the ambassador.";
            }
        }

        private void staticbut_Click(object sender, EventArgs e)
        {
            // Plays Click.wav from the sound folder under the startup path through DirectX
            // AudioVideoPlayback, then opens a new statistics window.
            Audio click = new Audio(Application.StartupPath + @"\sound\Click.wav");
            click.Play();
            Static s = new Static();

            s.Show();
        }

        private void mapbut_Click(object sender, EventArgs e)
        {
            // Plays Map.wav from the same sound folder before opening a new map window.
            Audio map = new Audio(Application.StartupPath + @"\sound\Map.wav");
            map.Play();
            MapWin map1 = new MapWin();

            map1.Show();
        }

        private void Invent1_Click(object sender, EventArgs e)
        {
            // Opens a new inventory window on each click and leaves this form open.
            Inventar i1 = new Inventar();

            i1.Show();
        }

        private void exit_Click(object sender, EventArgs e)
        {
            // Ends the message loop and closes every open form, not only this one.
            Application.Exit();
        }

        private void robebut_Click(object sender, EventArgs e)
        {
            // Night is judged from the label text set by DayTime_Paint, so the Russian and English
            // names both match. Success sets robetovar and hides the button.
            if (daytext.Text == "Ночь" || daytext.Text == "Night")
            {
                if (Information.language == Language.Russian)
                {
                    text.Text = "Вы забрали мешок с товаром.";
                }
                if (Information.language == Language.English)
                {
                    text.Text = "You took the bag with the goods.";
                }

                Information.robetovar = true;

                robebut.Visible = false;
            }

            // Any other label text counts as daytime: the player is caught, Jail.secondlimit is
            // set to 5 before the Jail form opens, and this form closes.
            if (daytext.Text != "Ночь" && daytext.Text != "Night")
            {
                if (Information.language == Language.Russian)
                {
                    text.Text = "Вы попытались своровать мешок, но Вас заметили и забрали в тюрьму.";
                }
                if (Information.language == Language.English)
                {
                    text.Text = "You tried to steal a bag , but you have noticed and taken to jail.";
                }
                robebut.Visible = false;

                Jail.secondlimit = 5;

                Jail j = new Jail();

                j.Show();

                Close();
            }
        }

        /// <summary>
        /// Same rebuild as Gold_Paint, so any text assigned to Gold is replaced with the current
        /// gold in the active language.
        /// </summary>
        private void Gold_TextChanged(object sender, EventArgs e)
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
    }
}
