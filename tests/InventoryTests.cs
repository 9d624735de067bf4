/*
 * Drives the inventory through its forms and the mouse helpers. One test buys three items and
 * checks that each lands in its own backpack panel, in buying order. The other moves items between
 * backpack, body slots and trash, and checks that damage, armour and item counts follow.
 */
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
            // 1100 is exactly what the three purchases cost together, as the zero balance asserted
            // after them shows.
            Information.gold = 1100;
            City city = Open<City>();
            Click(city, "shop");
            Click(city, "monkbuy");
            Click(city, "armorbuy");
            Information.partday = 7;
            Click(Open<River>(), "crossbuy");
            Assert.Equal(0, Information.gold);
            Assert.True(Information.monkrobe);
            Assert.Equal(1, Information.armorchest);
            Assert.Equal(1, Information.crossbow);

            Inventar inventar = Open<Inventar>();
            Assert.Equal(Get<Control>(inventar, "panel1").Location, Get<Control>(inventar, "monkrob").Location);
            Assert.Equal(Get<Control>(inventar, "panel2").Location, Get<Control>(inventar, "armorchest").Location);
            Assert.Equal(Get<Control>(inventar, "panel3").Location, Get<Control>(inventar, "crossbow").Location);
        }
    

        [Fact]
        public void WeaponsOnAnArmSetDamageArmourOnTheChestSetsArmourAndADropLowersTheCount()
        {
            Information.shortsword = 1;
            Information.armorchest = 1;
            Inventar inventar = Open<Inventar>();
            Mouse(inventar, "smallsword", MouseButtons.Left);
            // A left click picks the item up and a right click on a slot puts it there: the short
            // sword on the right arm raises damage from the base 1 to 10, and moving it back to
            // panel1 restores 1.
            Mouse(inventar, "rightarm", MouseButtons.Right);
            Assert.Equal(10, Information.damage);
            Mouse(inventar, "panel1", MouseButtons.Right);
            Assert.Equal(1, Information.damage);

            Mouse(inventar, "armorchest", MouseButtons.Left);
            Mouse(inventar, "chest", MouseButtons.Right);
            Assert.Equal(20, Information.armor);
            Mouse(inventar, "trash", MouseButtons.Right);
            Assert.Equal(0, Information.armor);
            Assert.Equal(0, Information.armorchest);
            Assert.False(Get<Control>(inventar, "armorchest").Visible);
            // A second drop with no chest armour left keeps the count at 0 rather than taking it
            // below zero.
            Mouse(inventar, "trash", MouseButtons.Right);
            Assert.Equal(0, Information.armorchest);

            // Closing stores where the short sword now sits, back in panel1, in the settings.
            inventar.Close();
            Assert.Equal(Get<Control>(inventar, "panel1").Location, Properties.Settings.Default.smallswordlocat);
        }
    }
}
