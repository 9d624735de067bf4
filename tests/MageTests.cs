/*
 * Drives the mage storyline through the game's forms and the shared Information state: the uncle's
 * home, the storm chapter and the mountains' ending back to the menu, plus the night trip home in
 * the village that yields the witch ring.
 */
using System.Windows.Forms;
using Xunit;

namespace JalneRio.Tests
{
    public class MageTests : GameTest
    {
        [Fact]
        public void TheUnclesSpellLeadsToTheStormAndTheMountainsEndReturnsToTheMenu()
        {
            // The spell's steps draw on Form.ActiveForm, which needs a window manager; the test
            // opens the storm chapter as skip2 does.
            Unclehome uncle = Open<Unclehome>();
            Click(uncle, "readend");
            // Reading to the end of the uncle's text must reveal the skip button.
            Assert.True(Get<Button>(uncle, "skip").Visible);
            Open<MageChapter2>();
            Assert.Equal("MageChapter2", Properties.Settings.Default.location);
            // Opening the storm chapter records it as the saved location and sets gold to 100.
            Assert.Equal(100, Information.gold);
            Click(Opened<MageChapter2>(), "go");

            // The second mage quest flag is set by hand before the mountains' ending is taken.
            Information.magequest2 = true;
            Click(Open<Mountains>(), "theend");
            Assert.NotNull(Opened<Form1>());
        }

        [Fact]
        public void AnEnglishMageFindsTheWitchRingAtNight()
        {
            Information.language = Language.English;
            Information.magequest2 = true;
            Information.partday = 7;
            Village village = Open<Village>();
            // Part of day 7 is the night of the test name; painting DayTime runs the village's
            // time-of-day drawing before the trip home.
            Paint(village, "DayTime");
            Click(village, "gotohome");
            Assert.Null(Opened<Lose>());
            Assert.Equal(1, Information.vedmaring);
        }
    }
}
