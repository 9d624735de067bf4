/*
 * Checks that a mage's death clears gold and score, and that a new warrior game started from the
 * menu reaches the road without dying.
 */
using Xunit;

namespace JalneRio.Tests
{
    public class DeathTests : GameTest
    {
        [Fact]
        public void AfterAMagesDeathANewWarriorIsSafeOnTheRoad()
        {
            Information.magequest2 = true;
            Information.gold = 100;
            Information.score = 500;
            Information.partday = 3;
            Village village = Open<Village>();
            Paint(village, "DayTime");
            // With magequest2 set and partday 3, going home from the village opens the Lose
            // screen.
            Click(village, "gotohome");
            Lose lose = Opened<Lose>();
            Paint(lose, "deadtext");
            Assert.Equal("Люди схватили Вас и сжегли...", Text(lose, "deadtext"));
            Assert.Equal(0, Information.gold);
            Assert.Equal(0, Information.score);
            Click(lose, "button1");

            Click(Opened<Form1>(), "newgame");
            Get<System.Windows.Forms.TextBox>(Opened<ChooseClass>(), "tnm").Text = "Ivan";
            Click(Opened<ChooseClass>(), "warchoose");
            Open<Road>();
            // A null result means no Lose form was opened on the road.
            Assert.Null(Opened<Lose>());
        }
    }
}
