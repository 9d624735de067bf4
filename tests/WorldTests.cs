/*
 * Exercises the world and its rules: travel between places and the part-of-day counter, the day
 * picture, the day wrap with the merchant's pay, the moneylender's loan, losing on the way out,
 * the card game with John, and jail sentences. Helpers set Information by hand, open a place and
 * click its buttons, then read the result back from Information and Application.OpenForms. Most
 * checks hinge on partday, where 3 shows day and 7 wraps into the next day.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalneRio.Tests
{
    public class WorldTests : GameTest
    {
        /// <summary>Steals the bag from the farm by day: the Road sends the thief to jail.</summary>
        private static Jail StealByDay()
        {
            // partday 3 is day, as the travel test's label shows.
            Information.partday = 3;
            Road road = Open<Road>();
            Paint(road, "DayTime");
            Click(road, "farmerwork");
            Click(road, "robebut");
            return Opened<Jail>();
        }

        [Fact]
        public void TravelOpensTheNextPlaceAndMovesTheTimeOfDay()
        {
            Village village = Open<Village>();
            Click(village, "gotRoad");
            Road road = Opened<Road>();
            // One trip from Village to Road moves the clock to partday 3.
            Assert.Equal(3, Information.partday);
            Paint(road, "DayTime");
            Assert.Equal("День", Text(road, "daytext"));
            Information.podstava = Information.pohishenie = Information.monkrobecare = true;
            Click(Open<Mountains>(), "gotoriver");
            // Single proves the trip opens one River, not a second copy.
            Assert.Single(Application.OpenForms.OfType<River>());
            // The trip from the mountains moves the clock on to 5.
            Assert.Equal(5, Information.partday);
        }

        [Fact]
        public void TheDayPictureIsSetOncePerPartOfTheDayAndFollowsTheTime()
        {
            Information.partday = 3;
            Road road = Open<Road>();
            PictureBox picture = Get<PictureBox>(road, "DayTime");
            Paint(road, "DayTime");
            Image shown = picture.Image;
            Paint(road, "DayTime");
            // The second paint keeps the same Image instance, so the picture is set once per part
            // of the day, not on each paint.
            Assert.Same(shown, picture.Image);
            Application.DoEvents();
            Click(road, "farmerwork");
            Click(road, "farmerwork");
            // Two farm jobs move the time on; the label changes later, so the test keeps running
            // until it reads the evening text.
            RunUntil(() => Text(road, "daytext") == "Вечер");
            Assert.Equal("Вечер", Text(road, "daytext"));
        }

        [Fact]
        public void TimeWrapsIntoTheNextDayAndTheMerchantPaysOnce()
        {
            Information.partday = 7;
            Information.torgquest = true;
            // From part 7, Days wraps to part 1 of day 1 and pays the merchant's 400 gold.
            Information.Days();
            Assert.Equal(1, Information.partday);
            Assert.Equal(1, Information.day);
            Assert.Equal(400, Information.gold);

            Information.partday = 7;
            Information.Days2();
            // Two Days2 calls from part 7 end on part 1 of day 2 with gold still 400, so the pay
            // isn't repeated.
            Information.Days2();
            Assert.Equal(1, Information.partday);
            Assert.Equal(2, Information.day);
            Assert.Equal(400, Information.gold);
        }

        [Fact]
        public void ALoanIsTakenOnlyWithAnAmount()
        {
            Information.podstava = true;
            City city = Open<City>();
            Click(city, "rostovshik");
            Click(city, "takemoney");
            // Clicking without an amount takes no loan.
            Assert.False(Information.credit);
            Get<TextBox>(city, "creditmoney").Text = "150";
            Click(city, "takemoney");
            Assert.Equal(150, Information.gold);
            Assert.True(Information.credit);
            // Entering 150 gives 150 gold, an open loan and 7 days to repay.
            Assert.Equal(7, Information.creditdays);
        }

        /// <summary>A way out taken on the loan's last day, or past the king's patience.</summary>
        private static void Lose<T>(string button, bool loan) where T : Form, new()
        {
            // Closing all forms first lets the Single check see only what the click opened.
            CloseForms();
            Information.partday = Information.worldaction = 1;
            T place = Open<T>();
            Information.credit = loan;
            Information.day = Information.creditdays = 3;
            // With a loan, the day equals creditdays, the loan's last day; without one,
            // podstavaque is set to 25.
            Information.podstavaque = loan ? 0 : 25;
            Click(place, button);
            Assert.IsType<Lose>(Application.OpenForms.Cast<Form>().Single());
            // partday still at 1 shows that the losing move didn't advance the clock.
            Assert.Equal(1, Information.partday);
        }

        [Fact]
        public void ALostGameOpensNoOtherPlaceAndStopsTheClock()
        {
            // Each place and way out is tried with the loan case, the patience case, or both.
            Lose<Bridge>("gotoRoad", true);
            Lose<Bridge>("gotocity", true);
            Lose<Castle>("gotocity", true);
            Lose<Castle>("gotocity", false);
            Lose<City>("gotobridge", true);
            Lose<City>("gotobridge", false);
            Lose<City>("rostovshik", true);
            Lose<City>("shop", true);
            Lose<City>("gototavern", true);
            Lose<City>("gotocastle", false);
            Lose<Tavern>("gotocity", true);
            Lose<Tavern>("gotoforest", false);
            Lose<Forest>("gotovillage", true);
            Lose<Forest>("gototavern", false);
            Lose<Mountains>("gotoRoad", true);
            Lose<Mountains>("gotochurch", false);
            Lose<Mountains>("gotoshaman", true);
            Lose<River>("gotomount", true);
            Lose<Road>("farmerwork", true);
            Lose<Road>("gotobridge", false);
            Lose<Road>("gotomount", true);
            Lose<Road>("gotvillage", false);
            Lose<Village>("gotoforest", true);
            Lose<Village>("gotRoad", false);
            Lose<Village>("talkwithpeople", true);
        }

        /// <summary>Plays 21 against John from the Tavern with the totals given.</summary>
        private static void PlayCards(int mine, int johns)
        {
            Information.rostavshikquest2 = true;
            Information.rostavshikquest3 = false;
            Tavern tavern = Open<Tavern>();
            Click(tavern, "johnbut");
            Click(tavern, "ochko");
            CardGame game = Opened<CardGame>();
            CardGame.myscore = mine;
            CardGame.emscore = johns;
            Click(game, "finishgame");
            // finishgame ends the hand with the preset totals; finbut leaves the game back to the
            // tavern.
            Click(game, "finbut");
            Assert.NotNull(Opened<Tavern>());
        }

        [Fact]
        public void TheCardGamePaysAWinOrAPlayedTieUnder22()
        {
            // 23 is over 21, so the player wins nothing, but the game still counts as played for
            // the third moneylender quest.
            PlayCards(23, 18);
            Assert.Equal(0, Information.gold);
            Assert.True(Information.rostavshikquest3);
            // Both 0 to 0 and 23 to 23 pay nothing.
            PlayCards(0, 0);
            PlayCards(23, 23);
            Assert.Equal(0, Information.gold);
            // 20 against 18 pays 300, and 15 against John's bust 23 pays another 300, for 600 in
            // total.
            PlayCards(20, 18);
            Assert.Equal(300, Information.gold);
            PlayCards(15, 23);
            Assert.Equal(600, Information.gold);
        }

        [Fact]
        public void EverySentenceEndsInRelease()
        {
            Information.moneyonhome = true;
            Information.vorquest = true;
            for (int sentence = 1; sentence <= 2; sentence++)
            {
                Jail jail = StealByDay();
                Tick(jail, "timer1", 4);
                // After four ticks the way out is still hidden; the fifth tick shows it.
                Assert.False(Get<Button>(jail, "gonext").Visible);
                Tick(jail, "timer1", 1);
                Click(jail, "gonext");
                Assert.NotNull(Opened<City>());
                // Each sentence adds five years: age 11 after the first, 16 after the second.
                Assert.Equal(6 + 5 * sentence, Information.age);
            }
        }
    }
}
