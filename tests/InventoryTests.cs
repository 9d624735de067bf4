using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace JalneRio.Tests
{
    public class InventoryTests : GameTest
    {
        [Fact]
        public void EachBoughtItemTakesItsOwnBackpackSlot()
        {
            Information.pohishenie = true;
            Information.podstava = true;
            Information.gold = 1100;
            City city = Open<City>();
            Click(city, "shop");
            Click(city, "monkbuy");
            Click(city, "armorbuy");
            Information.partday = 7;
            Click(Open<River>(), "crossbuy");
            Assert.Equal(0, Information.gold);

            Inventar inventar = Open<Inventar>();
            Assert.Equal(Get<Control>(inventar, "panel1").Location, Get<Control>(inventar, "monkrob").Location);
            Assert.Equal(Get<Control>(inventar, "panel2").Location, Get<Control>(inventar, "armorchest").Location);
            Assert.Equal(Get<Control>(inventar, "panel3").Location, Get<Control>(inventar, "crossbow").Location);
        }
    }
}
