/*
 * Jail form holds the player for a sentence counted in timer ticks, then lets them move on to the
 * City form. Jail_Load localizes the texts, resets the shared seconds counter and starts timer1.
 * Each tick counts toward secondlimit, updates the time-of-day picture and label from
 * Information.partday, and calls Information.Days(). At the limit the timer stops and the hidden
 * gonext button appears; clicking it ages the player, opens City and closes this form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    public partial class Jail : Form
    {
        #region Visuall change
        public Jail()
        {
            InitializeComponent();
        }

        private void static1_Click(object sender, EventArgs e)
        {
            Microsoft.DirectX.AudioVideoPlayback.Audio oClickEffect;
            oClickEffect = new Audio(Application.StartupPath + @"\sound\Click.wav");
            oClickEffect.Play();
            Static statOject = new Static();
            statOject.Show();
        }

        private void Map_Click(object sender, EventArgs e)
        {
            Microsoft.DirectX.AudioVideoPlayback.Audio oClickEffect;
            oClickEffect = new Audio(Application.StartupPath + @"\sound\Map.wav");
            oClickEffect.Play();
            MapWin objMap = new MapWin();
            // ShowDialog blocks here until the map window is closed, while the other toolbar
            // windows are opened with Show and return at once.
            objMap.ShowDialog();
        }

        private void Invent_Click(object sender, EventArgs e)
        {
            Inventar invent = new Inventar();
            invent.Show();

        }

        private void quests_Click(object sender, EventArgs e)
        {
            Quests questform = new Quests();
            questform.Show();
        }

        private void exit1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        #endregion
        private void gonext_Click(object sender, EventArgs e)
        {
            // The sentence length is added to the age, so with secondlimit at 5 an age of 20
            // becomes 25, the same number of years the message shows.
            Information.age += secondlimit;
            City city = new City();
            city.Show();
            this.Close();
        }

        private void Jail_Load(object sender, EventArgs e)
        {
            // With this 1000 ms interval and secondlimit 5, release comes after five ticks, about
            // five seconds.
            timer1.Interval = 1000;
            seconds = 0;
            timer1.Enabled = true;
            // The two language checks are separate ifs; for any other language value the designer
            // texts stay. Gold is read once here and not refreshed by this form.
            if (Information.language == Language.Russian)
            {
                static1.Text = "Статистика";
                Map.Text = "Карта";
                Invent.Text = "  Инвентарь";
                Gold.Text = "Золото: " + Information.gold;
                quests.Text = "Задания";
                exit1.Text = "Выход";
                this.Text = "Mysterious Kingdom. Глава 6";
                msg.Text = ("Вы сидите в тюрьме " + secondlimit + " лет.");
                Chapter5.Text = "Тюрьма";
                gonext.Text = "Выйти из тюрьмы";
            }
            if (Information.language == Language.English)
            {
                static1.Text = "Statistics";
                Map.Text = "Map";
                Invent.Text = "  Inventory";
                Gold.Text = "Gold: " + Information.gold;
                quests.Text = "Quests";
                exit1.Text = "Exit";
                this.Text = "Mysterious Kingdom. Chapter 6";
                msg.Text = (" You are sitting in jail " + secondlimit + " years .");
                Chapter5.Text = "Jail";
                gonext.Text = "Get out of jail";
            }
        }

        /// <summary>
        /// Static, so it is shared by every Jail instance. Jail_Load starts each sentence from 0.
        /// </summary>
        public static int seconds = 0;
        /// <summary>
        /// Sentence length in ticks, and also the number of years added to Information.age on
        /// release.
        /// </summary>
        public static int secondlimit = 5;
        private void timer1_Tick_1(object sender, EventArgs e)
        {
            // The counter is incremented before the equality test, so the tick that takes seconds
            // from 4 to 5 ends the sentence; this needs seconds to start below the limit.
            if ((seconds += 1) == secondlimit)
            {
                timer1.Enabled = false;
                gonext.Visible = true;
                if (Information.language == Language.Russian) { msg.Text = "Вы свободны!"; }
                if (Information.language == Language.English) { msg.Text = "You are free!"; }
            }
            // partday below 3 shows morning, 3 to 4 day, 5 to 6 evening and above 6 night; for
            // example, partday 4 shows the Day image. Only the morning branch also sets
            // worldaction to 1 or 2, since Next(2) returns 0 or 1.
            if (Information.partday < 3)
            {
                Random rnd = new Random();
                Information.worldaction = rnd.Next(2) + 1;
                DayTime.Image = Properties.Resources.Morning;
                if (Information.language == Language.Russian) { daytext.Text = "Утро"; }
                if (Information.language == Language.English) { daytext.Text = "Morning"; }
            }
            if ((Information.partday > 2) && (Information.partday < 5))
            {
                DayTime.Image = Properties.Resources.Day;
                if (Information.language == Language.Russian) { daytext.Text = "День"; }
                if (Information.language == Language.English) { daytext.Text = "Day"; }
            }
            if ((Information.partday > 4) && (Information.partday < 7))
            {
                DayTime.Image = Properties.Resources.Evening;
                if (Information.language == Language.Russian) { daytext.Text = "Вечер"; }
                if (Information.language == Language.English) { daytext.Text = "Evening"; }
            }
            if (Information.partday > 6)
            {
                DayTime.Image = Properties.Resources.Night;
                if (Information.language == Language.Russian) { daytext.Text = "Ночь"; }
                if (Information.language == Language.English) { daytext.Text = "Night"; }
            }
            // The display above is set from partday as it was before this call.
            Information.Days();
        }

        private void Jail_Paint(object sender, PaintEventArgs e)
        {
            // Information.Days() also runs on every repaint, not only on timer ticks.
            Information.Days();
        }
    }
}
