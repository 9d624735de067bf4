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
            RunUntil(() => Opened<Form1>() != null);
            Assert.NotNull(Opened<Form1>());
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
            Get<System.Windows.Forms.TextBox>(choose, "tnm").Text = "";
            Assert.False(Get<System.Windows.Forms.Button>(choose, "warchoose").Enabled);
            Assert.False(Get<System.Windows.Forms.Button>(choose, "magechoose").Enabled);
            Get<System.Windows.Forms.TextBox>(choose, "tnm").Text = "Ivan";
            Click(choose, "warchoose");
            Assert.NotNull(Opened<Warrior>());
            Assert.Equal("Воин", Information.clas);

            choose = Open<ChooseClass>();
            Get<System.Windows.Forms.TextBox>(choose, "tnm").Text = "Olga";
            Click(choose, "magechoose");
            Assert.NotNull(Opened<Unclehome>());
            Assert.Equal("Маг", Information.clas);
            Assert.Equal("MageStart", Properties.Settings.Default.location);

            Click(Open<ChooseClass>(), "exit1");
            Assert.NotNull(Opened<Form1>());
        }

        [Fact]
        public void ContinueReopensTheSavedChapterWithItsStats()
        {
            Assert.False(Get<System.Windows.Forms.Button>(Open<Form1>(), "continuegame").Enabled);
            Information.power = 5;
            Information.gold = 40;
            Open<Warrior>().Dispose();
            Information.power = 1;
            Information.gold = 0;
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
            Assert.Equal("Choose your way", Text(Open<ChooseClass>(), "label1"));
            Click(menu, "russian");
            Assert.Equal("Новая игра", Text(menu, "newgame"));
        }
    }
}
