/*
 * Covers the way into the game: the intro handing over to the main menu, the new-game class
 * choice, continuing from the saved chapter, switching the language, the save round trip, wiping
 * the save and quitting. Each test works on real forms through GameTest's helpers and checks the
 * static Information fields and Properties.Settings.Default. The order inside a test matters,
 * because a value set before a form opens is what that form reads.
 */
using Xunit;

namespace JalneRio.Tests
{
    public class StartTests : GameTest
    {
        [Fact]
        public void IntroEndOpensTheMenu()
        {
            Open<MainForm>();
            Assert.NotNull(Opened<Themenu>());
            // The switch from the intro to the menu isn't immediate, so the test keeps running
            // until the main menu appears.
            RunUntil(() => Opened<Form1>() != null);
            Assert.NotNull(Opened<Form1>());
            // Once the menu is up, the intro form must be gone.
            Assert.Null(Opened<Themenu>());
        }

        [Fact]
        public void NewGameNeedsANameThenOpensTheChosenStory()
        {
            Form1 menu = Open<Form1>();
            Click(menu, "newgame");
            ChooseClass choose = Opened<ChooseClass>();
            Assert.NotNull(choose);
            Assert.Null(Opened<Form1>());
            // An empty name must leave both class buttons disabled.
            Get<System.Windows.Forms.TextBox>(choose, "tnm").Text = "";
            Assert.False(Get<System.Windows.Forms.Button>(choose, "warchoose").Enabled);
            Assert.False(Get<System.Windows.Forms.Button>(choose, "magechoose").Enabled);
            Get<System.Windows.Forms.TextBox>(choose, "tnm").Text = "Ivan";
            Click(choose, "warchoose");
            Assert.NotNull(Opened<Warrior>());
            // Choosing the warrior stores the class under its Russian name.
            Assert.Equal("Воин", Information.clas);

            choose = Open<ChooseClass>();
            Get<System.Windows.Forms.TextBox>(choose, "tnm").Text = "Olga";
            Click(choose, "magechoose");
            Assert.NotNull(Opened<Unclehome>());
            Assert.Equal("Маг", Information.clas);
            // The mage path starts at the uncle's home and saves MageStart as the location.
            Assert.Equal("MageStart", Properties.Settings.Default.location);

            Click(Open<ChooseClass>(), "exit1");
            Assert.NotNull(Opened<Form1>());
        }

        [Fact]
        public void ContinueReopensTheSavedChapterWithItsStats()
        {
            // With no save yet, continue starts disabled.
            Assert.False(Get<System.Windows.Forms.Button>(Open<Form1>(), "continuegame").Enabled);
            Information.power = 5;
            Information.gold = 40;
            // Opening the warrior's first chapter is what stores power 5 and gold 40; the form is
            // disposed at once.
            Open<Warrior>().Dispose();
            Information.power = 1;
            Information.gold = 0;
            // The live stats and location are then overwritten, so the asserts below pass only if
            // continue restores them from the save.
            Information.location = null;

            Form1 menu = Open<Form1>();
            Click(menu, "continuegame");
            Assert.NotNull(Opened<Warrior>());
            Assert.Equal(5, Information.power);
            Assert.Equal(40, Information.gold);
            Assert.Equal("WarriorStart", Information.location);
        }

        [Fact]
        public void EnglishRetextsTheMenuAndTheScenes()
        {
            Form1 menu = Open<Form1>();
            Click(menu, "english");
            Assert.Equal(Language.English, Information.language);
            Assert.Equal("New game", Text(menu, "newgame"));
            // A ChooseClass opened after the switch already shows English text.
            Assert.Equal("Choose your way", Text(Open<ChooseClass>(), "label1"));
            Click(menu, "russian");
            Assert.Equal("Новая игра", Text(menu, "newgame"));
        }
    

        [Fact]
        public void LoadReadsBackEveryFieldSaveWrites()
        {
            Information.age = 30; Information.power = 4; Information.location = "Village"; Information.armor = 20;
            Information.intelekt = 3; Information.maxhealth = 200; Information.health = 90; Information.damage = 25;
            Information.gold = 70; Information.score = 900; Information.shortsword = 2; Information.armorchest = 1;
            Information.longsword = 1; Information.healbut = 3; Information.crossbow = 1;
            Information.rostavshikquest3 = Information.pohishenie = Information.defendkingquest = Information.moneyonhome = true;
            Information.readytowar = Information.war = Information.killquest = Information.podstava = true;
            Information.magequest1 = Information.magequest2 = Information.chap8end = true;
            Information.banditrespect = Information.kingrespect = Information.rostavrespect = true;
            SaveScript.Save();
            // Reload rereads the settings from storage, so Load below sees what Save wrote rather
            // than in-memory values.
            Properties.Settings.Default.Reload();
            Information.Reset();
            // Reset is followed by hand-cleared fields, including the name and four flags, so
            // every asserted value has to come from Load.
            Information.name = Information.location = null;
            Information.damage = 1;
            Information.banditrespect = Information.kingrespect = Information.rostavrespect = Information.chap8end = false;

            SaveScript.Load();
            // Load opens the form of the saved location, here Village.
            Assert.NotNull(Opened<Village>());
            // The name is never set in this test, so Ivan is the one the run started with.
            Assert.Equal(new object[] { 30, 4, "Village", 20, 3, 200, 90, 25, 70, 900, 2, 1, 1, 3, 1, "Ivan" },
                new object[] { Information.age, Information.power, Information.location, Information.armor, Information.intelekt,
                    Information.maxhealth, Information.health, Information.damage, Information.gold, Information.score,
                    Information.shortsword, Information.armorchest, Information.longsword, Information.healbut,
                    Information.crossbow, Information.name });
            Assert.All(new[] { Information.rostavshikquest3, Information.pohishenie, Information.defendkingquest,
                Information.moneyonhome, Information.readytowar, Information.war, Information.killquest, Information.podstava,
                Information.magequest1, Information.magequest2, Information.banditrespect, Information.kingrespect,
                Information.rostavrespect, Information.chap8end }, Assert.True);
        }

        [Fact]
        public void CleanSavesOnChapterOneForgetsTheSave()
        {
            // Reset in chapter one forgets the save, so continue is disabled again.
            Click(Open<Warrior>(), "Reset");
            Assert.False(Get<System.Windows.Forms.Button>(Open<Form1>(), "continuegame").Enabled);
        }

        [Fact]
        public void ExitFromASceneEndsTheProgram()
        {
            Click(Open<Village>(), "exit");
            // Exit from a scene closes every form, not only the scene.
            Assert.Empty(System.Windows.Forms.Application.OpenForms);
        }
    }
}
