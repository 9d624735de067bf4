/*
 * Checks what three info windows show for the current Information state: the hero's statistics,
 * the cross on the map and the list of open quests.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace JalneRio.Tests
{
    public class WindowTests : GameTest
    {
        [Fact]
        public void StatisticsShowTheHero()
        {
            Information.language = Language.English;
            Information.clas = "Warrior";
            Information.age = 21;
            Information.damage = 10;
            Form stats = Open<Static>();
            Assert.Equal("Ivan", Text(stats, "Name"));
            Assert.Equal("Class: Warrior", Text(stats, "Class"));
            Assert.Equal("Age: 21", Text(stats, "Age"));
            // Health 150 of 150 is the starting value, since the test sets neither.
            Assert.Equal("Health: 150 /150", Text(stats, "Health"));
            Assert.Equal("Damage: 10", Text(stats, "Damage"));
            Assert.NotNull(Get<PictureBox>(stats, "pictureBox1").Image);
        }

        [Fact]
        public void TheMapCrossStandsAtTheCurrentPlace()
        {
            Information.location = "Road";
            MapWin map = Open<MapWin>();
            Paint(map, "pictureBox1");
            // For Road, the cross picture lands at 41,140 once painted.
            Assert.Equal(new Point(41, 140), Get<Control>(map, "pictureBox1").Location);
        }

        [Fact]
        public void QuestsListTheOpenQuestInThePeroFont()
        {
            Information.warriorqueststart = true;
            Quests quests = Open<Quests>();
            Paint(quests, "queststext");
            Assert.Equal("Отправиться в город и найти работу.", Text(quests, "queststext"));
            // The quest text must use the first family from the form's private font collection.
            Assert.Equal(Get<System.Drawing.Text.PrivateFontCollection>(quests, "font").Families[0], Get<Control>(quests, "queststext").Font.FontFamily);

            Information.moneyonhome = Information.vorquest = true;
            Paint(quests, "queststext");
            int changes = 0;
            // A repaint with unchanged quests must not set the text again, so the handler counts
            // zero changes.
            Get<Control>(quests, "queststext").TextChanged += (sender, e) => changes++;
            Paint(quests, "queststext");
            Assert.Equal("Купить дом.  Украсть из фермы товар.", Text(quests, "queststext"));
            Assert.Equal(0, changes);
        }
    }
}
