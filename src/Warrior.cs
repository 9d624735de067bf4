/*
 * Warrior form runs the opening chapter. On load it records the location WarriorStart, saves and
 * localizes every text. The player first picks physical or intellectual development, which sets
 * power to 2 or intelekt to 1 and swaps the intro text for the bandit scene with two choices. Each
 * choice passes or fails on one stat: success adds score and reveals trainend, failure stores a
 * message in deadtext, opens Lose and closes this form. trainend opens Village, sets the starting
 * state for the next chapter and hides this form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    /// <summary>
    /// Chapter 1. Warrior.
    /// </summary>
    public partial class Warrior : Form
    {
        /// <summary>
        /// Public static, so the death message outlives this form, which is closed right after Lose
        /// is shown; only the failure branches write it.
        /// </summary>
        public static string deadtext;

        public Warrior()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Close all.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Begin setting.
        /// </summary>
        private void Warrior_Load(object sender, EventArgs e)
        {
            // Runs on every load, so each time this form opens it records this location and saves
            // again.
            Information.location = "WarriorStart";
            SaveScript.Save();
            // Separate ifs for each language; for any other language value the designer's Russian
            // texts remain.
            if (Information.language == Language.Russian)
            {
                static1.Text = "Статистика";
                Map.Text = " Карта";
                Invent.Text = "  Инвентарь";
                Reset.Text = "Сбить сохранения";
                exit1.Text = "Выход";
                Chapter1.Text = "Начало. Глава 1.";
                label2.Text = "Вы воин!";
                msg2.Text = "         В один день на наш дом напал бандит... Он заходит в дом!  Что делать?";
                PowerBut.Text = "Физическое развитие";
                Intelect.Text = "Интелектуальное развитие";
                Choose1.Text = "Встать за дверью и ударить его молотком";
                Choose2.Text = "Спрятаться";
                msg1.Text = "Я родился в туманном и неизвестном королевстве севере... Мой отец кузнец...  Вам уже 6 лет. Выберите свое развитие!";
                trainend.Text = "Закончить начальный этап ";
                daylabel.Text = "День";
            }
            if (Information.language == Language.English)
            {
                static1.Text = "Statistics";
                Map.Text = " Map";
                Invent.Text = "  Inventory";
                Reset.Text = "Clean Saves";
                exit1.Text = "Exit";
                Chapter1.Text = "Start. Chapter 1.";
                label2.Text = "You warrior!";
                msg2.Text = "         One day at our house attacked bandit ... He goes into the house ! What to do?";
                PowerBut.Text = "Physical development";
                Intelect.Text = "Intellectual development";
                Choose1.Text = "Get up at the door and hit him with a hammer";
                Choose2.Text = "Hide";
                msg1.Text = "I was born in the misty and unknown north kingdom ... My father was a blacksmith ... You already 6 years old. Choose your development!";
                trainend.Text = "Finish the initial stage ";
                daylabel.Text = "Day";
            }
        }
        /// <summary>
        /// Play sound Click and switch on Statistic
        /// </summary>
        private void static1_Click(object sender, EventArgs e)
        {
            Microsoft.DirectX.AudioVideoPlayback.Audio oClickEffect;
            oClickEffect = new Audio(Application.StartupPath + @"\sound\Click.wav");
            oClickEffect.Play();
            Static statOject = new Static();
            statOject.Show();
            statOject.PointToScreen(new Point(230, 210));
        }
        /// <summary>
        /// Exit all
        /// </summary>
        private void exit1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        /// <summary>
        /// Play sound and switch on Map
        /// </summary>
        private void Map_Click(object sender, EventArgs e)
        {
            Microsoft.DirectX.AudioVideoPlayback.Audio oClickEffect;
            oClickEffect = new Audio(Application.StartupPath + @"\sound\Map.wav");
            oClickEffect.Play();
            MapWin objMap = new MapWin();
            objMap.ShowDialog();
            objMap.PointToScreen(new Point(230, 210));
        }
        /// <summary>
        /// Develop your power for chapter 1.
        /// </summary>
        private void PowerBut_Click(object sender, EventArgs e)
        {
            // Power 2 is the smallest value that passes Choose1's power > 1 test; intelekt is not
            // touched, so Choose2 then depends on whatever value Information already holds.
            Information.power = 2;
            msg1.Visible = false;
            msg2.Visible = true;
            label2.Visible = false;
            Intelect.Visible = false;
            Choose1.Visible = true;
            Choose2.Visible = true;
            PowerBut.Visible = false;
        }
        /// <summary>
        /// Develop your intellect for chapter 1.
        /// </summary>
        private void Intelect_Click(object sender, EventArgs e)
        {
            // Intelekt 1 is the smallest value that passes Choose2's intelekt > 0 test. Both
            // development buttons end up hidden, so only one path is picked per visit.
            Information.intelekt = 1;
            msg1.Visible = false;
            msg2.Visible = true;
            label2.Visible = false;
            PowerBut.Visible = false;
            Choose1.Visible = true;
            Choose2.Visible = true;
            Intelect.Visible = false;
        }
        /// <summary>
        /// Have power 
        /// </summary>
        private void Choose1_Click(object sender, EventArgs e)
        {
            // For integers, power > 1 and power < 2 are complementary, so exactly one branch runs:
            // power 2 wins and adds 100 to score, while power 0 or 1 loses.
            if (Information.power > 1)
            {
                Information.score += 100;
                Choose1.Visible = false;
                Choose2.Visible = false;
                trainend.Visible = true;
                // The outcome is appended, so it follows the bandit question already in msg2.
                if (Information.language == Language.Russian) { msg2.Text += "Вы успешно оглушили бандита молотком..."; }
                if (Information.language == Language.English) { msg2.Text += "You have successfully stunned bandit..."; }
            }
            if (Information.power < 2)
            {
                if (Information.language == Language.Russian) { deadtext = "У вас не хватает силы поднять этот молоток. Бандит убил вас..."; }
                if (Information.language == Language.English) { deadtext = "Not enough power to pick up hammer. Bandit kill you..."; }
                new Lose().Show();
                this.Close();
            }
        }
        /// <summary>
        /// Have intellect
        /// </summary>
        private void Choose2_Click(object sender, EventArgs e)
        {
            // Same pattern with intelekt > 0 against intelekt < 1; success adds 50, half the
            // hammer reward.
            if (Information.intelekt > 0)
            {
                Information.score += 50;
                Choose1.Visible = false;
                Choose2.Visible = false;
                trainend.Visible = true;
                if (Information.language == Language.Russian) { msg2.Text += "Вы спрятались и бандит вас не увидел, но убил мать."; }
                if (Information.language == Language.English) { msg2.Text += "You hide and bandit cant see you, but he killed your mother."; }

            }
            if (Information.intelekt < 1)
            {
                // Here Lose is opened inside each language branch, so for any other language value
                // the failure branch does nothing and this form stays open.
                if (Information.language == Language.Russian)
                {
                    deadtext = "Вы плохо спрятались, бандит вас нашел и убил.";
                    new Lose().Show();
                    this.Close();
                }
                if (Information.language == Language.English)
                {
                    deadtext = "Bandit find you and kill you...";
                    new Lose().Show();
                    this.Close();
                }
            }
        }
        /// <summary>
        /// Reset save file.
        /// </summary>
        private void Reset_Click(object sender, EventArgs e)
        {
            SaveScript.Reset();
        }
        /// <summary>
        /// Start Chapter 2.
        /// </summary>
        private void trainend_Click(object sender, EventArgs e)
        {
            // Village is shown and activated first, then the state is set: age 18, one shortsword,
            // and "smallsword" is assigned to Inventar.itemchoose before Inventar.takeItem() is
            // called.
            Village newform = new Village();
            newform.Show();
            newform.Activate();
            Information.age = 18;
            Information.shortsword = 1;
            Inventar.itemchoose = "smallsword";
            Inventar.takeItem();
            Information.warriorqueststart = true;
            // Hide rather than Close, so this form object stays alive while Village runs.
            this.Hide();

        }
        /// <summary>
        /// Show Inventor.
        /// </summary>
        private void Invent_Click(object sender, EventArgs e)
        {
            Inventar newform = new Inventar();
            newform.Show();
            newform.PointToScreen(new Point(230, 210));
        }
    }
}
