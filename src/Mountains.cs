/*
 * A game screen for the mountain location in which every handler reads and writes shared static
 * state on Information, such as language, part of day, day count, gold and quest flags, and calls
 * static members of other forms. Mountains_Load records the location, hides the conditional
 * buttons and fills all texts for the current language. The travel buttons first test two loss
 * conditions: the credit deadline and podstavaque above 24. They then advance time with
 * Information.Days or Days2 and either open another form and close this one or only update msg.
 * Inside a handler, later checks overwrite msg text set by earlier ones, so the last matching
 * branch decides what the player reads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    public partial class Mountains : Form
    {
        /// <summary>
        /// Builds the designer controls; their texts are replaced by language in Mountains_Load.
        /// </summary>
        public Mountains()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when DayTime repaints with a new partday. partday maps to four phases: 0–2
        /// morning, 3–4 day, 5–6 evening, 7 and up night. Language 0 is Russian and 1 is English;
        /// any other value leaves the text as it was.
        /// </summary>
        private void DayTime_Paint(object sender, PaintEventArgs e)
        {
            // Tag holds the partday last painted, so repaints with an unchanged partday return at
            // once; Tag starts null, so the first paint of each new form always runs the body, and
            // the morning reroll of worldaction happens once per change of partday per form.
            if (object.Equals(DayTime.Tag, Information.partday))
                return;
            DayTime.Tag = Information.partday;
            // The four range tests do not overlap, so exactly one phase applies; for example
            // partday 4 fails the first test and passes 4 > 2 && 4 < 5, giving the Day image and
            // text.
            if (Information.partday < 3)
            {
                // worldaction is rerolled to 1 or 2 for each new morning partday, since Next(2)
                // gives 0 or 1. Other phases leave it unchanged.
                Random RND = new Random();
                Information.worldaction = RND.Next(2) + 1;
                DayTime.Image = Properties.Resources.Morning;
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
                DayTime.Image = Properties.Resources.Day;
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
                DayTime.Image = Properties.Resources.Evening;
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
                DayTime.Image = Properties.Resources.Night;
                if (Information.language == Language.Russian)
                {
                    daytext.Text = "Ночь";
                }
                if (Information.language == Language.English)
                {
                    daytext.Text = "Night";
                }
            }
            // The storm image replaces whichever phase image was just chosen, while daytext keeps
            // the phase name.
            if (Information.magequest1)
            {
                DayTime.Image = Properties.Resources.groza;
            }
        }


        private void gotoRoad_Click(object sender, EventArgs e)
        {
            // Both loss checks run before Days(), so a losing move does not advance time, and the
            // return stops the trip to Road after the form is closed.
            if (Information.credit && Information.day == Information.creditdays)
            {
                City.KreditLose();
                Close();
                return;
            } if (Information.podstavaque > 24)
            {
                Castle.chap7lose();
                Close();
                return;
            }
            // Time advances before the Road form is shown, and the new form is shown before this
            // one closes.
            Information.Days();
            Road road = new Road();
            road.Show();
            this.Close();
        }

        private void Mountains_Load(object sender, EventArgs e)
        {
            // Unlike the click handlers, these loss checks have no return, so the rest of Load
            // still runs on a form that has been asked to close.
            if (Information.credit && Information.day == Information.creditdays)
            {
                City.KreditLose();
                Close();
            } 
            if (Information.podstavaque > 24)
            {
                Castle.chap7lose();
                Close();
            }

            // Stores the current location in shared state on each load.
            Information.location = "Mountains";
            // Both buttons start hidden on each visit; agreebut is shown only by gotochurch_Click
            // and healbuy only by gotoshaman_Click.
            agreebut.Visible = false;
            healbuy.Visible = false;

            if (Information.language == Language.Russian)
            {
                staticbut.Text = "Статистика";
                mapbut.Text = "Карта";
                Invent1.Text = "  Инвентарь";
                // The gold amount is also rewritten by Gold_TextChanged and Gold_Paint.
                Gold.Text = "Золото: " + Information.gold;
                quests.Text = "Задания";
                exit.Text = "Выход";
                this.Text = "Mysterious Kingdom. Горы";
                msg.Text = "Высокие горы.";
                gotoRoad.Text = "Идти к дороге";
                gotochurch.Text = "Идти в церковь";
                gotoriver.Text = "Идти к реке";
                gotorocks.Text = "Зайти в пещеры";
                agreebut.Text = "Начать поиски";
                gotoshaman.Text = "Идти к шаману";
                healbuy.Text = "Купить бутыль здоровья (50 монет)";
                theend.Text = "Конец";
            }
            if (Information.language == Language.English)
            {
                staticbut.Text = "Statistics";
                mapbut.Text = "Map";
                Invent1.Text = "  Inventory";
                Gold.Text = "Gold: " + Information.gold;
                quests.Text = "Quests";
                exit.Text = "Exit";
                this.Text = "Mysterious Kingdom. Mountains";
                msg.Text = "Hight mountaints.";
                gotoRoad.Text = "Go to road";
                gotochurch.Text = "Go to church";
                gotoriver.Text = "Go to river";
                gotorocks.Text = "Go to the cave";
                agreebut.Text = "Start search";
                gotoshaman.Text = "Go to shaman";
                healbuy.Text = "Buy healing potion (50 gold)";
                theend.Text = "The end";
            }
                
            // Same storm image as DayTime_Paint uses, so it also shows before the first repaint.
            if (Information.magequest1)
            {
                DayTime.Image = Properties.Resources.groza;
            }
            // Replaces the greeting with the tavern instruction and shows theend, which leads to
            // Form1.
            if (Information.magequest2)
            {
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Иди в таверну и возьми умную книгу в номере.";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = " Go to the tavern and take a clever book in the room .";
                }
                theend.Visible = true;
            }
        }

        /// <summary>
        /// Order decides the outcome: the credit loss returns first, then the monks-only text is
        /// set and may be replaced by the flood text, then the podstavaque loss, then the two ways
        /// to reach River. With none of podstava or pohishenie set, only a message shows and no
        /// time passes.
        /// </summary>
        private void gotoriver_Click(object sender, EventArgs e)
        {
            if (Information.credit && Information.day == Information.creditdays)
            {
                City.KreditLose();
                Close();
                return;
            }
            if (Information.language == Language.Russian)
            {
                msg.Text = "Вам нельзя сюда! Вход только монахам!";
            }
            if (Information.language == Language.English)
            {
                msg.Text = "You cant be here! Enter only for monks!";
            }
            if (Information.magequest1)
            {
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Туда сейчас не пройти, там весь берег затопило...";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "There isnt now go there all flooded shore ...";
                }
            }
            // This loss check comes after msg was set, so the text changes just before the form
            // closes.
            if (Information.podstavaque > 24)
            {
                Castle.chap7lose();
                Close();
                return;
            }
            // podstava alone is enough to travel, even while magequest1 is set, and the day
            // advances before River opens.
            if (Information.podstava)
            {
                Information.Days();
                River river = new River();
                river.Show();
                this.Close();
                return;
            }
            // Without the monk robe the monks-only text is restored, replacing the flood text from
            // the magequest1 branch.
            if (Information.pohishenie && !Information.monkrobecare && !Information.podstava)
            {
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вам нельзя сюда! Вход только монахам!";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "You cant be here! Enter only for monks!";
                }
            }
            // With pohishenie and the robe the player reaches River; no return is needed because
            // this is the last step.
            if (Information.pohishenie && Information.monkrobecare)
            {
                Information.Days();
                River river = new River();
                river.Show();
                this.Close();
            }
        }

        /// <summary>
        /// No branch here returns, so after a loss Close() the later checks still run. Days2 is
        /// called only in the pohishenie branches, and magebook is checked last, so with
        /// pohishenie, monkrobecare and magebook all set, Days2 runs once and msg ends on the book
        /// text.
        /// </summary>
        private void gotorocks_Click(object sender, EventArgs e)
        {
            if (Information.credit && Information.day == Information.creditdays)
            {
                City.KreditLose();
                Close();
            }
            if (Information.language == Language.Russian)
            {
                msg.Text = "Вам нельзя сюда! Вход только монахам!";
            }
            if (Information.language == Language.English)
            {
                msg.Text = "You cant be here! Enter only for monks!";
            }
            if (Information.magequest1)
            {
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вход в пещеры закрыт из-за сильного дождя...";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "Entrance to the cave is closed due to heavy rain ...";
                }
            }
            if (Information.podstavaque > 24)
            {
                Castle.chap7lose();
                Close();
            }
            // Time passes even when entry is refused.
            if (Information.pohishenie && !Information.monkrobecare)
            {
                Information.Days2();
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вам нельзя сюда! Вход только монахам!";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "You cant be here! Enter only for monks!";
                }
            }

            if (Information.pohishenie && Information.monkrobecare)
            {
                Information.Days2();
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы зашли в пещеру как монах, но посла не нашли.";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = " You went into the cave as a monk, but ambassador isnt here.";
                }
            }
            if (Information.magebook)
            {
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы прочитали книгу и овладели многими знаниями...";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "You read the book and mastered many skills ...";
                }
            }
        }

        /// <summary>
        /// Opens the quest list as a separate window; this form stays open.
        /// </summary>
        private void quests_Click(object sender, EventArgs e)
        {
            Quests f = new Quests();
            f.Show();
        }

        private void staticbut_Click(object sender, EventArgs e)
        {
            // The click sound is loaded from the sound folder under the application's startup path
            // and played before the statistics window opens.
            Audio aud = new Audio(Application.StartupPath + @"\sound\Click.wav");
            aud.Play();
            Static f = new Static();
            f.Show();
        }

        private void mapbut_Click(object sender, EventArgs e)
        {
            // Same pattern as staticbut_Click, with the map sound and map window.
            Audio aud = new Audio(Application.StartupPath + @"\sound\Map.wav");
            aud.Play();
            MapWin f = new MapWin();
            f.Show();
        }

        /// <summary>
        /// Opens the inventory window; this form stays open.
        /// </summary>
        private void Invent1_Click(object sender, EventArgs e)
        {
            Inventar f = new Inventar();
            f.Show();
        }

        private void exit_Click(object sender, EventArgs e)
        {
            // Ends the whole application, closing all open forms, not just this one.
            Application.Exit();
        }

        /// <summary>
        /// Loss checks return before Days2, so a losing visit costs no time. After that each later
        /// branch may replace msg; if both the relic offer and the reward conditions hold, the
        /// reward text is the one shown.
        /// </summary>
        private void gotochurch_Click(object sender, EventArgs e)
        {
            if (Information.credit && Information.day == Information.creditdays)
            {
                City.KreditLose();
                Close();
                return;
            } if (Information.podstavaque > 24)
            {
                Castle.chap7lose();
                Close();
                return;
            }
            Information.Days2();
            if (Information.language == Language.Russian)
            {
                msg.Text = "Вы зашли в церковь и помолились.";
            }
            if (Information.language == Language.English)
            {
                msg.Text = "You enter in the church and prayed.";
            }
            if (Information.magequest1)
            {
               if (Information.language == Language.Russian)
               {
                   msg.Text = "Зачем мне туда? Я же атеист!";
               }
               if (Information.language == Language.English)
               {
                   msg.Text = "Why should I go there? I an atheist!";
               }
            } if (Information.moneyonhome && onerelikvquest)
            {
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы зашли в церковь. К Вам подошел священник и попросил найти реликвию. (Это кольцо с синим камнем, оно очень ценное для нас).";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "You went to church. Priest came to you and asked to find the relic. (This ring with blue stone , it is very valuable for us).";
                }
                agreebut.Visible = true;
            }
            // Clearing bluering and relikvquest means the 400 gold and 3 power are paid once per
            // ring. For example, 100 gold becomes 500. Gold.Text is not set here; Gold_Paint
            // writes the new amount when the label repaints.
            if (Information.moneyonhome && Information.bluering)
            {
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Священник прыгал и радосно кричал: YES!YES!YES!. Он заплатил Вам 400 монет за задание.";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "The priest jumped and was happy, he screamed: Yes! Yes! Yes! He paid you 400 gold for the job .";
                }
                Information.gold += 400;
                Information.power += 3;
                Information.bluering = false;
                Information.relikvquest = false;
            }
        }
        
        /// <summary>
        /// Static, so it is shared by every Mountains instance and keeps its value when the player
        /// leaves and returns; it starts true so the priest's offer appears until accepted.
        /// </summary>
        public static bool onerelikvquest = true;

        /// <summary>
        /// Accepting clears onerelikvquest so the offer is not repeated, marks the relic quest
        /// active in shared state and hides the button.
        /// </summary>
        private void agreebut_Click(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                msg.Text = "Священник был очень рад.";
            }
            if (Information.language == Language.English)
            {
                msg.Text = "Priest was very happy.";
            }
            onerelikvquest = false;
            Information.relikvquest = true;
            agreebut.Visible = false;
            
        }

        /// <summary>
        /// Loss checks return before Days2, so time advances only for a real visit.
        /// </summary>
        private void gotoshaman_Click(object sender, EventArgs e)
        {
            if (Information.credit && Information.day == Information.creditdays)
            {
                City.KreditLose();
                Close();
                return;
            } if (Information.podstavaque > 24)
            {
                Castle.chap7lose();
                Close();
                return;
            }
            Information.Days2();
            if (Information.language == Language.Russian)
            {
                msg.Text = "Вы зашли к шаману.";
            }
            if (Information.language == Language.English)
            {
                msg.Text = "You enter to shaman.";
            }
            if (Information.magequest1)
            {
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Шамана нету.";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "Shaman isnt here now.";
                }
            }
            // healbuy is shown whenever readytowar is set, even when the magequest1 text says the
            // shaman is absent.
            if (Information.readytowar)
            {
                healbuy.Visible = true;
            }
        }

        /// <summary>
        /// The tests split at 50 gold: with 49 only the refusal branch runs, with 50 only the
        /// purchase runs and leaves 0, and with 120 the purchase leaves 70.
        /// </summary>
        private void healbuy_Click(object sender, EventArgs e)
        {
            if (Information.gold < 50)
            {
                if (Information.language == Language.Russian)
                {
                    msg.Text = "У Вас не хватает денег.";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "Not enough money.";
                }
            }
            if (Information.gold > 49)
            {
                if (Information.language == Language.Russian)
                {
                    Information.gold -= 50;
                    Gold.Text = "Золото: " + Information.gold;
                    msg.Text = "Вы купили бутыль здоровья.";
                }
                if (Information.language == Language.English)
                {
                    Information.gold -= 50;
                    Gold.Text = "Gold: " + Information.gold;
                    msg.Text = "You buy heal potion.";
                }
                // itemchoose names the item and the healbut count is raised before takeItem is
                // called.
                Inventar.itemchoose = "healbut";
                Information.healbut++;
                Inventar.takeItem();
            }
        }

        /// <summary>
        /// Any change to the label's text is replaced with the current language's prefix and the
        /// current gold.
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

        /// <summary>
        /// Rewrites the text on every paint, so gold changed elsewhere, such as by the church
        /// reward, shows the next time the label paints.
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

        /// <summary>
        /// Opens Form1 and closes this form; it is reached only through theend, which Load shows
        /// when magequest2 is set.
        /// </summary>
        private void theend_Click(object sender, EventArgs e)
        {
            Form1 f = new Form1();
            f.Show();
            this.Close();
        }

       
    }
}
