using System;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    public partial class Chapter6War : Form
    {
        //продолжительность атаки, 2 секунды
        public static int second = 0;
        //свободная атака
        public static bool freeatack = false;
        /// <summary>
        /// Declared here rather than with the other controls; InitializeComponent still creates it
        /// and wires its Paint and TextChanged handlers.
        /// </summary>
        private Label Gold;

        //для боя с первым врагом, ему нужно проиграть 4 раза.
        public int enemyone = 0;
        /// <summary>
        /// The chapter runs as phases: the first fight (atackbut and block, enemyone up to 4), the
        /// backstab (atackbut2), the fight with two enemies (atackbut3 and blockbut3, enemyone up
        /// to 8), then gonext4 and theend. Several buttons share the same positions, so each phase
        /// change must hide the previous buttons before showing the next ones.
        /// </summary>
        public Chapter6War()
        {
            InitializeComponent();
        }

        private void static1_Click(object sender, EventArgs e)
        {
            Audio music = new Audio(Application.StartupPath + "\\sound\\Click.wav");
            music.Play();

            Static statik = new Static();
            statik.Show();

        }

        /// <summary>
        /// ShowDialog blocks clicks on this form, but timer1 still ticks in the dialog's message
        /// loop. Time spent on the map counts toward the enemy's strike. The other windows open
        /// modeless and do not pause it either.
        /// </summary>
        private void Map_Click(object sender, EventArgs e)
        {
            Audio music = new Audio(Application.StartupPath + "\\sound\\Map.wav");
            music.Play();

            MapWin map = new MapWin();
            map.ShowDialog();
        }

        private void Invent_Click(object sender, EventArgs e)
        {
            Inventar invent = new Inventar();
            invent.Show();
        }

        private void quests_Click(object sender, EventArgs e)
        {
            Quests quests = new Quests();
            quests.Show();
        }

        private void exit1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }


        /// <summary>
        /// second is static, so it is reset here and a value left by an earlier instance does not
        /// carry into the first timed strike. Only languages 0 and 1 set texts; any other value
        /// keeps the designer's Russian defaults.
        /// </summary>
        private void Chapter6War_Load(object sender, EventArgs e)
        {
            second = 0;
            timer1.Enabled = true;
            //выбрали русский
            if (Information.language == Language.Russian)
            {
                //кнопки, список действий
                static1.Text = "Статистика";
                Map.Text = "Карта";
                Invent.Text = "  Инвентарь";
                Gold.Text = "Золото: " + Information.gold;
                quests.Text = "Задания";
                exit1.Text = "Выход";

                //заголовок и предисловие
                this.Text = "Mysterious Kingdom. Глава 6";
                msg.Text = "Вы идете вместе с армией. Впереди вражеский отряд. Начинаеться битва. Перед вами враг замахиваеться мечем...";

                //кнопки в игре
                theend.Text = "Вернуться домой";
                gonext4.Text = "Идти вперед";
                atackbut3.Text = "Атаковать их";
                gonext.Text = "Идти вперед";
                atackbut2.Text = "Атаковать врага";
                nextbut.Text = "Идти дальше";
                atackbut.Text = "Атаковать врага";
                blockbut3.Text = "Блокировать мечем";
                fakebut1.Text = "Обыскать труп";
                block.Text = "Блокировать удар";
                healbut.Text = "Выпить бутылек";                
            }
            //английский
            if (Information.language == Language.English)
            {
                //кнопки, список действий
                static1.Text = "Statistics";
                Map.Text = "Map";
                Invent.Text = "  Inventory";
                Gold.Text = "Gold: " + Information.gold;
                quests.Text = "Quests";
                exit1.Text = "Exit";

                //заголовок и предисловие
                this.Text = "Mysterious Kingdom. Chapter 6";
                msg.Text =" You go with the army . In front of the enemy army. Battle has begin...Before you enemy atack you...";
                //кнопки в игре
                theend.Text = "Go to home";
                gonext4.Text = "Go forward";
                atackbut3.Text = "Atack they";
                gonext.Text = "Go forward";
                atackbut2.Text = "Atack enemy";
                nextbut.Text = "Go next";
                atackbut.Text = "Atack enemy";
                blockbut3.Text = "Block with sword";
                fakebut1.Text = "Search the corpse";
                block.Text = "Block atack";
                healbut.Text = "Drink heal potion";
            }

           
        }
        //стоит время 
        private void timer1_Tick(object sender, EventArgs e)
        {
            //секунды
            second++;


            //если героя не сумел убить и ударили подряд 2 раза, то герой умирает.
            if (second > 4 && enemyone<2)
            {
                // timer1 ticks every 1000 ms and second is never reset by block or attack clicks.
                // So the fifth tick after a reset (second = 5) kills the hero if enemyone is still
                // below 2. Once enemyone reaches 2, this check never fires, so in each fight only
                // the opening clicks are timed.
                if (Information.language == Language.Russian)
                {
                    Warrior.deadtext = "Враг срубил Вам голову.";
                }

                if (Information.language == Language.English)
                {
                    Warrior.deadtext = "Enemy cut down your head.";
                }

                Lose loseform = new Lose();
                loseform.Show();
                this.Close();                    


            }


        }

       

        #region первая битва

        /// <summary>
        /// Costs no health and sets freeatack for the next atackbut click. The timer restarts
        /// without resetting second, so the count toward the fifth-tick death goes on. Acts only
        /// while enemyone is below 4; repeated clicks just keep freeatack true.
        /// </summary>
        private void block_Click(object sender, EventArgs e)
        {
            //с первым противником можно проиграть 3 раза
            if (enemyone < 4)
            {

                //тормозим время атаки врага
                timer1.Stop();

                //свободная атака
                freeatack = true;

                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы блокировали удар врага. Враг снова нанесет удар...";
                }

                if (Information.language == Language.English)
                {
                    msg.Text = "You block the atack of the enemy. The enemy will strike again ...";
                }


                //снова 2 секунды атаки врага
                timer1.Enabled = true;
                timer1.Start();

            }
        }


        /// <summary>
        /// A potion adds 100 health, capped at maxhealth, and is spent even when less than 100 is
        /// restored. With no potions, or with health already at maxhealth, nothing changes.
        /// </summary>
        private void healbut_Click(object sender, EventArgs e)
        {
            //русский
            if (Information.language == Language.Russian)
            {
                msg.Text = "У Вас нету бутыльков здоровья";
            }

            //английский
            if (Information.language == Language.English)
            {
                msg.Text = "You havent heal potion.";
            }
            
            // The messages overwrite each other in order, so the last matching one stays: "no
            // potions", then "fully healthy", then "drank".
            if (Information.healbut > 0)
            {

                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы полностю здоровы.";
                }

                if (Information.language == Language.English)
                {
                    msg.Text =" You are completely healthy .";
                }


                if (Information.health < Information.maxhealth)
                {
                    Information.healbut--;
                    // Example: 150/200 becomes 250, which is capped to 200 below. The uncapped
                    // figure reaches msg2 first and runs the death check with it.
                    Information.health += 100;

                    if (Information.language == Language.Russian)
                    {
                        msg.Text = "Вы выпили бутылек здоровья.";
                        msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;
                    }

                    if (Information.language == Language.English)
                    {
                        msg.Text = "You drank heal potion.";
                        msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                    }

                    // msg2 is rewritten with the capped value, replacing the uncapped figure set
                    // just above.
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
                            msg.Text = "You drank heal potion.";
                            msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// One click runs one exchange. If block_Click set freeatack, a free strike adds to
        /// enemyone (1 for damage 10, 2 for damage 25). Both rolls of shoot add the same amount,
        /// but roll 1 also costs 50 - armor health. Otherwise, while enemyone is below 4, an
        /// unblocked exchange adds that amount and always costs 50 - armor. Only damage values 10
        /// and 25 advance enemyone; any other value leaves the fight unable to end. Example with
        /// damage 10, armor 10, health 200, after a block: roll 1 gives health 160 and enemyone 1.
        /// </summary>
        private void atackbut_Click(object sender, EventArgs e)
        {

            //если атака свободная то наносим удар
            if (enemyone < 4 && freeatack)
            {
                //рандом для ударов
                Random rand = new Random();

                //рандомное число 1 или 2
                int shoot = rand.Next(2)+1;

                //если ранили друг друга
                if (shoot == 1)
                {
                    //у нас отнимается здоровье с учетом доспехов
                    Information.health = Information.health + Information.armor-50;

                    //русский
                    if (Information.language == Language.Russian)
                    {
                        msg.Text = "Вы ранили друг друга.";

                        //увеличиваем время атаки врага
                        timer1.Enabled = true;
                        timer1.Start();

                        //инфо про наше здоровье
                        msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;
                    }

                    //английский
                    if (Information.language == Language.English)
                    {
                        msg.Text = "You injured each other.";

                        //увеличиваем время атаки врага
                        timer1.Enabled = true;
                        timer1.Start();

                        //инфо про наше здоровье
                        msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                    }

                    //отключаем свободную атаку
                    freeatack = false;

                    //если сила героя 10 то удар считаем по факту.
                    if (Information.damage==10)
                    {
                        //считаем сил противника, чтоб его убить нужно 4 удара
                        enemyone++;
                    }

                    //если сила 25, то считаем удар по факту, он 2 раза отниммает енергию.
                    if (Information.damage==25)
                    {
                        enemyone = enemyone + 2;
                    }

                }

                //если удар пришелся врагу
                if (shoot == 2)
                {
                    //увеличиваем время атаки врага
                    timer1.Enabled = true;
                    timer1.Start();

                    //русский
                    if (Information.language == Language.Russian)
                    {
                        msg.Text = "Вы рубанули врага.";
                        //инфо про наше здоровье
                        msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;
                    }

                    //английский
                    if (Information.language == Language.English)
                    {
                        msg.Text = "You atack enemy.";
                        //инфо про наше здоровье
                        msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                    }



                    //отключаем свободную атаку
                    freeatack = false;

                    //если сила героя 10 то удар считаем по факту.
                    if (Information.damage == 10)
                    {
                        //считаем сил противника, чтоб его убить нужно 4 удара
                        enemyone++;
                    }

                    //если сила 25, то считаем удар по факту, он 2 раза отниммает енергию.
                    if (Information.damage == 25)
                    {
                        enemyone = enemyone + 2;
                    }
                }
                if (enemyone < 4) return;
            }

            //если не удалось заблокировать удар
            if (enemyone < 4)
            {
                //рандом
                Random rand2 = new Random();
                int shoot2 = rand2.Next(1, 2);


                ///враг получил урон по факту
                if (Information.damage == 10)
                {
                    //считаем сил противника, чтоб его убить нужно 4 удара
                    enemyone++;

                    //у нас отнимается здоровье по факту врагу
                    Information.health = Information.health + Information.armor - 50;

                    //увеличиваем время атаки врага
                    timer1.Enabled = true;
                    timer1.Start();

                    
                    //русский
                    if (Information.language == Language.Russian)
                    {
                        msg.Text = "Вы ранили друг друга.";
                        //инфо про наше здоровье
                        msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;
                    }

                    //английский
                    if (Information.language == Language.English)
                    {
                        msg.Text = "You atack each other.";
                        //инфо про наше здоровье
                        msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                    }
                                        
                }

                ///враг получил урон по факту
                if (Information.damage == 25)
                {
                    //считаем сил противника, чтоб его убить нужно 4 удара
                    enemyone++;
                    // Counting twice keeps enemyone even with damage 25, so it steps 0, 2, 4 and
                    // lands exactly on 4. Damage 10 steps by one, so the counter cannot pass 4
                    // either.
                    enemyone++;

                    //у нас отнимается здоровье по факту врагу
                    Information.health = Information.health + Information.armor - 50;

                    //увеличиваем время атаки врага
                    timer1.Enabled = true;
                    timer1.Start();


                    //русский
                    if (Information.language == Language.Russian)
                    {
                        msg.Text = "Вы ранили друг друга.";
                        //инфо про наше здоровье
                        msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;
                    }

                    //английский
                    if (Information.language == Language.English)
                    {
                        msg.Text = "You atack each other.";
                        //инфо про наше здоровье
                        msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                    }
                }


            }

            //если противник умер !
            else if (enemyone == 4)
            {
                //тормозим время противника
                timer1.Stop();

                //исчезает кнопка атаки и блок
                atackbut.Visible = false;
                // This branch is the else of the enemyone < 4 test. So the kill shows on the same
                // click only when the free strike brought enemyone to 4. When the unblocked
                // exchange reaches 4, one more click is needed. Example with damage 10 and no
                // blocks: clicks 1 to 4 raise enemyone to 4, and click 5 shows the kill.
                block.Visible = false;

                //кнопка обыскать появляется, и идти дальше
                fakebut1.Visible = true;
                nextbut.Visible = true;

                //текст действия
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы убили врага.";
                    //инфо про наше здоровье
                    msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;
                }

                if (Information.language == Language.English)
                {
                    msg.Text = "You kill enemy.";
                    //инфо про наше здоровье
                    msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                }

            }
         

        }


        

        /// <summary>
        /// Searching a corpse always ends the game. The button is offered after both fights, and
        /// the timer is stopped before the death screen opens.
        /// </summary>
        private void fakebut1_Click(object sender, EventArgs e)
        {

                //тормозим время атаки врага
                timer1.Stop();

                //если нажимает на обыскать 
                if (Information.language == Language.Russian)
                {
                    Warrior.deadtext = "Вы наклонились к трупу. Лучник застрелил Вас.";
                }

                if (Information.language == Language.English)
                {
                    Warrior.deadtext = " You bent over to the corpse . The archer to shoot you .";
                }


                //вываливаем форму смерти.
                Lose loseform = new Lose();
                loseform.Show();
                this.Close();                    

           
        }


        /// <summary>
        /// Resetting second here starts the backstab window that atackbut2_Click measures. enemyone
        /// is still 4 from the first fight, so the timer cannot kill in this phase and block_Click
        /// ignores clicks.
        /// </summary>
        private void nextbut_Click(object sender, EventArgs e)
        {


            timer1.Enabled = true;
            second = 0;
            timer1.Start();

            //кнопка идти вперед исчезла 
            nextbut.Visible = false;

            //иска выкинута.
            fakebut1.Visible = false;

            //появляется кнопка атаковать врага
            atackbut2.Visible = true;

            //появляетсяя блокировка
            block.Visible = true;

            //текст действия
            if (Information.language == Language.Russian)
            {
                msg.Text = "Вы пошли вперед. Перед Вами враг стоит спиной к Вам...";

            }

            if (Information.language == Language.English)
            {
                msg.Text =" You go forward. Before your enemy's back to you ...";
            }

           
        }

        #endregion
        #region атака в спину
        /// <summary>
        /// Backstab window: second &lt; 2 means the click came before the second tick after
        /// nextbut_Click reset it, so within about 2 seconds. A later click still kills the enemy
        /// but costs 50 - armor health, for example 40 with armor 10. Both paths stop the timer and
        /// leave second at the value it stopped on.
        /// </summary>
        private void atackbut2_Click(object sender, EventArgs e)
        {

            //атака врагу в спину
            if (second < 2)
            {
                //тормозим время противника
                timer1.Stop();

                //исчезает блок
                block.Visible = false;

                //исчезает атаковать
                atackbut2.Visible = false;

                //появляется кнопка идти дальше за армией
                gonext.Visible = true;

                //текст
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы убили врага ударом в спину.";
                }


                if (Information.language == Language.English)
                {
                    msg.Text = " You killed the enemy with backstab.";
                }


            }


            //если не успел нанести удар в спину, то наносится рандомный ущерб.
            if (second >= 2)
            {
                //у нас отнимается здоровье за плохую защиту
                Information.health = Information.health + Information.armor - 50;

                //тормозим время противника
                timer1.Stop();

                //исчезает блок
                block.Visible = false;

                //исчезает атаковать
                atackbut2.Visible = false;

                //появляется кнопка идти дальше за армией
                gonext.Visible = true;

                //текст
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы убили врага, но он успел ударить Вас топором.";
                    msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;
                }


                if (Information.language == Language.English)
                {
                    msg.Text = "You kill enemy, but he injured you.";
                    msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                }


            }


                       
        }


        #endregion
        #region смерть героя
        /// <summary>
        /// Health is checked only here, when msg2's text changes. So every change to health must be
        /// followed by a msg2 update that really changes its text. Setting the same string again
        /// raises no TextChanged and does not repeat the check. The check runs inside the
        /// assignment, before the caller's next line executes.
        /// </summary>
        private void msg2_TextChanged(object sender, EventArgs e)
        {
            //если здоровье героя меньше 1 то умирает герой
            if (Information.health < 1)
            {
                //тормозим время противника
                timer1.Stop();

                second = 0;

                //смерть, текст
                if (Information.language == Language.Russian)
                {
                    Warrior.deadtext = "Вы истекли кровью...";
                }

                if (Information.language == Language.English)
                {
                    Warrior.deadtext = " You bled ...";
                }


                //вываливаем форму смерти.
                Lose loseform = new Lose();
                loseform.Show();
                this.Close();                                
            }
        }
        #endregion


        /// <summary>
        /// enemyone and second go back to 0, so the second fight counts toward 8 and the timer's
        /// enemyone &lt; 2 rule applies again from its start. The timer is not restarted here; it
        /// restarts on the first atackbut3 or blockbut3 click.
        /// </summary>
        private void gonext_Click(object sender, EventArgs e)
        {
            //пока за второй битвой
            gonext.Visible = false;

            //у нас пока иней 0 противнков
            enemyone = 0;
            second = 0;

            //текст
            if (Information.language == Language.Russian)
            {
                msg.Text = "Вы идете вперед за армией. Вдруг на Вас напали двое.";
            }


            if (Information.language == Language.English)
            {
                msg.Text = "You go along for the army. Suddenly you are attacked by two .";
            }

            //появляютс ядве кнопки атака и блокировать мечем.
            atackbut3.Visible = true;
            blockbut3.Visible = true;

        }


        #region вторая битва

        /// <summary>
        /// Same flow as atackbut_Click, with a total of 8 for both enemies and a cost of 75 - armor
        /// per exchange. Example with damage 25 and armor 10, after blockbut3: the free strike adds
        /// 2, so enemyone becomes 2. Health drops by 65 on roll 1 only.
        /// </summary>
        private void atackbut3_Click(object sender, EventArgs e)
        {
            //нужно победить двоих в сумме
            if (enemyone < 8 && freeatack)
            {
                //если атака свободная то наносим удар
               //рандом для ударов
                Random rand = new Random();

                //рандомное число 1 или 2
                int shoot = rand.Next(2)+1;

                //если ранили друг друга
                if (shoot == 1)
                {
                    //у нас отнимается здоровье с учетом доспехов
                    Information.health = Information.health + Information.armor-75;

                    //увеличиваем время атаки врага
                    timer1.Enabled = true;
                    timer1.Start();


                    //отключаем свободную атаку
                    freeatack = false;

                    //русский
                    if (Information.language == Language.Russian)
                    {
                        msg.Text = "Вы ранили друг друга.";

                        //инфо про наше здоровье
                        msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;

                    }

                    //английский
                    if (Information.language == Language.English)
                    {
                        msg.Text = "You injured each other.";

                        //инфо про наше здоровье
                        msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                    }

                    //если сила героя 10 то удар считаем по факту.
                    if (Information.damage == 10)
                    {
                        //считаем сил противника, чтоб его убить нужно 4 удара
                        enemyone++;
                    }

                    //если сила 25, то считаем удар по факту, он 2 раза отниммает енергию.
                    if (Information.damage == 25)
                    {
                        enemyone = enemyone + 2;
                    }

                }

                //если удар пришелся врагу
                if (shoot == 2)
                {
                    //увеличиваем время атаки врага
                    timer1.Enabled = true;
                    timer1.Start();


                    //отключаем свободную атаку
                    freeatack = false;

                    //русский
                    if (Information.language == Language.Russian)
                    {
                        msg.Text = "Вы рубанули врага.";
                                                
                        //инфо про наше здоровье
                        msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;
                    }

                    //английский
                    if (Information.language == Language.English)
                    {
                        msg.Text = "You atack enemy.";

                        //инфо про наше здоровье
                        msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                    }

                    //если сила героя 10 то удар считаем по факту.
                    if (Information.damage == 10)
                    {
                        //считаем сил противника, чтоб его убить нужно 4 удара
                        enemyone++;
                    }

                    //если сила 25, то считаем удар по факту, он 2 раза отниммает енергию.
                    if (Information.damage == 25)
                    {
                        enemyone = enemyone + 2;
                    }
                }
                if (enemyone < 8) return;
            }

            //если не удалось заблокировать удар
            if (enemyone < 8)
            {
                //рандом
                Random rand2 = new Random();
                int shoot2 = rand2.Next(1, 2);


                ///враг получил урон по факту
                if (Information.damage == 10)
                {
                    //считаем сил противника, чтоб его убить нужно 4 удара
                    enemyone++;

                    //у нас отнимается здоровье по факту врагу
                    Information.health = Information.health + Information.armor - 75;

                    //увеличиваем время атаки врага
                    timer1.Enabled = true;
                    timer1.Start();


                    //русский
                    if (Information.language == Language.Russian)
                    {
                        msg.Text = "Вы ранили друг друга.";
                        //инфо про наше здоровье
                        msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;
                    }

                    //английский
                    if (Information.language == Language.English)
                    {
                        msg.Text = "You atack each other.";

                        //инфо про наше здоровье
                        msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                    }
                }

                ///враг получил урон по факту
                if (Information.damage == 25)
                {
                    //считаем сил противника, чтоб его убить нужно 4 удара
                    enemyone++;
                    enemyone++;

                    //у нас отнимается здоровье по факту врагу
                    Information.health = Information.health + Information.armor - 75;

                    //увеличиваем время атаки врага
                    timer1.Enabled = true;
                    timer1.Start();


                    //русский
                    if (Information.language == Language.Russian)
                    {
                        msg.Text = "Вы ранили друг друга.";
                        //инфо про наше здоровье
                        msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;
                    }

                    //английский
                    if (Information.language == Language.English)
                    {
                        msg.Text = "You atack each other.";

                        //инфо про наше здоровье
                        msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                    }
                }


            }

            //если противник умер !
            else if (enemyone == 8)
            {
                //тормозим время противника
                timer1.Stop();

                //исчезает кнопка атаки, и блок
                atackbut3.Visible = false;
                // Like the first fight, the kill shows on this click only if enemyone was already
                // 8 when the click began or the free strike reached it. fakebut1 reappears here
                // and still leads to the death screen.
                blockbut3.Visible = false;

                //появляются кнопки идти вперед и обыскать труп
                gonext4.Visible = true;
                fakebut1.Visible = true;

                //инфо про наше здоровье
                msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;

                //текст действия
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы убили двух врагов.";
                    //инфо про наше здоровье
                    msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;
                }

                if (Information.language == Language.English)
                {
                    msg.Text = "You kill two enemys.";
                    //инфо про наше здоровье
                    msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                }
            }


        }

        #endregion




        /// <summary>
        /// Unlike block_Click, this block costs health: 25 - armor, for example 15 with armor 10.
        /// It grants freeatack for the next atackbut3 click. It leaves second running, as
        /// block_Click does.
        /// </summary>
        private void blockbut3_Click(object sender, EventArgs e)
        {
            //одного катают, другая наносит урон по факту, терять жизнь
            if (enemyone < 8)
            {
                //тормозим время противника
                timer1.Stop();

                //свободная атака
                freeatack = true;

                //мы защитились и у нас отнимается здоровье
                Information.health = Information.health + Information.armor-25;

                //снова 2 секунды атаки врага
                timer1.Enabled = true;
                timer1.Start();
                // This assignment runs the death check, which stops the timer. The Russian branch
                // below sets the same text, so it raises no second check. The English branch
                // replaces it with a different string, which runs the check again.
                msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;

                //русский
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы блокировали удар одного врага. Но второй Вас ранил немного.";
                    msg2.Text = "Ваше здоровье: " + Information.health + "/" + Information.maxhealth;
                }

                //английский
                if (Information.language == Language.English)
                {
                    msg.Text = "You block atack, but they injured you.";
                    msg2.Text = "Your health: " + Information.health + "/" + Information.maxhealth;
                }
            }
        }

        private void gonext4_Click(object sender, EventArgs e)
        {
            //пропадает кнопка идти
            gonext4.Visible = false;

            //пропадает кнопка обыскать
            fakebut1.Visible = false;

            //появялется кнопка в конец
            theend.Visible = true;

            //русский
            if (Information.language == Language.Russian)
            {
                msg.Text = "Лучник выстрелил в Вас, но промазал и его убили. Мы одолели врага! Победа!";
            }


            //английский
            if (Information.language == Language.English)
            {
                msg.Text = "Archer shoot in you, but you kill him. We won! Victory!";
            }


        }

        /// <summary>
        /// Rebuilds the gold line on each repaint, so a change to Information.gold shows once the
        /// label repaints, without an explicit update here.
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
        /// Rewrites whatever text is put into Gold with the gold line for the current language. The
        /// nested TextChanged sees an unchanged string and raises no event, so the recursion ends
        /// after one pass.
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
        /// The rewards, power + 2 and kingrespect, are set before WarriorPart7 is created. This
        /// form closes afterwards.
        /// </summary>
        private void theend_Click(object sender, EventArgs e)
        {
            //сила бойца возрастает за битву
            Information.power++;
            Information.power++;

            //личность
            Information.kingrespect = true;

            //появляется форма бойца, война
            WarriorPart7 warrior = new WarriorPart7();
            warrior.Show();
            this.Close();
        }
    }
}
