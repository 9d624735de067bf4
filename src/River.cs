/*
 * Shows the river location of the game as a fixed-size form whose state lives entirely in the
 * static Information class and a few other static members. On load it checks the credit deadline,
 * records the location, sets every caption in the chosen language and then picks the scene text
 * and visible buttons from story flags. Paint and text-change handlers keep the time-of-day icon
 * and the gold label in step with Information. Travel and story buttons open the next form and
 * close this one, while the statistics, map, inventory and quest buttons open extra windows and
 * leave this form open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    public partial class River : Form
    {
        public River()
        {
            InitializeComponent();
        }

        private void River_Load(object sender, EventArgs e)
        {
            // On the day the credit falls due (credit set and day equal to creditdays), the loss
            // is handled through City.KreditLose and the form is closed.
            if(Information.credit==true & Information.day==Information.creditdays)
            {
                City.KreditLose();
                this.Close();
            }

            // Stored in shared state so other forms can tell the player is at the river.
            Information.location = "River";
            // Reset on every load so the crossbow offer appears only when the check below still
            // holds on this visit.
            crossbuy.Visible = false;
            if (Information.language == Language.Russian)
            {
                staticbut.Text = "Статистика";
                mapbut.Text = "Карта";
                Invent1.Text = "  Инвентарь";
                Gold.Text = "Золото: " + Information.gold;
                quests.Text = "Задания";
                exit.Text = "Выход";
                this.Text = "Mysterious Kingdom. Река";
                msg.Text = "Река.";
                gotomount.Text = "Идти в горы";
                atackbut.Text = "Помешать сжечь посла";
                crossbuy.Text = "Купить арбалет (500 монет)";
                chap2end.Text = "Доставить посла в замок";
            }
            if (Information.language == Language.English)
            {
                staticbut.Text = "Statistics";
                mapbut.Text = "Map";
                Invent1.Text = "  Inventory";
                Gold.Text = "Gold: " + Information.gold;
                quests.Text = "Quests";
                exit.Text = "Exit";
                this.Text = "Mysterious Kingdom. River";
                msg.Text = "River.";
                gotomount.Text = "Go to mountains";
                atackbut.Text = "Intervene burn ambassador";
                crossbuy.Text = "Buy crossbow (500 gold)";
                chap2end.Text = "Deliver ambassador to the castle";
            }
            // These three checks run in order and later ones overwrite msg. For example, with
            // podstava true, partday 7 and pohishenie true, msg ends with the monk text while the
            // crossbow button also stays visible.
            if (Information.pohishenie == false)
            {
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Река.";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "River.";
                }
                atackbut.Visible = false;
            }
            // The trader appears only in the night band (partday above 6) and only once podstava
            // is set.
            if (Information.podstava == true && Information.partday > 6)
            {
                if (Information.language == Language.Russian)
                {
                    msg.Text = "На берегу стоял торговец этих арбалетов.";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "On the shore stood a trader of these crossbows.";
                }
                crossbuy.Visible = true;
            }
            if (Information.pohishenie == true)
            {
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы незаметно прошли с толпой монахов! "
                                + "Вы увидели как толпа монахов связали посла и хотят его сжечь!";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "You go to the river with monks. You saw how the crowd of monks"
                                + " contacted after and want to burn it !";
                }
                atackbut.Visible = true;
            }
        }

        private void DayTime_Paint(object sender, PaintEventArgs e)
        {
            // Paint fires on every redraw, so Tag keeps the partday last drawn and the work below
            // runs only when it changes. Tag starts unset, so the first paint always runs.
            if (object.Equals(DayTime.Tag, Information.partday))
                return;
            DayTime.Tag = Information.partday;
            // The partday bands are: below 3 morning, 3–4 day, 5–6 evening, above 6 night. In the
            // morning band, worldaction is redrawn as 1 or 2 each time this picture shows a new
            // partday, not once per visit.
            if (Information.partday < 3)
            {
                Random rnd = new Random();
                Information.worldaction = rnd.Next(2) + 1;
                DayTime.Image = global::JalneRio.Properties.Resources.Morning;
                if (Information.language == Language.Russian)
                {
                    daytext.Text = "Утро";
                }
                if (Information.language == Language.English)
                {
                    daytext.Text = "Morning";
                }

            }
            if (Information.partday > 2 & Information.partday < 5)
            {
                DayTime.Image = global::JalneRio.Properties.Resources.Day;
                if (Information.language == Language.Russian)
                {
                    daytext.Text = "День";
                }
                if (Information.language == Language.English)
                {
                    daytext.Text = "Day";
                }
            }
            if (Information.partday > 4 & Information.partday < 7)
            {
                DayTime.Image = global::JalneRio.Properties.Resources.Evening;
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
                DayTime.Image = global::JalneRio.Properties.Resources.Night;
                if (Information.language == Language.Russian)
                {
                    daytext.Text = "Ночь";
                }
                if (Information.language == Language.English)
                {
                    daytext.Text = "Night";
                }
            }
            // The storm image replaces whichever band image was chosen above, but daytext keeps
            // the band name.
            if (Information.magequest1)
            {
                DayTime.Image = global::JalneRio.Properties.Resources.groza;
            }
        }

        /// <summary>
        /// The label is rebuilt from Information.gold on each repaint, so changes made by other
        /// windows show up here.
        /// </summary>
        private void Gold_Paint(object sender, PaintEventArgs e)
        {
            // Золото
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
        /// A new quest window opens on each click and this form stays open.
        /// </summary>
        private void quests_Click(object sender, EventArgs e)
        {
            Quests quest = new Quests();
            quest.Show();
        }

        private void exit1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void gotomount_Click(object sender, EventArgs e)
        {
            // The due-date check runs before Information.Days(), so a player on the due day loses
            // instead of travelling on.
            if(Information.credit==true & Information.day==Information.creditdays)
            {
                City.KreditLose();
                this.Close();
                return;
            }

            // Information.Days() is called before the mountains form is created, so that form is
            // built after this call has run.
            Information.Days();
            Mountains mount = new Mountains();
            mount.Show();
            this.Close();
        }

        private void atackbut_Click(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                msg.Text = "Вы вырвались из толпы и напали на монахов!";
            }
            if (Information.language == Language.English)
            {
                msg.Text = "You attacked the monks!";
            }
            // The fight is decided only by Information.damage against 10. With damage 9 the player
            // loses; with 10 the player wins.
            if(Information.damage<10)
            {
                if (Information.language == Language.Russian)
                {
                    Warrior.deadtext = "Вы попытались сопротивляться, но монахи Вас убили.";
                }
                if (Information.language == Language.English)
                {
                    Warrior.deadtext = "You try attack, but monks kill you.";
                }
                // Warrior.deadtext is set above before the Lose form is created.
                Lose lose = new Lose();
                lose.Show();
                this.Close();
            }

            // A win adds 300 to the score and leaves the escort button as the only way forward,
            // because both the attack and mountain buttons are hidden.
            if (Information.damage >9)
            {
                Information.score += 300;
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы вырвались из толпы и напали на монахов! Вы убили их всех и освободили посла!";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "You attacked the monks! You kill they all and liberated ambassador!";
                }
                chap2end.Visible = true;
                atackbut.Visible = false;
                gotomount.Visible = false;
            }
        }

        private void chap2end_Click(object sender, EventArgs e)
        {
            // Marks the rescue as done before the next chapter form opens and this one closes.
            Information.pohisheniefind = true;
            WarriorPart3 part3 = new WarriorPart3();
            part3.Show();
            this.Close();
        }

        private void staticbut_Click(object sender, EventArgs e)
        {
            // The click sound is loaded from the sound folder under the program's start directory
            // and played through DirectX AudioVideoPlayback before the statistics window opens.
            Audio aud = new Audio(Application.StartupPath + @"\sound\" + "Click.wav");
            aud.Play();
            Static stat = new Static();
            stat.Show();
        }

        private void mapbut_Click(object sender, EventArgs e)
        {
            // Same pattern as the statistics button, with the map sound.
            Audio aud = new Audio(Application.StartupPath + @"\sound\" + "Map.wav");
            aud.Play();
            MapWin map = new MapWin();
            map.Show();
        }

        private void Invent1_Click(object sender, EventArgs e)
        {
            Inventar invent = new Inventar();
            invent.Show();
        }

        /// <summary>
        /// Ends the whole application, not just this form.
        /// </summary>
        private void exit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Whatever text is assigned, the label is rewritten from Information.gold in the current
        /// language.
        /// </summary>
        private void Gold_TextChanged(object sender, EventArgs e)
        {
            // Золото
            if (Information.language == Language.Russian)
            {
                Gold.Text = "Золото: " + Information.gold;
            }
            if (Information.language == Language.English)
            {
                Gold.Text = "Gold: " + Information.gold;
            }
        }

        private void crossbuy_Click(object sender, EventArgs e)
        {
            // The test gold > 499 means at least 500. For example, 650 gold leaves 150 after the
            // purchase, while 499 does nothing and the button stays shown.
            if (Information.gold > 499)
            {
                Information.gold -= 500;
                // The item name goes into Inventar.itemchoose and the crossbow count in
                // Information rises before Inventar.takeItem is called.
                Inventar.itemchoose = "crossbow";
                Information.crossbow++;
                Inventar.takeItem();
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Я купил арбалет.";
                    Gold.Text = "Золото: " + Information.gold;
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "I bought a crossbow.";
                    Gold.Text = "Gold: " + Information.gold;
                }
                // Hidden after one purchase; the offer shows again only on a later load where the
                // night and podstava check holds.
                crossbuy.Visible = false;
            }
        }
    }
}
