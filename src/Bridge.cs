/*
 * Bridge is the game's bridge location. All of its state lives in the static Information class and
 * the static onetimequest flag, so each new Bridge form starts from that shared state. On load the
 * form sets its captions for the current language and shows the ring-search and merchant buttons
 * depending on quest flags. Travel buttons check two losing conditions before moving on: an unpaid
 * credit on its due day, and podstavaque above 24. Otherwise they advance the day and open the
 * next location form. The merchant deal goes in order: talkwithtorg shows the offer and reveals
 * agreebut, which takes 200 gold and resets the day part to morning.
 */
using System;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    public partial class Bridge : Form
    {
        public Bridge()
        {
            InitializeComponent();
        }
        //----------Побочные квесты--------
        private void quests_Click(object sender, EventArgs e)
        {
            // Each click opens another non-modal Quests window, so several can be open at once.
            Quests qw = new Quests();
            qw.Show();
        }
        private void DayTime_Paint(object sender, PaintEventArgs e)
        {
            // Tag holds the last partday drawn, so repeated repaints do nothing until partday
            // changes. On the first paint Tag is null, so setup always runs once; object.Equals
            // compares the boxed ints by value.
            if (object.Equals(DayTime.Tag, Information.partday))
                return;
            DayTime.Tag = Information.partday;
            // Ranges: partday 1–2 is morning, 3–4 day, 5–6 evening, 7 and above night. If the
            // language is neither Russian nor English, only the image changes.
            if (Information.partday < 3)
            {
                Random rnd = new Random();
                // Next(2) + 1 gives 1 or 2. It is drawn again each time the picture shows a new
                // morning partday, not once per morning.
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
            if ((Information.partday > 2) && (Information.partday < 5))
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
            if ((Information.partday > 4) && (Information.partday < 7))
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
            // The storm image replaces whichever time-of-day image was set above while magequest1
            // holds, but daytext keeps the time-of-day word.
            if (Information.magequest1)
            {
                DayTime.Image = JalneRio.Properties.Resources.groza;
            }
        }
        private void gotoRoad_Click(object sender, EventArgs e)
        {
            // The credit check comes first and returns, so a due credit ends the game even if
            // podstavaque is also over 24.
            if (Information.credit && Information.day == Information.creditdays)
            {
                City.KreditLose();
                Close();
                return;
            }
            if (Information.podstavaque > 24)
            {
                Castle.chap7lose();
                Close();
            }
            else
            {
                // The day advances only on a successful move, after both losing checks have
                // passed.
                Information.Days();
                Road road = new Road();
                road.Show();
                Close();
            }
        }

        private void Bridge_Load(object sender, EventArgs e)
        {
            // Marks the bridge as the current location in the shared state.
            Information.location = "Bridge";
            agreebut.Visible = false;
            if (Information.language == Language.Russian)
            {
                staticbut.Text = "Статистика";
                mapbut.Text = "Карта";
                Invent1.Text = "  Инвентарь";
                Gold.Text = "Золото: " + Information.gold;
                quests.Text = "Задания";
                exit.Text = "Выход";
                this.Text = "Mysterious Kingdom. Мост";
                text.Text = "Мост.";
                gotoRoad.Text = "Идти к дороге";
                lookbut.Text = "Искать кольцо";
                gotocity.Text = "Идти в город";
                talkwithtorg.Text = "Поговорить с торговцем";
                agreebut.Text = "Согласиться";
            }
            if (Information.language == Language.English)
            {
                staticbut.Text = "Statistics";
                mapbut.Text = "Map";
                Invent1.Text = "  Inventory";
                Gold.Text = "Gold: " + Information.gold;
                quests.Text = "Quests";
                exit.Text = "Exit";
                this.Text = "Mysterious Kingdom. Bridge";
                text.Text = "Bridge.";
                gotoRoad.Text = "Go to road";
                lookbut.Text = "Search ring";
                gotocity.Text = "Go to city";
                talkwithtorg.Text = "Talk to the merchant";
                agreebut.Text = "Agree";
            }
            // Unlike the click handlers, this check has no return, so the button visibility below
            // is still set before the form closes.
            if (Information.credit && Information.day == Information.creditdays)
            {
                City.KreditLose();
                Close();
            }
            // The ring search appears only when both moneyonhome and relikvquest are set.
            if ((Information.moneyonhome) && (Information.relikvquest)) lookbut.Visible = true;
            else lookbut.Visible = false;
            // onetimequest is static, so once the deal is accepted the merchant button stays
            // hidden on every later Bridge form.
            if ((Information.moneyonhome) && (onetimequest)) talkwithtorg.Visible = true;
            else talkwithtorg.Visible = false;
        }

        /// <summary>
        /// Uses the same order of checks as gotoRoad_Click, but opens City instead of Road.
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
                Castle.chap7lose();
                Close();
            }
            else
            {
                Information.Days();
                City city = new City();
                city.Show();
                Close();
            }
        }
        private void Gold_Paint(object sender, PaintEventArgs e)
        {
            // Rebuilds the gold caption from Information.gold on every repaint, so the label shows
            // the shared value even when another form has changed it.
            if (Information.language == Language.Russian)
            {
                Gold.Text = "Золото: " + Information.gold;
            }
            if (Information.language == Language.English)
            {
                Gold.Text = "Gold: " + Information.gold;
            }
        }

        private void staticbut_Click(object sender, EventArgs e)
        {
            // Loads Click.wav from the sound folder under the executable's directory, then opens a
            // new non-modal statistics window.
            Audio audio = new Audio(Application.StartupPath + "\\sound\\Click.wav");
            audio.Play();
            Static StWin = new Static();
            StWin.Show();
        }

        private void mapbut_Click(object sender, EventArgs e)
        {
            // Same pattern as the statistics button, using Map.wav and the map window.
            Audio audio = new Audio(Application.StartupPath + "\\sound\\Map.wav");
            audio.Play();
            MapWin MapView = new MapWin();
            MapView.Show();
        }

        private void Invent1_Click(object sender, EventArgs e)
        {
            Inventar Invent = new Inventar();
            Invent.Show();
        }

        private void exit_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form, not just this one.
            Application.Exit();
        }

        //--------Квест на деньги торговцу---------
        static public bool onetimequest = true; //квест да или нет.
        /// <summary>
        /// Without a return after Close, the offer text and agreebut are still set after a credit
        /// loss.
        /// </summary>
        private void talkwithtorg_Click(object sender, EventArgs e)
        {
            if (Information.credit && Information.day == Information.creditdays)
            {
                City.KreditLose();
                Close();
            }
            if (Information.language == Language.Russian)
                text.Text = "Торговец просит помощь у Вас. Ему нужны деньги, чтобы продать товар. Он предложил Вам сделку, если Вы дадите ему 200 золотых, то он вернет Вам в два раза больше.";
            if (Information.language == Language.English)
                text.Text = "Merchant asks for help from you. He needs money to sell the goods. He offered you a deal if you give him 200 gold , it will return to you 400 gold";
            // agreebut stays hidden until the offer has been shown here.
            agreebut.Visible = true;
        }
        //--------Согласиться на предложение-----------
        private void agreebut_Click(object sender, EventArgs e)
        {
                // Requires at least 200 gold. With less, nothing changes and agreebut stays
                // visible, so the player can try again.
                if (Information.gold > 199)
                {
                    // onetimequest only takes effect on the next Load; talkwithtorg stays visible
                    // on this form.
                    onetimequest = false;
                    Information.torgquest = true;
                    // Taking the deal sets the time to morning. Invalidate then repaints DayTime,
                    // and because partday now differs from the cached Tag, the morning branch runs
                    // and worldaction is drawn again. If partday was already 1, the repaint does
                    // nothing.
                    Information.partday = 1;
                    DayTime.Invalidate();
                    // Example: 250 gold becomes 50, and the caption is rewritten to match.
                    Information.gold = Information.gold - 200;
                    if (Information.language == Language.Russian)
                    {
                        text.Text = "Вы согласились и отдали ему 200 золотых.";
                        Gold.Text = "Золото: " + Information.gold;
                    }
                    if (Information.language == Language.English)
                    {
                        text.Text = "You agree and give him 200 gold.";
                        Gold.Text = "Gold: " + Information.gold;
                    }
                    agreebut.Visible = false;
                    // Taking the deal adds one point of intelekt.
                    Information.intelekt = Information.intelekt + 1;// +характеристика
                }
        }
        private void lookbut_Click(object sender, EventArgs e)
        {
            // Searching checks only the podstavaque loss, not the credit deadline.
            if (Information.podstavaque > 24)
            {
                Castle.chap7lose();
                Close();
                return;
            }
            // Searching calls Days2 rather than the Days call used by travel, and the player stays
            // on the bridge.
            Information.Days2();
            if (Information.language == Language.Russian)
            {
                text.Text = "Кольца тут нету.";
            }
            if (Information.language == Language.English)
            {
                text.Text = "The ring isnt here.";
            }
        }
            
        /// <summary>
        /// Whatever text is written to the label, it is replaced by the caption built from
        /// Information.gold.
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
