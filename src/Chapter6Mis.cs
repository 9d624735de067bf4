/*
 * Runs one branching story scene as a form. Each button click either moves the scene on or ends
 * the game. To move on, it hides the current choice buttons, shows the next ones in the same slots
 * and rewrites msg. To end the game, it sets Warrior.deadtext and opens Lose. The path that
 * continues is answer3, then waychoose2, then optionally guardbut and findbut, then lagerbut,
 * lagerchoose2, either killchoose button, and finally theend, which opens WarriorPart7. Player
 * state lives in static fields of Information that the handlers read and write directly. Health
 * losses and potion use write the new value into msg2, and msg2's TextChanged handler is what
 * checks for death.
 */
using System;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    public partial class Chapter6Mis : Form
    {
        /// <summary>
        /// InitializeComponent creates the controls and wires the click, paint and load handlers.
        /// At this point only answer1 to answer4, healbut and the top bar are visible; every later
        /// choice button starts hidden. Language-specific texts are applied afterwards in
        /// Chapter6Mis_Load.
        /// </summary>
        public Chapter6Mis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Plays the click sound from the sound folder next to the executable. It then opens a new
        /// statistics window without blocking this form, so repeated clicks create further windows.
        /// </summary>
        private void static1_Click(object sender, EventArgs e)
        {
            Audio sound = new Audio(Application.StartupPath + @"\sound\Click.wav");
            sound.Play();
            Static stat = new Static();
            stat.Show();
        }

        /// <summary>
        /// Unlike the other top-bar buttons, the map is opened with ShowDialog. This form stays
        /// blocked until the map window is closed.
        /// </summary>
        private void Map_Click(object sender, EventArgs e)
        {
            Audio sound = new Audio(Application.StartupPath + @"\sound\Map.wav");
            sound.Play();
            MapWin map = new MapWin();
            map.ShowDialog();
        }

        /// <summary>
        /// Creates a fresh inventory window on each click and shows it non-modally, with no sound.
        /// </summary>
        private void Invent_Click(object sender, EventArgs e)
        {
            Inventar inv = new Inventar();
            inv.Show();
        }

        private void quests_Click(object sender, EventArgs e)
        {
            Quests quests = new Quests();
            quests.Show();
        }

        /// <summary>
        /// Application.Exit ends the whole application and closes every open form, not only this
        /// chapter.
        /// </summary>
        private void exit1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Rebuilds the label text from Information.gold on each paint, so gold changed in other
        /// windows appears the next time the label repaints. If the language is neither Russian nor
        /// English, the text is left as it was.
        /// </summary>
        private void Gold_Paint(object sender, PaintEventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                this.Gold.Text = "Золото: " + Information.gold;
            }
            if (Information.language == Language.English)
            {
                this.Gold.Text = "Gold: " + Information.gold;
            }
        }

        /// <summary>
        /// The wrong answers answer1, answer2 and answer4 all end the game the same way. The death
        /// message is stored in the static Warrior.deadtext first, and only then is the Lose form
        /// created and shown.
        /// </summary>
        private void answer1_Click(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                Warrior.deadtext = "Лучник был Вашим врагом и он убил Вас.";
            }
            if (Information.language == Language.English)
            {
                Warrior.deadtext = " Archer was your enemy, and he killed you.";
            }
            Lose lose = new Lose();
            lose.Show();
            // Closing comes after lose.Show(), so the Lose window is already open when this form
            // goes away.
            this.Close();
        }

        private void answer2_Click(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                Warrior.deadtext = "Лучник не любил грибы, поэтому решил похоронить их.";
            }
            if (Information.language == Language.English)
            {
                Warrior.deadtext = " Archer did not like mushrooms , so I decided to bury them .";
            }
            Lose lose = new Lose();
            lose.Show();
            this.Close();
        }

        private void answer4_Click(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                Warrior.deadtext = "Лагерь находиться с другой стороны...";
            }
            if (Information.language == Language.English)
            {
                Warrior.deadtext = "Camp is located on the other side...";
            }
            Lose lose = new Lose();
            lose.Show();
            this.Close();
        }

        /// <summary>
        /// The one answer that continues the scene. The four answer buttons are hidden, and the two
        /// path buttons appear at the positions of answer1 and answer2.
        /// </summary>
        private void answer3_Click(object sender, EventArgs e)
        {
            answer1.Visible = false;
            answer2.Visible = false;
            answer3.Visible = false;
            answer4.Visible = false;
            waychoose1.Visible = true;
            waychoose2.Visible = true;
            if (Information.language == Language.Russian)
            {
                msg.Text = "-Ну тогда давай иди в лагерь.";
            }
            if (Information.language == Language.English)
            {
                msg.Text = "-Well then, let's go to the camp.";
            }
        }

        /// <summary>
        /// Turning towards the field is a dead end; only waychoose2 leads on.
        /// </summary>
        private void waychoose1_Click(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                Warrior.deadtext = "Там была война. И Вас убили...";
            }
            if (Information.language == Language.English)
            {
                Warrior.deadtext = "Here was war, they kill you...";
            }
            Lose lose = new Lose();
            lose.Show();
            this.Close();
        }

        /// <summary>
        /// Swaps the path buttons for guardbut and lagerbut. The guard fight is optional, because
        /// lagerbut can be clicked straight away.
        /// </summary>
        private void waychoose2_Click(object sender, EventArgs e)
        {
            waychoose1.Visible = false;
            waychoose2.Visible = false;
            guardbut.Visible = true;
            lagerbut.Visible = true;
            if (Information.language == Language.Russian)
            {
                msg.Text = "Вы пошли прямо по лесу. Вы уже выходите из леса и видете, что слева стоит охранник, а справа лагерь.";
            }
            if (Information.language == Language.English)
            {
                msg.Text = "You went straight through the woods . You already come out of the woods and see what stands guard on the left and the right camp.";
            }
        }

        /// <summary>
        /// The outcome depends on Information.damage. Exactly 25 costs 50 health, exactly 10 costs
        /// 100, and anything below 10 means death. Armor is added back in full in both surviving
        /// cases. For example, health 120, armor 10 and damage 25 give 120 + 10 - 50 = 80.
        /// </summary>
        private void guardbut_Click(object sender, EventArgs e)
        {
            if (Information.damage == 25)
            {
                // Health is updated before msg2 is written below, so the death check in
                // msg2_TextChanged sees the reduced value.
                Information.health = Information.health + Information.armor - 50;
                guardbut.Visible = false;
                // findbut sits at the same position as guardbut, so it replaces the guard button
                // in that slot.
                findbut.Visible = true;
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы убили охранника, но он Вас ранил.";
                    msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "You kill guard, but he injured you.";
                    msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                }
            }
            if (Information.damage == 10)
            {
                // Example: health 90, armor 5 and damage 10 give 90 + 5 - 100 = -5. Writing msg2
                // then triggers msg2_TextChanged, which opens Lose.
                Information.health = Information.health + Information.armor - 100;
                guardbut.Visible = false;
                findbut.Visible = true;
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы убили охранника, но он Вас тяжело ранил.";
                    msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "You kill guard, but he seriously injured you.";
                    msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                }
            }
            // Below 10 no fight is played out and no health is taken; the game simply ends.
            if (Information.damage < 10)
            {
                if (Information.language == Language.Russian)
                {
                    Warrior.deadtext = "Охранник Вас убил.";
                }
                if (Information.language == Language.English)
                {
                    Warrior.deadtext = "Guard kill you.";
                }
                Lose lose = new Lose();
                lose.Show();
                this.Close();
            }

        }

        /// <summary>
        /// Searching the corpse sets Information.guardrobe to 1 and names the item guardrobe in
        /// Inventar.itemchoose before the static takeItem call is made.
        /// </summary>
        private void findbut_Click(object sender, EventArgs e)
        {
            Information.guardrobe = 1;
            Inventar.itemchoose = "guardrobe";
            Inventar.takeItem();
            // Hiding the button means the corpse can be searched only once.
            findbut.Visible = false;
            if (Information.language == Language.Russian)
            {
                msg.Text = "Вы взяли одежду охранника";
            }
            if (Information.language == Language.English)
            {
                msg.Text = " You took the guard robe";
            }
        }

        /// <summary>
        /// Entry to the camp is decided by Information.guardrobecare, not by the guardrobe field
        /// set in findbut_Click. This form never writes guardrobecare, so its value comes from
        /// elsewhere in the program.
        /// </summary>
        private void lagerbut_Click(object sender, EventArgs e)
        {
            if (Information.guardrobecare == true)
            {
                // findbut is hidden here as well, so a corpse not yet searched can no longer be
                // searched once the player is inside the camp.
                findbut.Visible = false;
                lagerbut.Visible = false;
                lagerchoose1.Visible = true;
                lagerchoose2.Visible = true;
                lagerchoose3.Visible = true;
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы прошли в лагерь. В Лагере был король и два охранника.";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = " You have been in the camp. In the camp there was a king and two guards.";
                }
            }
            else if (Information.guardrobecare == false)
            {
                if (Information.language == Language.Russian)
                {
                    Warrior.deadtext = "Вас не пустили в лагерь.";
                }
                if (Information.language == Language.English)
                {
                    Warrior.deadtext = "You are not allowed to enter the camp.";
                }
                Lose lose = new Lose();
                lose.Show();
                this.Close();
            }
        }

        /// <summary>
        /// Both attack options in the camp lead to Lose; only asking the guards to leave
        /// (lagerchoose2) continues.
        /// </summary>
        private void lagerchoose1_Click(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                Warrior.deadtext = "Вы напали на их, но они Вас убили.";
            }
            if (Information.language == Language.English)
            {
                Warrior.deadtext = " You have attacked them, but they killed you.";
            }
            Lose lose = new Lose();
            lose.Show();
            this.Close();
        }

        private void lagerchoose3_Click(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                Warrior.deadtext = "Вы напали на короля, но они Вас убили.";
            }
            if (Information.language == Language.English)
            {
                Warrior.deadtext = " You attacked the king, but he kill you.";
            }
            Lose lose = new Lose();
            lose.Show();
            this.Close();
        }

        /// <summary>
        /// Replaces the three camp choices with the two final ones, which reuse the slots of
        /// lagerchoose1 and lagerchoose2.
        /// </summary>
        private void lagerchoose2_Click(object sender, EventArgs e)
        {
            lagerchoose1.Visible = false;
            lagerchoose2.Visible = false;
            lagerchoose3.Visible = false;
            killchoose1.Visible = true;
            killchoose2.Visible = true;
            if (Information.language == Language.Russian)
            {
                msg.Text = "Король согласился и отпустил охрану. Что ты хотел?";
            }
            if (Information.language == Language.English)
            {
                msg.Text = " King agreed and dismissed the guard. What do you want ?";
            }
        }

        /// <summary>
        /// This ending costs no health, and theend becomes the only way forward.
        /// </summary>
        private void killchoose1_Click(object sender, EventArgs e)
        {
            killchoose1.Visible = false;
            killchoose2.Visible = false;
            theend.Visible = true;
            if (Information.language == Language.Russian)
            {
                msg.Text = "Король решил достать оружие. Он повернулся к Вам спиной и Вы его убили...";
            }
            if (Information.language == Language.English)
            {
                msg.Text = " King decided to get a gun . He turned his back to you and you killed him ...";
            }
        }

        private void killchoose2_Click(object sender, EventArgs e)
        {
            // Uses the same 100-point formula as the guard fight at damage 10. With health 80 and
            // armor 10 the result is -10, and the msg2 write below then sends the player to Lose.
            Information.health = Information.health + Information.armor - 100;
            killchoose1.Visible = false;
            killchoose2.Visible = false;
            theend.Visible = true;
            if (Information.language == Language.Russian)
            {
                msg.Text = "Вы убили короля, но он Вас тяжело ранил.";
                msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;
            }
            if (Information.language == Language.English)
            {
                msg.Text = "You kill king, but he seriously injured you.";
                msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
            }
        }

        /// <summary>
        /// This is the only health-based death check in the form. WinForms raises it whenever msg2
        /// gets a different text, and it ends the game once health is below 1. Any handler that
        /// lowers health must write msg2 afterwards for the check to run.
        /// </summary>
        private void msg2_TextChanged(object sender, EventArgs e)
        {
            if (Information.health < 1)
            {
                if (Information.language == Language.Russian)
                {
                    Warrior.deadtext = "Вы умерли...";
                }
                if (Information.language == Language.English)
                {
                    Warrior.deadtext = "You die...";
                }
                Lose lose = new Lose();
                lose.Show();
                this.Close();
            }
        }

        /// <summary>
        /// Messages are layered from least to most specific. The no-potion text is written first,
        /// replaced by the full-health text when a potion exists, and replaced again when one is
        /// drunk. A potion is used up only while health is below the maximum, so at full health the
        /// count is kept.
        /// </summary>
        private void healbut_Click(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                msg.Text = "У Вас нету бутыльков здоровья";
            }
            if (Information.language == Language.English)
            {
                msg.Text = "You dont have heal potion";
            }
            if (Information.healbut > 0)
            {
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы полностю здоровы.";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "You are completely healthy.";
                }
                if (Information.health < Information.maxhealth)
                {

                    Information.healbut -= 1;
                    // Adds a flat 100 and clamps afterwards. With health 150 of 200, health
                    // becomes 250 and is then set to 200. In that case msg2 is written twice,
                    // first as 250/200 and then as 200/200, and the death check runs on each
                    // write.
                    Information.health += 100;
                    if (Information.language == Language.Russian)
                    {
                        msg.Text = "Вы выпили бутылек здоровья.";
                        msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;
                    }
                    if (Information.language == Language.English)
                    {
                        msg.Text = "You drank heal potion";
                        msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                    }
                    if (Information.health > Information.maxhealth)
                    {
                        Information.health = Information.maxhealth;
                        if (Information.language == Language.Russian)
                        {
                            msg.Text = "Вы выпили бутылек здоровья.";
                            msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;
                        }
                        if (Information.language == Language.English)
                        {
                            msg.Text = "You drank heal potion";
                            msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The chapter reward is given only on this path: power and intelekt each rise by one and
        /// banditrespect is set before WarriorPart7 opens. No Lose path changes these fields.
        /// </summary>
        private void theend_Click(object sender, EventArgs e)
        {
            Information.power += 1;
            Information.intelekt += 1;
            Information.banditrespect = true;
            WarriorPart7 warrior7 = new WarriorPart7();
            warrior7.Show();
            this.Close();
        }

        /// <summary>
        /// Sets the language-dependent texts of the top bar, the window title, the opening line in
        /// msg and many of the choice buttons. Later scene texts are written by the click handlers
        /// as each step is reached. For any other language value, the designer's Russian texts
        /// remain.
        /// </summary>
        private void Chapter6Mis_Load(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                static1.Text = "Статистика";
                Map.Text = "Карта";
                Invent.Text = "  Инвентарь";
                this.Gold.Text = "Золото: " + Information.gold;
                quests.Text = "Задания";
                exit1.Text = "Выход";
                this.Text = "Mysterious Kingdom. Глава 6";
                msg.Text = "Вы вышли из леса. На дереве сидит лучник и смотрит на Вас. - Эй, Ты кто такой?";
                killchoose1.Text = "Я попал в плен и мне нужно оружие";
                killchoose2.Text = "Атаковать короля";
                lagerchoose3.Text = "Атаковать короля";
                answer4.Text = "Я из Вашего лагеря иду";
                healbut.Text = "Выпить бутылек";
                theend.Text = "Вернуться назад";
                lagerchoose1.Text = "Напасть на них";
                lagerchoose2.Text = "Попросить охранников уйти";
                answer3.Text = "Я ушел из плена";
                findbut.Text = "Обыскать труп";
                lagerbut.Text = "Идти в лагерь";
            }
            if (Information.language == Language.English)
            {
                static1.Text = "Statistics";
                Map.Text = "Map";
                Invent.Text = "  Inventory";
                this.Gold.Text = "Gold: " + Information.gold;
                quests.Text = "Quests";
                exit1.Text = "Exit";
                this.Text = "Mysterious Kingdom. Chapter 6";
                msg.Text = ".. On the tree sits archer and looking at you - Hey, Who are you ?";
                killchoose1.Text = "I was taken prisoner , and I need a weapon";
                killchoose2.Text = "Atack king";
                lagerchoose3.Text = "Atack king";
                answer4.Text = " I 'm going out of your camp";
                healbut.Text = "Drink heal potion";
                theend.Text = "Go to home";
                lagerchoose1.Text = "Attack on they";
                lagerchoose2.Text = "Ask the guards leave";
                answer3.Text = "I have gone out of captivity";
                findbut.Text = "Search the corpse";
                lagerbut.Text = "Going to camp ";
            }
        }
    }
}
