/*
 * A branching story chapter: the player picks an action with paired buttons, and each click
 * advances game time through Information.Days() or Information.Days2(), rewrites msg in the
 * current language, and swaps which buttons are visible. The path runs bridge, then monk, then
 * forest path, then archer stages, then the visit to the healers and the potions, and finally back
 * to WarriorPart4. Every losing choice sets Warrior.deadtext, opens a Lose window and closes this
 * form. State is shared through the static Information fields (language, health, score, gold,
 * partday) and the static ranenie counter. Chapter3_Load must run before play, because it sets
 * every caption for the chosen language.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;
 
namespace JalneRio
{
	public partial class Chapter3 : Form
	{
		public Chapter3()
		{
			InitializeComponent();
		}
    
		/// <summary>
		/// Each click creates a new, non-modal Quests window, so several can be open at once.
		/// </summary>
		void quests_Click(object sender, EventArgs e)
		{
			Quests questwin = new Quests();
			questwin.Show();
		} 
		
		/// <summary>
		/// Paint can fire many times for one partday, so the picture and caption are only rebuilt
		/// when partday changes.
		/// </summary>
		void DayTime_Paint(object sender, PaintEventArgs e)
		{
			// Tag holds the partday last drawn and is null at first, so the first paint always
			// goes through. Setting DayTime.Image below invalidates the control and raises Paint
			// again; this early return stops that from redoing the work. object.Equals compares
			// the boxed ints by value.
			if (object.Equals(DayTime.Tag, Information.partday))
				return;
			DayTime.Tag = Information.partday;
			// The bands are: below 3 is morning, 3–4 is day, 5–6 is evening, and above 6 is night.
			// For example, partday 4 fails the first test and passes the second, so it shows Day.
			// A negative value falls into the morning band.
			if (Information.partday<3) 
			{
				// Runs for each new partday the picture shows while it is morning, so worldaction
				// is rolled again to 1 or 2 each time.
				Random rnd = new Random();
				Information.worldaction = rnd.Next(2)+1;
				DayTime.Image = Properties.Resources.Morning;
				if (Information.language==Language.Russian){daytext.Text = "Утро";}
				if (Information.language==Language.English) {daytext.Text = "Morning";}
			}
			if (Information.partday>2 && Information.partday<5) 
			{
				DayTime.Image = Properties.Resources.Day;
				if (Information.language==Language.Russian){daytext.Text = "День";}
				if (Information.language==Language.English){daytext.Text = "Day";}
			}
			if (Information.partday>4 && Information.partday<7) 
			{
				DayTime.Image = Properties.Resources.Evening;
				if (Information.language==Language.Russian){daytext.Text = "Вечер";}
				if (Information.language==Language.English){daytext.Text = "Evening";}
			}
			if (Information.partday>6) 
			{
				DayTime.Image = Properties.Resources.Night;
				if (Information.language==Language.Russian){daytext.Text = "Ночь";}
				if (Information.language==Language.English){daytext.Text = "Night";}
			}
		}
		
		/// <summary>
		/// This is the first stage. The bridge/forest pair is hidden and the monk pair is shown in
		/// the same row, at the same screen positions.
		/// </summary>
		void chosbut1_Click(object sender, EventArgs e)
		{
			Information.Days();
			chosbut1.Visible = false;
			chosbut2.Visible = false;
			chosbut3.Visible = true;
			chosebut4.Visible = true;
			if (Information.language==Language.Russian){msg.Text = "Вы пошли через мост. Мост шатался, но выдержал Вас. Вдруг к нам подходит старый монах. Он хочет поговорить с королем. Что делать?";}
			if (Information.language==Language.English){msg.Text = " You went over the bridge . The bridge was unsteady , but bore you . Suddenly, we fit the old monk . He wants to talk with the king. What do I do ?";}
		}
		
		/// <summary>
		/// This is the pattern every losing branch follows: deadtext is assigned first, then Lose
		/// is shown and this form is closed.
		/// </summary>
		void chosbut2_Click(object sender, EventArgs e)
		{
			Information.Days();
			if (Information.language==Language.Russian){Warrior.deadtext = "Вы пошли в лес, где Вас ждали бандиты. Их было много и они Вас убили.";
			} 
			if (Information.language==Language.English){Warrior.deadtext = " You went into the forest where you were waiting for the bandits . They were many , and they have killed you.";}
			Lose losewin = new Lose();
			losewin.Show();
			this.Close();
		}
		/// <summary>
		/// Killing the monk costs 300 score. Otherwise it leads to the same next stage as
		/// chosbut3_Click.
		/// </summary>
		void chosebut4_Click(object sender, EventArgs e)
		{
			Information.Days2();
			Information.score=Information.score-300;
			chosbut3.Visible = false;
			chosebut4.Visible = false;
			chosbut5.Visible = true;
			chosebut6.Visible = true;
			if (Information.language==Language.Russian){msg.Text = "Вы убили старого монаха. Зачем? Король вас ненавидет... Вы идете через лес, впереди кучка листя, что делать?";}
			if (Information.language==Language.English){msg.Text = " You have killed the old monk . Why? The king hate you ... You walk through the woods in front of a bunch of leaves, what to do? ";}
		}
		
		/// <summary>
		/// Letting the monk pass changes neither score nor health. It reveals the same path pair as
		/// chosebut4_Click.
		/// </summary>
		void chosbut3_Click(object sender, EventArgs e)
		{
			Information.Days2();
			chosbut3.Visible = false;
			chosebut4.Visible = false;
			chosbut5.Visible = true;
			chosebut6.Visible = true;
			if (Information.language==Language.Russian){msg.Text = "Вы пропустили монаха к королю. Монах попросил деньги на новую церковь. После разговора монаха с королем, вы пошли дальше. Вы идете через лес, впереди кучка листя, что делать?";}
			if (Information.language==Language.English){msg.Text = " You missed the monk to the king. The monk asked for money for a new church. After speaking with the king of the monk , you went on. You walk through the woods in front of a bunch of leaves, what to do?";}
		}
		
		void chosbut5_Click(object sender, EventArgs e)
		{
			Information.Days();
			if (Information.language==Language.Russian){Warrior.deadtext = "Вы пошли прямо по тропинке и попались в ловушку. Позже Вас достали и убили.";}
			if (Information.language==Language.English){Warrior.deadtext = " You went straight down the path and trapped. Later, you got killed.";}
			Lose losewin = new Lose();
			losewin.Show();
			this.Close();
		}
		
		/// <summary>
		/// This reveals the first archer pair together with chosebut13. chosebut13 stays visible
		/// through the later archer stages, and its handler works out the stage from whichever pair
		/// is showing.
		/// </summary>
		void chosebut6_Click(object sender, EventArgs e)
		{
			Information.Days();
			chosbut5.Visible = false;
			chosebut6.Visible = false;
			if (Information.language==Language.Russian){msg.Text = "Вы свернули влево и продолжили свой путь. Вдруг впереди Вы увидели, что на дереве сидит лучник и целиться в короля. Что делать?";}
			if (Information.language==Language.English){msg.Text = "You turned left and continued on their way . Suddenly in front of you saw that the tree sits archer and aim at the king. What to do?";}
			chosebut7.Visible = true;
			chosebut8.Visible = true;
			chosebut13.Visible = true;
		}
		
		void chosebut7_Click(object sender, EventArgs e)
		{
			Information.Days2();
			if (Information.language==Language.Russian){Warrior.deadtext = "Вы закрыли спину короля. Лучник попал в сердце королю. Вас убили тоже. Вы провалили задание!";}
			if (Information.language==Language.English){Warrior.deadtext = " You closed the back king. Archer hit king with arrow in hearth, then he kill you! You failed quest!";}
			Lose losewin = new Lose();
			losewin.Show();
			this.Close();
		}
		
		/// <summary>
		/// This is the first wound, costing 50 health. For example, with 120 of 120 health, msg2
		/// reads 70/120. The next pair replaces chosebut7/chosebut8.
		/// </summary>
		void chosebut8_Click(object sender, EventArgs e)
		{
			Information.Days2();
			chosebut7.Visible = false;
			chosebut8.Visible = false;
			Information.health = Information.health-50;
			chosebut9.Visible = true;
			chosebut10.Visible = true;
			if (Information.language==Language.Russian){msg.Text = "Вы закрыли короля спиной. Стрела попала Вам в плече и Вы истекаете кровью. Сзади ещё один лучник стреляет в короля! Что делать?"; msg2.Text = "Вас ранено ( Ваше здоровье: " + Information.health + "/" + Information.maxhealth + " )";}
			if (Information.language==Language.English){msg.Text = " ou closed the king back. The arrow hit you in the shoulder and you bleed . Behind another archer shoots at the King!"; msg2.Text = "You injured(use player statistics) ( Your Health: " + Information.health + "/" + Information.maxhealth + " )";}
		}
		
		/// <summary>
		/// This is the second wound, another 50, so the two wounds together take 100 health.
		/// chosebut11/chosebut12 replace chosebut9/chosebut10, and chosebut13 stays visible.
		/// </summary>
		void chosebut9_Click(object sender, EventArgs e)
		{
			Information.Days2();
			chosebut9.Visible = false;
			chosebut10.Visible = false;
			Information.health = Information.health-50;
			chosebut11.Visible = true;
			chosebut12.Visible = true;
			if (Information.language==Language.Russian){msg.Text = "Вы закрыли спину короля. Стрела попала Вам в грудь. Этот лес опасный. Сзади ещё один лучник целиться в короля."; msg2.Text = "Вас ранено(используйте статистику игрока) ( Ваше здоровье: " + Information.health + "/" + Information.maxhealth + " )";}
			if (Information.language==Language.English){msg.Text = " You closed the back king and archer hit you with arrow in chest. This forest is dangerous! Behind another archer to aim at a king."; msg2.Text = "You injured(use player statistics) ( Your Health: " + Information.health + "/" + Information.maxhealth + " )";}
		}
		
		void chosebut10_Click(object sender, EventArgs e)
		{
			Information.Days2();
			if (Information.language==Language.Russian){Warrior.deadtext = "Вы закрыли спиной короля. Лучник попал в легкие королю. Вас убили тоже.";}
			if (Information.language==Language.English){Warrior.deadtext = " You stand before of the king. The archer hit the lungs to the king. You killed too.";}
			Lose losewin = new Lose();
			losewin.Show();
			this.Close();
		}
		
		/// <summary>
		/// Each archer handler hides the old pair before showing the next one, so at most one of
		/// the three pairs is visible and at most one block here applies. Fleeing loses in the
		/// first two stages. Only the third stage escapes, and only that branch advances time.
		/// </summary>
		void chosebut13_Click(object sender, EventArgs e)
		{
			if (chosebut7.Visible == true && chosebut8.Visible == true)
			{
				if (Information.language==Language.Russian){Warrior.deadtext = "Вы побежали вперед и стрела попала королю в голову. Вас убили тоже.";}
				if (Information.language==Language.English){Warrior.deadtext = " You ran forward and arrow hit the King 's head. You killed too.";}
				Lose losewin = new Lose();
				losewin.Show();
				this.Close();
			}
			
			if (chosebut9.Visible == true && chosebut10.Visible == true)
			{
				if (Information.language==Language.Russian){Warrior.deadtext = "Вы побежали вперед и стрела попала королю в голову. Вас убили тоже.";}
				if (Information.language==Language.English){Warrior.deadtext = " You ran forward and arrow hit the King 's head. You killed too.";}
				Lose losewin = new Lose();
				losewin.Show();
				this.Close();
			}
			
			if (chosebut11.Visible == true && chosebut12.Visible == true)
			{
				Information.Days2();
				chosebut11.Visible = false;
				chosebut12.Visible = false;
				chosebut13.Visible = false;
				// The doctor and the healer are offered together; choosing the healer hides both.
				gotoheal.Visible = true;
				gotoznahar.Visible = true;
				if (Information.language==Language.Russian){msg.Text = "Вы смогли уйти из леса. Вы пришли в королевство Нортенграда,но Вы истекаете кровью. Вам осталось жить меньше дня.";}
				if (Information.language==Language.English){msg.Text = " You could get away from the forest. You have come to the kingdom Nortengrada , but you bleed. You only live less than a day.";}
			}
		}
		
		void chosebut11_Click(object sender, EventArgs e)
		{
			Information.Days2();
			if (Information.language==Language.Russian){Warrior.deadtext = "Вы закрыли спину короля.Лучник попал cтрелой Вам в ногу.Вы истекли кровью и умерли!";}
			if (Information.language==Language.English){Warrior.deadtext = " You closed the back king and archer hit you with arrow in leg. You bled and died !";}
			Lose losewin = new Lose();
			losewin.Show();
			this.Close();
		}
		
		void chosebut12_Click(object sender, EventArgs e)
		{
			Information.Days2();
			if (Information.language==Language.Russian){Warrior.deadtext = "Вы закрыли спиной короля. Лучник попал в легкие короля, а потом и Вас убил. ";}
			if (Information.language==Language.English){Warrior.deadtext = " You closed the back of the king. The archer hit the light of the king , and then you killed .";}
			Lose losewin = new Lose();
			losewin.Show();
			this.Close();
		}
		
		/// <summary>
		/// The text is rebuilt on each repaint, so gold changed by other windows shows up when the
		/// label is next painted.
		/// </summary>
		void Gold_Paint(object sender, PaintEventArgs e)
		{
			if (Information.language==Language.Russian){Gold.Text = "Золото: " + Information.gold;}
			if (Information.language==Language.English){Gold.Text = "Gold: " + Information.gold;}
		}
		
		/// <summary>
		/// Each visit adds 1 to ranenie and leaves the buttons as they are, so the player can come
		/// back. For example, starting from 0, the fourth visit reaches 4, which is above 3, and
		/// the player loses. The msg text is set before that check, so it is replaced only if the
		/// Lose path runs.
		/// </summary>
		void gotoheal_Click(object sender, EventArgs e)
		{
			Information.Days2();
			ranenie++;
			if (Information.language==Language.Russian){msg.Text = "Вы зашли в дом доктора, но его не было.";}
			if (Information.language==Language.English){msg.Text = "You went to the doctor's house , but he wasnt here.";}
			if (ranenie>3)
			{
				if (Information.language==Language.Russian){Warrior.deadtext = "Вы истекли кровью и умерли. ";}
				if (Information.language==Language.English){Warrior.deadtext = "You bled and died.";}
				Lose losewin = new Lose();
				losewin.Show();
				this.Close();
			}
		}
		
		/// <summary>
		/// This is a static counter shared by every Chapter3 instance for the life of the process.
		/// gotoheal adds 1, gotoznahar and bluebutil each add 2, and only greenbutil resets it to
		/// 0. A value above 3 loses, but only in gotoheal and bluebutil.
		/// </summary>
		public static int ranenie=0;
		/// <summary>
		/// This adds 2 without the over-3 check, so earlier doctor visits carry over. The potion
		/// pair then replaces both visit buttons.
		/// </summary>
		void gotoznahar_Click(object sender, EventArgs e)
		{
			Information.Days2();
			ranenie = ranenie + 2;
			if (Information.language==Language.Russian){msg.Text = "Вы зашли к знахарю и он предложил Вам несколько бутыльков.";}
			if (Information.language==Language.English){msg.Text = "You went to a witch doctor and he offered you a few potions.";}
			gotoheal.Visible = false;
			gotoznahar.Visible = false;
			greenbutil.Visible = true;
			bluebutil.Visible = true;
		}
		
		/// <summary>
		/// gotoznahar has already raised ranenie to at least 2, so adding 2 here gives at least 4.
		/// That is always above 3, so this button always loses. For example, 0 becomes 2 after the
		/// healer, then 4 here.
		/// </summary>
		void bluebutil_Click(object sender, EventArgs e)
		{
			Information.Days2();
			ranenie = ranenie + 2;
			if (ranenie>3)
			{
				if (Information.language==Language.Russian){Warrior.deadtext = "Вы выпили бутылек и Вам стало хуже. ";}
				if (Information.language==Language.English){Warrior.deadtext = "You drank potion and feel worse.";}
				Lose losewin = new Lose();
				losewin.Show();
				this.Close();
			}
		}
		
		/// <summary>
		/// This is the only winning exit from the potion choice. It clears ranenie, restores full
		/// health and reveals the way back.
		/// </summary>
		void greenbutil_Click(object sender, EventArgs e)
		{
			Information.Days2();
			greenbutil.Visible = false;
			bluebutil.Visible = false;
			if (Information.language==Language.Russian){msg.Text = "Вы выпили зеленый бутылек и Вам стало лучше.";}
			if (Information.language==Language.English){msg.Text = "You drank green potion and you feel better.";}
			ranenie = 0;
			Information.health = Information.maxhealth;
			back.Visible=true;
		}
		
		/// <summary>
		/// This leaves the chapter by opening WarriorPart4 and closing this form.
		/// </summary>
		void back_Click(object sender, EventArgs e)
		{
			Information.Days();
			WarriorPart4 partwin = new WarriorPart4();
			partwin.Show();
			this.Close();
		}
		//верхняя панель
		void staticbut_Click(object sender, EventArgs e)
		{
			// The Audio object comes from Microsoft.DirectX.AudioVideoPlayback. The file path is
			// built from the executable's folder, and a new Audio object is made on every click.
			Audio sounds = new Audio(Application.StartupPath + "\\sound\\Click.wav");
			sounds.Play();
			Static staticstat= new Static();
			staticstat.Show();
		}
		
		void mapbut_Click(object sender, EventArgs e)
		{	
			Audio sounds = new Audio(Application.StartupPath + "\\sound\\Map.wav");
			sounds.Play();
			MapWin map = new MapWin();
			map.Show();
		}
		
		void Invent1_Click(object sender, EventArgs e)
		{
			// Unlike the statistics and map buttons, this one plays no sound.
			Inventar inventwin = new Inventar();
			inventwin.Show();
		}
		
		void exit_Click(object sender, EventArgs e)
		{
			// Application.Exit ends the message loop, so it closes every open form, not just this
			// one.
			Application.Exit();
		}
		
		/// <summary>
		/// This overwrites the designer-time captions with text for the chosen language. If
		/// language matches neither branch, the designer's Russian text stays. The English captions
		/// rely on this method, because the designer sets none.
		/// </summary>
		void Chapter3_Load(object sender, EventArgs e)
		{
			if (Information.language==Language.Russian)
			{
				staticbut.Text = "Статистика";
				mapbut.Text = "Карта";
				Invent1.Text = "  Инвентарь";
				Gold.Text = "Золото: " + Information.gold;
				quests.Text = "Задания";
				exit.Text = "Выход";
	    		this.Text = "Mysterious Kingdom. Глава 3";
		    	msg.Text = "              Королю нужно добраться в королевство Нортенград. Вы сопровождаете его и охраняете. Выберите путь: ";
				chosbut1.Text = "Идти через мост";
				chosbut2.Text = "Идти в лес";
				chosbut3.Text = "Пропустить его";
				chosebut4.Text = "Убить его";
				chosbut5.Text = "Идти прямо";
				chosebut6.Text = "Свернуть влево";
				chosebut7.Text = "Закрыть спину короля";
				chosebut8.Text = "Закрыть спиной короля";
				chosebut9.Text = "Закрыть спину короля";
				chosebut10.Text = "Закрыть спиной короля";
				chosebut11.Text = "Закрыть спину короля";
				chosebut12.Text = "Закрыть спиной короля";
				chosebut13.Text = "Убегать с королем из леса";
				gotoznahar.Text = "Зайти к знахарю";
				gotoheal.Text = "Зайти к доктору";
				bluebutil.Text = "Выпить синий бутылек";
				greenbutil.Text  = "Выпить зеленый бутылек";
				back.Text = "Вернуться назад в свое королевство";
			}
			if (Information.language==Language.English)
			{
				staticbut.Text = "Statistics";
				mapbut.Text = "Map";
				Invent1.Text = "  Inventory";
				Gold.Text = "Gold: " + Information.gold;
				quests.Text = "Quests";
				exit.Text = "Exit";
	    		this.Text = "Mysterious Kingdom. Chapter 3";
		    	msg.Text = " King need to get into the kingdom Nortengrad . You accompany him , and secure . Select the way:  ";
				chosbut1.Text = "Go to bridge";
				chosbut2.Text = "Go to forest";
				chosbut3.Text = "Skip";
				chosebut4.Text = "Kill him";
				chosbut5.Text = "Go forward";
				chosebut6.Text = "Go to left";
				chosebut7.Text = "Close the back of the king";
				chosebut8.Text = "Stand before the king";
				chosebut9.Text = "Close the back of the king";
				chosebut10.Text = "Stand before the king";
				chosebut11.Text = "Close the back of the king";
				chosebut12.Text = "Stand before the king";
				chosebut13.Text = "Run from forest";
				gotoznahar.Text = "Go to witch-doctor";
				gotoheal.Text = "Go to doctor";
				bluebutil.Text = "Drink blue potion";
				greenbutil.Text  = "Drink green potion";
				back.Text = "Back in kingdom";
			}
			
		}
	}
}
