/*
 * Stores the game between runs through the application settings. Save copies a fixed set of
 * Information fields into Properties.Settings.Default and writes them out. Load copies the same
 * set back and then opens the form that matches the restored location. Fields missing from the
 * list, such as day, partday, clas and most quest flags, are not stored, so after Load they keep
 * whatever value they already had in memory. Several setting keys differ from the field names, and
 * Save and Load must keep the same pairing.
 */
using System.Windows.Forms;

namespace JalneRio
{
    class SaveScript
    {

        /// <summary>
        /// Nothing is written to disk until the Settings Save call at the end. The assignments
        /// before it only change the settings object in memory.
        /// </summary>
        public static void Save() // Сохранение
        {

            Properties.Settings.Default.age = Information.age;
            Properties.Settings.Default.name = Information.name;
            Properties.Settings.Default.power = Information.power;
            Properties.Settings.Default.location = Information.location;
            Properties.Settings.Default.armor = Information.armor;
            Properties.Settings.Default.intelekt = Information.intelekt;
            Properties.Settings.Default.maxhealth = Information.maxhealth;
            Properties.Settings.Default.health = Information.health;
            Properties.Settings.Default.damage = Information.damage;
            Properties.Settings.Default.gold = Information.gold;
            Properties.Settings.Default.score = Information.score;
            Properties.Settings.Default.shortsword = Information.shortsword;
            Properties.Settings.Default.armorchest = Information.armorchest;
            Properties.Settings.Default.longsword = Information.longsword;
            Properties.Settings.Default.healbut = Information.healbut;
            Properties.Settings.Default.crossbow = Information.crossbow;
            Properties.Settings.Default.rostavshikquest3 = Information.rostavshikquest3;
            Properties.Settings.Default.pohishenie = Information.pohishenie;
            // The key is defendingking while the field is defendkingquest. Load reads the same key
            // back, so renaming one side alone would break the round trip.
            Properties.Settings.Default.defendingking = Information.defendkingquest;
            Properties.Settings.Default.moneyonhome = Information.moneyonhome;
            Properties.Settings.Default.readytowar = Information.readytowar;
            Properties.Settings.Default.war = Information.war;
            Properties.Settings.Default.killquest = Information.killquest;
            Properties.Settings.Default.podstava = Information.podstava;
            Properties.Settings.Default.magquest1 = Information.magequest1;
            Properties.Settings.Default.magquest2 = Information.magequest2;
            Properties.Settings.Default.banditrespect = Information.banditrespect;
            Properties.Settings.Default.kingrespect = Information.kingrespect;
            Properties.Settings.Default.rostrespect = Information.rostavrespect;
            // chap8end is stored under the key congrad and restored from it in Load.
            Properties.Settings.Default.congrad = Information.chap8end;


            // This writes the settings to the user's configuration store. Without it, the values
            // above are lost when the program exits.
            Properties.Settings.Default.Save();


        }

        /// <summary>
        /// All fields are restored before any form is created, so the constructor of the opened
        /// scene already sees the loaded state.
        /// </summary>
        public static void Load()  // Загрузка
        {

            Information.age = Properties.Settings.Default.age;
            Information.name = Properties.Settings.Default.name;
            Information.power = Properties.Settings.Default.power;
            Information.location = Properties.Settings.Default.location;
            Information.armor = Properties.Settings.Default.armor;
            Information.intelekt = Properties.Settings.Default.intelekt;
            Information.maxhealth = Properties.Settings.Default.maxhealth;
            Information.health = Properties.Settings.Default.health;
            Information.damage = Properties.Settings.Default.damage;
            Information.gold = Properties.Settings.Default.gold;
            Information.score = Properties.Settings.Default.score;
            Information.shortsword = Properties.Settings.Default.shortsword;
            Information.armorchest = Properties.Settings.Default.armorchest;
            Information.longsword = Properties.Settings.Default.longsword;
            Information.healbut = Properties.Settings.Default.healbut;
            Information.crossbow = Properties.Settings.Default.crossbow;
            Information.rostavshikquest3 = Properties.Settings.Default.rostavshikquest3;
            Information.pohishenie = Properties.Settings.Default.pohishenie;
            Information.defendkingquest = Properties.Settings.Default.defendingking;
            Information.moneyonhome = Properties.Settings.Default.moneyonhome;
            Information.readytowar = Properties.Settings.Default.readytowar;
            Information.war = Properties.Settings.Default.war;
            Information.killquest = Properties.Settings.Default.killquest;
            Information.podstava = Properties.Settings.Default.podstava;
            Information.magequest1 = Properties.Settings.Default.magquest1;
            Information.magequest2 = Properties.Settings.Default.magquest2;
            Information.banditrespect = Properties.Settings.Default.banditrespect;
            Information.kingrespect = Properties.Settings.Default.kingrespect;
            Information.rostavrespect = Properties.Settings.Default.rostrespect;
            Information.chap8end = Properties.Settings.Default.congrad;



            // The location checks are separate ifs on exact, case-sensitive strings. Since every
            // string is distinct, at most one form opens. If location is null or matches none of
            // them, no form is shown, and == on a null string simply yields false.
            if (Information.location == "WarriorStart") // Начало
            {

                Warrior war = new Warrior();
                war.Show();

            }

            if (Information.location == "Village") // Деревня
            {

                Village village = new Village();
                village.Show();

            }

            if (Information.location == "City") // Город
            {

                City city = new City();
                city.Show();


            }

            if (Information.location == "Chapter2") // Глава 2
            {

                WarriorPart2 war2 = new WarriorPart2();
                war2.Show();

            }

            if (Information.location == "Chapter3") // Глава 3
            {

                WarriorPart3 war3 = new WarriorPart3();
                war3.Show();

            }

            if (Information.location == "Chapter4") // Глава 4
            {

                WarriorPart4 war4 = new WarriorPart4();
                war4.Show();

            }

            if (Information.location == "Chapter5") // Глава 5
            {

                WarriorPart5 war5 = new WarriorPart5();
                war5.Show();

            }

            // The parentheses are part of the stored location text, so a scene must save exactly
            // "Chapter6(1)" or "Chapter6(2)" to be reopened here.
            if (Information.location == "Chapter6(1)") // Глава 6(1)
            {

                WarriorPart6_1_ war6_1_ = new WarriorPart6_1_();
                war6_1_.Show();

            }

            if (Information.location == "Chapter6(2)") // Глава 6(2)
            {

                WarriorPart6_2_ war6_2_ = new WarriorPart6_2_();
                war6_2_.Show();

            }

            if (Information.location == "Chapter7") // Глава 7
            {

                WarriorPart7 war7 = new WarriorPart7();
                war7.Show();

            }

            if (Information.location == "Chapter8") // Глава 8
            {

                WarriorPart8 war8 = new WarriorPart8();
                war8.Show();

            }

            // Mage games are saved under their own location strings. Here the starting mage
            // location opens Unclehome rather than a form named after the chapter.
            if (Information.location == "MageStart") // Начало мага
            {

                Unclehome mage = new Unclehome();
                mage.Show();

            }

            if (Information.location == "MageChapter2") // Вторая глава мага
            {

                MageChapter2 mage2 = new MageChapter2();
                mage2.Show();

            }

            if (Information.location == "MageChapter3") // Третья глава мага
            {

                MageChapter3 mage = new MageChapter3();
                mage.Show();

            }



        }

        /// <summary>
        /// This resets every setting to its default value through the settings class. It does not
        /// touch the static fields in Information, which keep their in-memory values until
        /// Information.Reset or a later Load changes them.
        /// </summary>
        public static void Reset() // Сброс настроек
        {
            Properties.Settings.Default.Reset();
        }


    }
}
