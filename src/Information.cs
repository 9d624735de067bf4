/*
 * Holds the whole game state as static fields shared by every scene: hero stats, inventory counts,
 * quest and choice flags, and a clock made of a day counter and a step within the day. Reset puts
 * most of these back to their starting values for a new game. Days and Days2 move the clock
 * forward by two or one steps, pay out the torgquest reward, count podstavaque and roll over to
 * the next day. They then call ShowTime, which makes every open form redraw its time picture.
 */
using System.Windows.Forms;

namespace JalneRio
{
    class Information
    {
        /// <summary>
        /// name and location start as null until a scene sets them, and SaveScript.Load opens a
        /// form chosen by the location string.
        /// </summary>
        public static string name, clas = "Воин", location;

        /// <summary>
        /// worldaction and creditgold have no initializer, so they start at 0. The other values
        /// here are the starting stats for a new hero.
        /// </summary>
        public static int age = 6, maxhealth = 150, health = 150, armor = 0, score = 0
            , power = 1, damage = 1, intelekt = 0, gold = 0, worldaction, creditgold;

        /// <summary>
        /// These flags are never cleared by Reset, but SaveScript writes them to settings and reads
        /// them back.
        /// </summary>
        public static bool rostavrespect = false, kingrespect = false, banditrespect = false;

        // Воин

        public static bool warriorqueststart = false;  //Квест №1
        public static bool rostavshikquest1 = false; //Квест №2
        public static bool rostavshikquest2 = false;
        public static bool rostavshikquest3 = false;
        public static bool pohishenie = false;     //Квест №3
        public static bool pohisheniefind = false;
        public static bool monkrobecare = false;



        public static bool defendkingquest = false;  //Квест №4
        public static bool moneyonhome = false;

        public static bool vorquest = false;  //Квест №5
        public static bool torgquest = false;
        public static bool guardquest1 = false;
        public static bool relikvquest = false;

        public static bool readytowar = false; //Квест №6
        public static bool war = false;

        public static bool killquest = false; // Квест №7

        public static bool guardrobecare = false;
        public static bool podstava = false;
        /// <summary>
        /// Counts the clock steps that pass while podstava is true. Days adds 2 per call and Days2
        /// adds 1.
        /// </summary>
        public static int podstavaque = 0;

        public static bool markquest = false; // Квест №8
        public static bool chap7end = false;
        public static bool chap8end = false;

        //---------------------------------------------

        // Маг

        public static bool magequest1 = false;
        public static bool magequest1check1 = false; // Выбор (Помочь/не помочь)
        public static bool zombievegetable = false;
        public static bool magequest1check2 = false;

        public static bool magequest2 = false;

        public static bool magehelp = true;

        //---------------------------------------------

        public static bool fireball = false, magebook = false;

        /// <summary>
        /// partday runs from 1 to 8 within a day. When it moves past 8, it wraps back to 1 and day
        /// goes up by one.
        /// </summary>
        public static int day = 0, partday = 1;

        public static int shortsword = 0, water = 0;

        public static bool monkrobe = false, robetovar = false;

        public static bool bluering = false;

        public static int armorchest = 0, longsword = 0, healbut = 0, guardrobe = 0,  crossbow = 0; // Снаряжение

        public static int vedmaring = 0;

        public static bool credit = false;
        public static int creditdays = 56;

        public static int language = Language.Russian;


        /// <summary>
        /// Fields not assigned here keep their current values, for example name, location, damage,
        /// day, partday, the respect flags and fireball.
        /// </summary>
        public static void Reset() // Сброс всех данных
        {
            age = 6;
            armor = 0;
            score = 0;
            intelekt = 0;
            power = 1;
            maxhealth =150;
            health = 150;
            gold = 0;
            podstavaque = 0;
            credit = false;
            creditdays = 0;
            shortsword = 0;
            monkrobe = false;
            armorchest = 0;
            water = 0;
            robetovar = false;
            bluering = false;
            armorchest = 0;
            longsword = 0;
            healbut = 0;
            guardrobe = 0;
            crossbow = 0;
            warriorqueststart = false;
            rostavshikquest1 = false; //Квест №2
            rostavshikquest2 = false;
            rostavshikquest3 = false;
            pohishenie = false;     //Квест №3
            pohisheniefind = false;
            monkrobecare = false;
            defendkingquest = false; //Квест №4
            moneyonhome = false;
            vorquest = false; //Квест №5
            torgquest = false;
            guardquest1 = false;
            relikvquest = false;
            readytowar = false; //Квест №6
            war = false;
            killquest = false; // Квест №7
            podstava = false;
            magequest1 = false;
            magequest1check1 = false;
            magequest1check2 = false;
            zombievegetable = false;
            magequest2 = false;
            CardGame.win = false;
            CardGame.myscore = 0;
            CardGame.emscore = 0;
        }

        /// <summary>
        /// Exactly one of the two advance blocks runs, because they test podstava and its negation.
        /// The torgquest check sits between them and sees partday before it is advanced. For
        /// example, at partday 7 with torgquest set, gold rises by 400 and the flag is cleared so
        /// the payout happens once, then partday becomes 9 and wraps to 1 with day + 1.
        /// </summary>
        public static void Days() // 2 Часа
        {
            if(partday < 9 && podstava)
            {
                partday += 2;
                podstavaque += 2;
            }
            if(partday > 6 && torgquest)
            {
                gold += 400;
                torgquest = false;
            }
            if(partday < 9 && podstava == false)
            {
                partday += 2;
            }
            // Starting from partday 1, four calls go 3, 5, 7 and then 9, which wraps to 1. From
            // partday 8 (reachable through Days2), the result is 10, which also wraps to 1.
            if (partday > 8)
            {
                partday = 1;
                day++;
            }
            ShowTime();
        }

        /// <summary>
        /// This is the same flow as Days with a step of 1, so a day takes eight calls: partday 8
        /// becomes 9, which wraps to 1 and adds one to day.
        /// </summary>
        public static void Days2() // 1 час
        {
            if(partday < 9 && podstava)
            {
                partday += 1;
                podstavaque += 1;
            }
            if(partday > 6 && torgquest)
            {
                gold += 400;
                torgquest = false;
            }
            if(partday < 9 && podstava == false)
            {
                partday += 1;
            }
            if (partday > 8)
            {
                partday = 1;
                day++;
            }
            ShowTime();
        }

        /// <summary>
        /// Repaints the time-of-day picture of every open scene, so it shows the new partday.
        /// </summary>
        static void ShowTime()
        {
            // Find with true also searches nested child controls. Invalidate only queues a
            // repaint, so the picture changes only if the control's paint handling reads partday.
            foreach (Form form in Application.OpenForms)
                foreach (Control picture in form.Controls.Find("DayTime", true))
                    picture.Invalidate();
        }
    }
}
