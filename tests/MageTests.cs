using Xunit;

namespace JalneRio.Tests
{
    public class MageTests : GameTest
    {
        [Fact]
        public void AnEnglishMageFindsTheWitchRingAtNight()
        {
            Information.language = Language.English;
            Information.magequest2 = true;
            Information.partday = 7;
            Village village = Open<Village>();
            Paint(village, "DayTime");
            Click(village, "gotohome");
            Assert.Null(Opened<Lose>());
            Assert.Equal(1, Information.vedmaring);
        }
    }
}
