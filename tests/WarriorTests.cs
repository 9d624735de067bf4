/*
 * Walks the warrior storyline chapter by chapter: training and the bandit fight, a failed choice
 * and its death text, the king's escort into chapter four, the army and band branches of chapter
 * six, the timed army battle, and the crossbow finale. Scenes are driven by button clicks and
 * timer ticks. The expected state is read from Information and from Warrior.deadtext, the static
 * reason the Lose screen shows.
 */
using System.Windows.Forms;
using Xunit;

namespace JalneRio.Tests
{
    public class WarriorTests : GameTest
    {
        [Fact]
        public void ChapterOneTrainsFightsTheBanditThenOpensTheVillage()
        {
            Warrior warrior = Open<Warrior>();
            // Raising power is what lets the first choice succeed.
            Click(warrior, "PowerBut");
            Click(warrior, "Choose1");
            Click(warrior, "trainend");
            Assert.NotNull(Opened<Village>());
            // Finishing the training gives score 100, age 18 and one short sword.
            Assert.Equal(100, Information.score);
            Assert.Equal(18, Information.age);
            Assert.Equal(1, Information.shortsword);
        }

        [Fact]
        public void AChoiceWithoutItsStatOpensTheLoseScreenWithTheReason()
        {
            Warrior warrior = Open<Warrior>();
            // Choosing intellect instead leaves too little power for the first choice, which ends
            // on the lose screen.
            Click(warrior, "Intelect");
            Click(warrior, "Choose1");
            Lose lose = Opened<Lose>();
            // The label's text is checked only after a paint of deadtext.
            Paint(lose, "deadtext");
            Assert.Equal("У вас не хватает силы поднять этот молоток. Бандит убил вас...", Text(lose, "deadtext"));

            // Intellect is zeroed so the point from the first run doesn't carry into the second
            // choice.
            Information.intelekt = 0;
            warrior = Open<Warrior>();
            Click(warrior, "PowerBut");
            Click(warrior, "Choose2");
            Assert.Equal("Вы плохо спрятались, бандит вас нашел и убил.", Warrior.deadtext);
        }

        [Fact]
        public void TheKingsEscortLeadsThroughChapterThreeToChapterFour()
        {
            Information.pohishenie = true;
            Click(Open<WarriorPart3>(), "chap3start");
            Chapter3 escort = Opened<Chapter3>();
            // This exact order of choices is the path through the escort that avoids the lose
            // screen and stores Chapter4.
            foreach (string choice in new[] { "chosbut1", "chosbut3", "chosebut6", "chosebut8", "chosebut9", "chosebut13", "gotoznahar", "greenbutil", "back" })
            {
                Click(escort, choice);
            }
            Assert.Null(Opened<Lose>());
            Assert.Equal("Chapter4", Information.location);
            Click(Opened<WarriorPart4>(), "chapter4start");
            Assert.NotNull(Opened<City>());
        }

        [Fact]
        public void BothChapterSixBranchesReachTheirMission()
        {
            Information.readytowar = true;
            Click(Open<Castle>(), "joinarmy");
            Assert.Equal("Chapter6(1)", Information.location);
            WarriorPart6_1_ army = Opened<WarriorPart6_1_>();
            // The message's right edge must fall inside the form's client width, so its text isn't
            // cut off at the border.
            Assert.InRange(Get<Control>(army, "msg").Right, 0, army.ClientSize.Width);
            Click(army, "gotowar");
            Chapter6War battle = Opened<Chapter6War>();
            // Five ticks with no action let the enemy win; the battle form closes and leaves its
            // reason in deadtext.
            Tick(battle, "timer1", 5);
            Assert.Equal("Враг срубил Вам голову.", Warrior.deadtext);
            Assert.Null(Opened<Chapter6War>());

            // readytowar is set again so the band branch doesn't depend on what the army branch
            // left.
            Information.readytowar = true;
            Click(Open<Forest>(), "joinband");
            Assert.Equal("Chapter6(2)", Information.location);
            WarriorPart6_2_ gang = Opened<WarriorPart6_2_>();
            Assert.InRange(Get<Control>(gang, "label1").Right, 0, gang.ClientSize.Width);
            Click(gang, "gotowar");
            Assert.NotNull(Opened<Chapter6Mis>());
        }

        [Fact]
        public void TheArmyBattleTakesOneExchangeAClickAndTimesEachFightFromItsStart()
        {
            Information.damage = 10;
            Information.armor = 30;
            // second is left at 9 before the battle opens; the later ticks pass without a loss
            // only if each fight's time counts from that fight's start.
            Chapter6War.second = 9;
            Chapter6War battle = Open<Chapter6War>();
            Tick(battle, "timer1", 1);
            Click(battle, "block");
            Click(battle, "atackbut");
            // One block and one attack make one exchange, so enemyone is 1 after the first attack.
            Assert.Equal(1, battle.enemyone);
            for (int click = 0; click < 4; click++)
            {
                Click(battle, "atackbut");
            }
            Click(battle, "nextbut");
            Tick(battle, "timer1", 4);
            Click(battle, "atackbut2");
            Click(battle, "gonext");
            Tick(battle, "timer1", 1);
            Assert.Null(Opened<Lose>());

            Information.language = Language.English;
            Information.armor = 0;
            Information.health = 10;
            // With armor 0 and 10 health the third block fails: the lose screen opens, and timer1
            // must be stopped so the battle can't go on behind it.
            Click(battle, "blockbut3");
            Assert.NotNull(Opened<Lose>());
            Assert.False(Get<Timer>(battle, "timer1").Enabled);
        }

        [Fact]
        public void ChapterSevensCrossbowAndMarkLeadToTheFinaleThatEndsSavedInTheMenu()
        {
            Information.podstava = true;
            Information.credit = true;
            Information.crossbow = 1;
            Click(Open<Castle>(), "gotoking");
            // Going to the king with the plot flag, an open loan and a crossbow starts the mark
            // quest and clears the loan.
            Assert.True(Information.markquest);
            Assert.False(Information.credit);
            Open<Tavern>();
            // Entering the tavern is enough to finish chapter seven.
            Assert.True(Information.chap7end);
            Click(Open<Castle>(), "gotoking");
            Click(Opened<WarriorPart8>(), "start");
            Chapter8 finale = Opened<Chapter8>();
            Click(finale, "kingshot");
            Tick(finale, "timer1", 3);
            Click(finale, "choose1");
            Click(finale, "endgame");
            Assert.NotNull(Opened<Form1>());
            // Ending the game returns to the menu and sets congrad in the saved settings.
            Assert.True(Properties.Settings.Default.congrad);
        }
    }
}
