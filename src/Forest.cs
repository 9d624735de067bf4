/*
 * Runs the forest location screen, with all state kept in static fields of Information. On load it
 * puts every control into Russian or English, then picks one scene from the story flags. A scene
 * may be a gang offer, a ring, fog, a hiding mage or a bandit ambush. The DayTime paint handler
 * maps Information.partday to an icon and a label. In the morning it also rolls
 * Information.worldaction, which a later load of this form reads to decide the ambush. Travel
 * buttons check two losing conditions, advance time, open the next location and close this form,
 * while the other top-row buttons open side windows and leave the forest open.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    public partial class Forest : Form
    {
        public Forest()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when DayTime repaints with a new partday, not once per load, so whatever is set here
        /// is redone each time Information.Days or Days2 moves the time.
        /// </summary>
        private void DayTime_Paint(object sender, PaintEventArgs e)
        {
            // Tag holds the partday last drawn. It starts null, so the first paint always
            // proceeds. When it is equal, the early return skips the work on ordinary repaints,
            // and the morning roll below is not redone.
            if (object.Equals(DayTime.Tag, Information.partday))
                return;
            DayTime.Tag = Information.partday;
            // Ranges are 0–2 morning, 3–4 day, 5–6 evening and 7 or more night. For example,
            // partday 4 fails the first test and passes the second, so it shows Day. The ranges do
            // not overlap, so at most one branch runs.
            if (Information.partday < 3)
            {
                Random rnd = new Random();
                // Next(2) yields 0 or 1, so worldaction becomes 1 or 2. A value of 2 later makes
                // Forest_Load end the game with a bandit ambush if no story flag is set.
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
            // Checked after the time-of-day branches, so the storm image replaces whichever icon
            // they chose while the label keeps its time-of-day text.
            if (Information.magequest1 == true)
            {
                DayTime.Image = JalneRio.Properties.Resources.groza;
            }
        }

        private void quests_Click(object sender, EventArgs e)
        {
            // Opened with Show, so the quest window sits beside the forest and this form stays
            // open.
            Quests qst = new Quests();
            qst.Show();
        }

        private void Forest_Load(object sender, EventArgs e)
        {
            // Records the current location in shared state.
            Information.location = "Forest";
            // Resets the buttons for optional scenes, because only the matching scene below should
            // show them.
            ringrobe.Visible = false ;
            joinband.Visible = false;
            if (Information.language == Language.Russian)
            {
                staticbut.Text = "Статистика";
                mapbut.Text = "Карта";
                Invent1.Text = "  Инвентарь";
                Gold.Text = "Золото: "+Information.gold;
                quests.Text = "Задания";
                exit.Text = "Выход";
                this.Text = "Mysterious Kingdom. Лес";
                text.Text = "Лес.";
                gotovillage.Text = "Идти в поселок";
                findbut.Text = "Осмотреться";
                gototavern.Text = "Идти в таверну";
                joinband.Text = "Присоедениться к банде";
                ringrobe.Text = "Забрать кольцо";
                helpmage.Text = "Помочь ему";
            }
            if (Information.language == Language.English)
            {
                staticbut.Text = "Statistics";
                mapbut.Text = "Map";
                Invent1.Text = "  Inventory";
                Gold.Text = "Gold: " + Information.gold;
                quests.Text = "Quests";
                exit.Text = "Exit";
                this.Text = "Mysterious Kingdom. Forest";
                text.Text = "Forest.";
                gotovillage.Text = "Go to village";
                findbut.Text = "Look around";
                gototavern.Text = "Go to tavern";
                joinband.Text = "Join to the gang";
                ringrobe.Text = "Steal ring";
                helpmage.Text = " Help him";
            }
            // On the loan's due day the loss is shown and this form closes at once, before any
            // scene can run. The return stops the rest of the load on the closing form.
            if ((Information.credit == true) && (Information.day == Information.creditdays))
            {
                City.KreditLose();
                Close();
                return;
            }
            // The scene checks below are separate ifs, and each one overwrites text.Text. When
            // several flags are set, the last matching block decides the text. A ring or gang
            // button turned on earlier stays visible, though.
            if ((Information.podstava == true) && (Information.banditrespect == true))
            {
                // This assignment is kept only if the language is neither Russian nor English.
                // Otherwise one of the next two branches replaces it.
                text.Text = "Я рассказал банде о своем плане." +
                    " Стив предлагает купить арбалет, который убьет короля одним выстрелом." +
                    " Купить этот арбалет можно у реки ночью.";
                if (Information.language == Language.Russian)
                {
                    text.Text = "Я рассказал банде о своем плане." +
                        " Стив предлагает купить арбалет, который убьет короля одним выстрелом." +
                        " Купить этот арбалет можно у реки ночью.";
                }
                if (Information.language == Language.English)
                {
                    text.Text = "I told the gang about his plan ." +
                        " Steve offers to buy the crossbow, which will kill the king with one arrow." +
                        " Buy this crossbow can buy on the river at night.";
                }
            }
            if ((Information.moneyonhome == true) && (Information.relikvquest == true))
            {
                if (Information.language == Language.Russian)
                {
                    text.Text = "У Бандитов вы увидели золотое кольцо.";
                }
                if (Information.language == Language.English)
                {
                    text.Text = "Bandits have gold ring.";
                }
                ringrobe.Visible = true;
            }
            if (Information.readytowar == true)
            {
                joinband.Visible = true;
                if (Information.language == Language.Russian)
                {
                    text.Text = "Местная банда предложила Вам присоедениться к ним.";
                }
                if (Information.language == Language.English)
                {
                    text.Text = "Local gang offers you join to they.";
                }
            }
            if (Information.magequest1 == true)
            {
                if (Information.language == Language.Russian)
                {
                    text.Text = "Из-за тумана ничего не видно...";
                }
                if (Information.language == Language.English)
                {
                    text.Text = "There are fog, I cant see anything.";
                }
            }
            // In the mage scene, joinband is given the role of refusing to help. The travel
            // buttons are hidden, so the player must choose helpmage or joinband to go on.
            // Clearing magehelp means that this scene will not appear on a later visit unless the
            // flag is set again elsewhere.
            if ((Information.magequest2 == true) && (Information.magehelp == true))
            {
                if (Information.language == Language.Russian)
                {
                    text.Text = "Маг прячеться в лесу от инквизиции.";
                    joinband.Text = "Не помогать ему";
                }
                if (Information.language == Language.English)
                {
                    text.Text = " Mage hiding in the woods from the Inquisition.";
                    joinband.Text = "Dont help him";
                }
                gotovillage.Visible = false;
                gototavern.Visible = false;
                helpmage.Visible = true ;
                joinband.Visible = true;
                Information.magehelp = false;
            }
            else if ((Information.worldaction == 2) && (Information.pohishenie == false) && (Information.moneyonhome == false) && (Information.readytowar == false) && (Information.podstava == false) && (Information.magequest1 == false) && (Information.magequest2 == false))
            {
                if (Information.language == Language.Russian)
                {
                    Warrior.deadtext = "Бандиты в лесу убили Вас.";
                }
                if (Information.language == Language.English)
                {
                    Warrior.deadtext = "Bandits kill you in the forest.";
                } 
                Lose end = new Lose();
                end.Show();
                Close();
            }
        }

        private void gotovillage_Click(object sender, EventArgs e)
        {
            // Both losing checks run before Information.Days, so time does not move when the game
            // ends here. For example, podstavaque 25 passes the test above 24 and ends in the
            // chapter seven loss.
            if ((Information.credit == true) && (Information.day == Information.creditdays))
            {
                City.KreditLose();
                Close();
                return;
            }
            if (Information.podstavaque >24)
            {
                Castle.chap7lose();
                Close();
                return;
            }
            // Advances time before the village form is built, so its own time display starts from
            // the new value.
            Information.Days();
            Village vil = new Village();
            vil.Show();
            Close();
        }

        private void Gold_Paint(object sender, PaintEventArgs e)
        {
            // Rebuilds the gold text from Information.gold on every paint, so gold changed by
            // other windows appears once this label repaints.
            if (Information.language == Language.Russian)
            {
                Gold.Text = "Золото: " + Information.gold;
            }
            if (Information.language == Language.English)
            {
                Gold.Text = "Gold: " + Information.gold;
            }
        }

        private void gototavern_Click(object sender, EventArgs e)
        {
            // Uses the same loan-day and podstavaque checks as the village button, in the same
            // order, before time moves.
            if ((Information.credit == true) && (Information.day == Information.creditdays))
            {
                City.KreditLose();
                Close();
                return;
            }
            if (Information.podstavaque > 24)
            {
                Castle.chap7lose();
                Close();
                return;
            }
            // Advances time before opening the tavern and closing this form.
            Information.Days();
            Tavern tav = new Tavern();
            tav.Show();
            Close();
        }

        private void findbut_Click(object sender, EventArgs e)
        {
            // These checks are independent and none returns. If fog and a kidnapping are both
            // active, the later message about the ambassador replaces the fog text.
            if (Information.magequest1 == true)
            {
                if (Information.language == Language.Russian)
                {
                    text.Text = "В лесу туман и никого не видно...";
                }
                if (Information.language == Language.English)
                {
                    text.Text = "There are fog, I cant see anything.";
                }
            }
            // The form is closed here without a return, so the kidnapping check below still runs.
            if (Information.podstavaque > 24)
            {
                Castle.chap7lose();
                Close();
            }
            if (Information.pohishenie == true)
            {
                if (Information.language == Language.Russian)
                {
                    text.Text = "В лесу посла нету.";
                }
                if (Information.language == Language.English)
                {
                    text.Text = "Ambassador no here.";
                }
            }
        }

        private void staticbut_Click(object sender, EventArgs e)
        {
            // Plays the map sound from the sound folder beside the executable through DirectX
            // AudioVideoPlayback, then opens the statistics window next to this one.
            Audio musMap = new Audio(Application.StartupPath + @"\sound\Map.wav");
            musMap.Play();
            Static stc = new Static();
            stc.Show();
        }

        private void mapbut_Click(object sender, EventArgs e)
        {
            // Plays the same sound as the statistics button before opening the map window.
            Audio musMap = new Audio(Application.StartupPath + @"\sound\Map.wav");
            musMap.Play();
            MapWin map = new MapWin();
            map.Show();
        }

        private void Invent1_Click(object sender, EventArgs e)
        {
            // Opens the inventory beside the forest without closing it.
            Inventar inv = new Inventar();
            inv.Show();
        }

        private void exit_Click(object sender, EventArgs e)
        {
            // Ends the whole application, not only this form.
            Application.Exit();
        }

        /// <summary>
        /// Taking the ring always ends the game. The death text is set on Warrior.deadtext before
        /// the Lose window opens, and this form then closes.
        /// </summary>
        private void ringrobe_Click(object sender, EventArgs e)
        {
            ringrobe.Visible = false;
            if (Information.language == Language.Russian)
            {
                Warrior.deadtext = "Бандиты не отдали Вам кольцо и убили Вас.";
            }
            if (Information.language == Language.English)
            {
                Warrior.deadtext = "Bandits kill you, you havent ring.";
            }
            Lose end = new Lose();
            end.Show();
            Close();
        }

        private void Gold_TextChanged(object sender, EventArgs e)
        {
            // Writes the same text as Gold_Paint, so any outside change to the label is put back
            // to the current gold amount.
            if (Information.language == Language.Russian)
            {
                Gold.Text = "Золото: " + Information.gold;
            }
            if (Information.language == Language.English)
            {
                Gold.Text = "Gold: " + Information.gold;
            }
        }

        private void joinband_Click(object sender, EventArgs e)
        {
            // Shares one button between two scenes. When magequest2 is set, it means refusing the
            // mage: the mage is taken and the travel buttons come back. Neither branch changes
            // magequest2, so at most one of the two blocks runs per click.
            if (Information.magequest2 == true)
            {
                if (Information.language == Language.Russian)
                {
                    text.Text = " Мага забрала инквизиция.";
                    helpmage.Visible = false;
                    joinband.Visible = false;
                    gotovillage.Visible = true;
                    gototavern.Visible = true;
                }
                if (Information.language == Language.English)
                {
                    text.Text = " Magician took the Inquisition.";
                    helpmage.Visible = false;
                    joinband.Visible = false;
                    gotovillage.Visible = true;
                    gototavern.Visible = true;
                }
            }
            // Joining the gang adds one point of intellect, moves the story to WarriorPart6_2_ and
            // closes the forest.
            if (Information.magequest2 == false)
            {
                Information.intelekt += 1;
                WarriorPart6_2_ wrprt = new WarriorPart6_2_();
                wrprt.Show();
                Close();
            }
        }

        private void helpmage_Click(object sender, EventArgs e)
        {
            // Helping the mage grants the fireball spell and gives back the travel buttons that
            // Forest_Load hid. The state changes sit inside the language branches, so they happen
            // only for Russian or English.
            if (Information.language == Language.Russian)
            {
                text.Text = "Вы помогли магу, сказав священникам, что тот побежал в посёлок... Маг был благодарен Вам и научил Вас заклинанию 'Огненный шар'.";
                Information.fireball = true;
                helpmage.Visible = false;
                joinband.Visible = false;
                gotovillage.Visible = true;
                gototavern.Visible = true;
            }
            if (Information.language == Language.English)
            {
                text.Text = " You have helped the magician , the priest said that he ran into the village ... The magician was grateful to you , and taught you to spell ' Fireball '.";
                Information.fireball = true;
                helpmage.Visible = false;
                joinband.Visible = false;
                gotovillage.Visible = true;
                gototavern.Visible = true;
            }
        }

    }
}
