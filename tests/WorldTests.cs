using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace JalneRio.Tests
{
    public class WorldTests : GameTest
    {
        /// <summary>Steals the bag from the farm by day: the Road sends the thief to jail.</summary>
        private static Jail StealByDay()
        {
            Information.partday = 3;
            Road road = Open<Road>();
            Paint(road, "DayTime");
            Click(road, "farmerwork");
            Click(road, "robebut");
            return Opened<Jail>();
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
                Assert.False(Get<Button>(jail, "gonext").Visible);
                Tick(jail, "timer1", 1);
                Click(jail, "gonext");
                Assert.NotNull(Opened<City>());
                Assert.Equal(6 + 5 * sentence, Information.age);
            }
        }
    }
}
