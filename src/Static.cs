/*
 * Shows the player's character sheet, read from the shared Information fields and labelled in
 * Russian or English. Static_Load fills the labels once when the window opens. The designer
 * enables timer1, and each tick repeats the same fill, so the sheet follows changes made elsewhere
 * while it stays open. The portrait is chosen from the current age in the picture box's Paint
 * handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace JalneRio
{
    public partial class Static : Form
    {

        public Static()
        {
            InitializeComponent();

            
        }

        private void Static_Load(object sender, EventArgs e)
        {

            // Any language other than Russian or English leaves the designer's placeholder texts.
            // Health shows current over maximum: health 35 and maxhealth 50 give "Здоровье: 35
            // /50".
            if (Information.language == Language.Russian)
            {
                Name.Text = Information.name;
                Class.Text = "Класc: " + Information.clas;
                Age.Text = "Возраст: " + Information.age;
                Health.Text = "Здоровье: " + Information.health + " /" + Information.maxhealth;
                Armor.Text = "Броня: " + Information.armor;
                Score.Text = "Опыт: " + Information.score;
                Power.Text = "Сила: " + Information.power;
                Intelekt.Text = "Интеллект: " + Information.intelekt;
                Damage.Text = "Атака: " + Information.damage;

 


                // The label is reset before appending so that a repeated fill does not add the
                // skill twice; the skill name follows the colon with no space, giving
                // "Умения:Огненный шар".
                Abilyty.Text = "Умения:";
                if (Information.fireball == true)
                {
                    Abilyty.Text = Abilyty.Text + "Огненный шар";
                }

                Characters.Text = "Характеристики:";

                this.Text = "Статистика";
            }

            if (Information.language == Language.English)
            {
                Name.Text = Information.name;
                Class.Text = "Class: " + Information.clas;
                Age.Text = "Age: " + Information.age;
                Health.Text = "Health: " + Information.health + " /" + Information.maxhealth;
                Armor.Text = "Armor: " + Information.armor;
                Score.Text = "Scores: " + Information.score;
                Power.Text = "Power: " + Information.power;
                Intelekt.Text = "Intellect: " + Information.intelekt;
                Damage.Text = "Damage: " + Information.damage;



                Abilyty.Text = "Skills:";
                if (Information.fireball == true)
                {
                    Abilyty.Text = Abilyty.Text + "Fireball";
                }
                

                Characters.Text = "Features:";
                this.Text = "Statistics";
            }

        }


        /// <summary>
        /// Picks the portrait from age. Each band holds its lower bound from 20 up, so only ages
        /// 10 or less match no branch and keep the current image.
        /// </summary>
        private void pictureBox1_Paint(object sender, PaintEventArgs e)
         {
            // Tag remembers the age the image was last chosen for and starts as null, so the first
            // paint always picks an image. Assigning Image makes the picture box repaint, and
            // without this guard every Paint would schedule another one.
            if (object.Equals(pictureBox1.Tag, Information.age))
                return;
            pictureBox1.Tag = Information.age;

            // For example, age 20, as set by the chapter-three screen, skips this band and selects
            // Face02 below.
            if (Information.age > 10 && Information.age < 20)
            {
                pictureBox1.Image = global::JalneRio.Properties.Resources.Face01;
            }

            if (Information.age >= 20 && Information.age < 30)
            {
                pictureBox1.Image = global::JalneRio.Properties.Resources.Face02;
            }

            if (Information.age >= 30 && Information.age < 40)
            {
                pictureBox1.Image = global::JalneRio.Properties.Resources.Face03;
            }

            if (Information.age >= 40 && Information.age < 50)
            {
                pictureBox1.Image = global::JalneRio.Properties.Resources.Face04;
            }

            if (Information.age >= 50 && Information.age < 60)
            {
                pictureBox1.Image = global::JalneRio.Properties.Resources.Face05;
            }

            if (Information.age >= 60 && Information.age < 80)
            {
                pictureBox1.Image = global::JalneRio.Properties.Resources.Face061;
            }

            if (Information.age >= 80)
            {
                pictureBox1.Image = global::JalneRio.Properties.Resources.Face062;
            }


        }

        private void Damage_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// No interval is set, so the timer ticks at its default interval. Each tick repeats
        /// Static_Load's fill in full, so a text changed in only one of the two methods is
        /// overwritten on the next tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                Name.Text = Information.name;
                Class.Text = "Класc: " + Information.clas;
                Age.Text = "Возраст: " + Information.age;
                Health.Text = "Здоровье: " + Information.health + " /" + Information.maxhealth;
                Armor.Text = "Броня: " + Information.armor;
                Score.Text = "Опыт: " + Information.score;
                Power.Text = "Сила: " + Information.power;
                Intelekt.Text = "Интеллект: " + Information.intelekt;
                Damage.Text = "Атака: " + Information.damage;




                Abilyty.Text = "Умения:";
                if (Information.fireball == true)
                {
                    Abilyty.Text = Abilyty.Text + "Огненный шар";
                }

                Characters.Text = "Характеристики:";

                this.Text = "Статистика";
            }

            if (Information.language == Language.English)
            {
                Name.Text = Information.name;
                Class.Text = "Class: " + Information.clas;
                Age.Text = "Age: " + Information.age;
                Health.Text = "Health: " + Information.health + " /" + Information.maxhealth;
                Armor.Text = "Armor: " + Information.armor;
                Score.Text = "Scores: " + Information.score;
                Power.Text = "Power: " + Information.power;
                Intelekt.Text = "Intellect: " + Information.intelekt;
                Damage.Text = "Damage: " + Information.damage;



                Abilyty.Text = "Skills:";
                if (Information.fireball == true)
                {
                    Abilyty.Text = Abilyty.Text + "Fireball";
                }


                Characters.Text = "Features:";
                this.Text = "Statistics";
            }
        }

        

       

      

       

      
    }
}
