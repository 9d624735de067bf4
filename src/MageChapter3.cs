/*
 * Shows the mage storyline's chapter-three title screen, with a toolbar that opens the statistics,
 * map, inventory and quest windows or quits. On load it sets the texts for the current language,
 * writes the chapter's game state into the shared Information fields and calls SaveScript.Save, so
 * progress is saved as soon as the screen appears. Continue opens a Village form and closes this
 * one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JalneRio
{
    public partial class MageChapter3 : Form
    {


        public MageChapter3()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Plays the click sound, then opens a new statistics window modelessly, so repeated clicks
        /// open several copies.
        /// </summary>
        private void static1_Click(object sender, EventArgs e)
        {
            
            Microsoft.DirectX.AudioVideoPlayback.Audio audio1 = new Microsoft.DirectX.AudioVideoPlayback.Audio(Application.StartupPath + "\\sound\\Click.wav");

            audio1.Play();
            Static stats = new Static();
            stats.Show();
            stats.PointToScreen(new Point(230, 210));
        }

        /// <summary>
        /// Unlike the other toolbar buttons, the map uses ShowDialog, so this screen is blocked
        /// until the map window closes.
        /// </summary>
        private void Map_Click(object sender, EventArgs e)
        {
            Microsoft.DirectX.AudioVideoPlayback.Audio audio1 = new Microsoft.DirectX.AudioVideoPlayback.Audio(Application.StartupPath + "\\sound\\Map.wav");

            audio1.Play();
            MapWin map = new MapWin();
            map.ShowDialog();
           map.PointToScreen(new Point(230, 210));
        }

        private void Invent_Click(object sender, EventArgs e)
        {
            Inventar invent = new Inventar();
            invent.Show();
            invent.PointToScreen(new Point(230, 210));
        }

        private void quests_Click(object sender, EventArgs e)
        {
            Quests quest = new Quests();
            quest.Show();
        }

        private void exit1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void MageChapter3_Load(object sender, EventArgs e)
        {
            // Only Russian and English have branches; any other language value leaves the
            // designer's Russian texts in place.
            if (Information.language == Language.Russian)
            {
                static1.Text = "Статистика";
                Map.Text = " Карта";
                Invent.Text = "  Инвентарь";
                quests.Text = "Задания";
                exit1.Text = "Выход";
                Chapter1.Text = "Глава 3. Инквизиция";
                msg2.Text = "           Много магов в королевстве было отправлено на инквизицию. Сейчас неспокойные времена и мне стоит вести себя отсторожно и не колдовать при людях.";

                skip.Text = "Продолжить";
            }
            if (Information.language == Language.English)
            {
                static1.Text = "Statistics";
                Map.Text = " Map";
                Invent.Text = "  Inventory";
                quests.Text = "Quests";
                exit1.Text = "Exit";
                Chapter1.Text = "Chapter 3. Inquisition";
                msg2.Text = "A lot of magicians in the kingdom was sent to the Inquisition. Now the turbulent times and I should behave otstorozhno not cast in public.";

                skip.Text = "Skip";
            }

            // These writes run on every Load, so the score grows by 500 each time this form opens,
            // while age and gold are set to fixed values; the save then stores them.
            Information.location = "MageChapter3";
            Information.age = 20;
            Information.score = Information.score + 500;
            Information.gold = 100;
            Information.magequest1 = false;
            Information.magequest2 = true;
            SaveScript.Save();
            
        }

        /// <summary>
        /// The chapter state was already saved on Load, so leaving here loses nothing.
        /// </summary>
        private void skip_Click(object sender, EventArgs e)
        {
            Village vil = new Village();
            vil.Show();
            this.Close();
        }

      

      
    }
}
