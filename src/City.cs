/*
 * City is the hub screen of a bilingual (Russian/English) text adventure. It reads and writes the
 * static game state in Information (gold, water, score, day counters, quest flags, language) and
 * updates its labels and button visibility from that state. The travel handlers (bridge, tavern,
 * castle) check for a due loan, the podstavaque limit or a death condition, then advance time and
 * open the next form while closing this one. The moneylender and shop clicks reveal hidden credit
 * and purchase controls, and the purchase handlers take gold and refresh the Gold label.
 * KreditLose is the shared loan-default ending.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;


namespace JalneRio
{
	/// <summary>
	/// Summary description for City.
	/// </summary>
	public class City : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button quests;
		private System.Windows.Forms.Label daytext;
		private System.Windows.Forms.PictureBox DayTime;
		private System.Windows.Forms.Label msg;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Button gotobridge;
		private System.Windows.Forms.Button rostovshik;
		private System.Windows.Forms.Button shop;
		private System.Windows.Forms.Label Gold;
		private System.Windows.Forms.Label msg2;
		private System.Windows.Forms.Button gototavern;
		private System.Windows.Forms.Button johnbut;
		private System.Windows.Forms.Button monkbuy;
		private System.Windows.Forms.Button waterbuy;
		private System.Windows.Forms.Button armorbuy;
		private System.Windows.Forms.Button gotocastle;
		private System.Windows.Forms.Button chap1end;
		private System.Windows.Forms.Button exit;
		private System.Windows.Forms.Button staticbut;
		private System.Windows.Forms.Button mapbut;
		private System.Windows.Forms.Button Invent1;
		private System.Windows.Forms.Button chapter4agree;
		private System.Windows.Forms.Button buyhouse;
		private System.Windows.Forms.Button buylongsword;
		private System.Windows.Forms.TextBox creditmoney;
		private System.Windows.Forms.Button takemoney;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Static, so it is shared by every City instance and keeps its value for the life of the
		/// process. johnbut_Click sets it to false when the goods are handed over, and after that
		/// neither the offer nor the reward block can fire again.
		/// </summary>
		public static bool onetimequest = true;

		public City()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


		/// <summary>
		/// Opens Quests with a non-modal Show and leaves the city open, so the player can keep
		/// using both windows.
		/// </summary>
		private void quests_Click(object sender, System.EventArgs e)
		{
			Quests Mission= new Quests();
			Mission.Show();		

		}



		/// <summary>
		/// Runs when the icon repaints with a new partday (Information.Days and Days2 repaint it),
		/// so the time of day and the random roll below follow the current partday. Bands: 0-2
		/// morning, 3-4 day, 5-6 evening, 7 and up night.
		/// </summary>
		private void DayTime_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// Tag holds the last partday this handler processed. object.Equals compares the boxed
			// values, so repaints within the same partday return here and do not roll worldaction
			// again. On the first paint Tag is still null, so the method runs.
			if (object.Equals(DayTime.Tag, Information.partday))
				return;
			DayTime.Tag = Information.partday;
			//Установка времени		
			if (Information.partday < 3 )
				{
				Random Rnd = new Random();
				// Next(2) gives 0 or 1, so worldaction becomes 1 or 2, rolled again for each new
				// morning partday.
				Information.worldaction = Rnd.Next(2)+1;

				DayTime.Image = Properties.Resources.Morning;
					if (Information.language == Language.Russian)
					daytext.Text = "Утро";
					if (Information.language == Language.English)
						daytext.Text = "Morning";
				}
			if (Information.partday > 2 && Information.partday < 5)
			{
				DayTime.Image = Properties.Resources.Day;
				if (Information.language == Language.Russian)
					daytext.Text = "День";
				if (Information.language == Language.English)
					daytext.Text = "Day";
			}
			if (Information.partday > 4 && Information.partday < 7)
			{
				DayTime.Image = Properties.Resources.Evening;
				if (Information.language == Language.Russian)
					daytext.Text = "Вечер";
				if (Information.language == Language.English)
					daytext.Text = "Evening";
			}
			if (Information.partday > 6)
			{
				DayTime.Image = Properties.Resources.Night;
				if (Information.language == Language.Russian)
					daytext.Text = "Ночь";
				if (Information.language == Language.English)
					daytext.Text = "Night";
			}

			//Погода
			if (Information.magequest1)
			{
				// Applied after the time-of-day bands, so the storm image replaces the band image.
				// daytext still shows the band's name, and a morning partday still rolls
				// worldaction.
				DayTime.Image = Properties.Resources.groza;
			}
		}

		private void gotobridge_Click(object sender, System.EventArgs e)
		{
			//Проверка на кредит
			if (Information.credit == true && Information.day == Information.creditdays) 
			{
				// Loan default check. takemoney_Click sets day to 0 and creditdays to 7, so this
				// fires when day equals 7. KreditLose shows the Lose form, this form closes, and
				// return skips the travel below.
				KreditLose();
				this.Close();
				return;
			}

			// podstavaque of 25 or more ends the game through Castle.chap7lose. A value of 24
			// still lets the player travel.
			if (Information.podstavaque > 24)
			{
				Castle.chap7lose();
				this.Close();
				return;
			}

			//Мост, маг, чапт2, глава 4, мэгИпаладин
			if (Information.magequest1  == true)
			{
				if (Information.language == Language.Russian)
					msg.Text = "Мост сломан...";
				if (Information.language == Language.English)
					msg.Text = "Bridge is brocken...";
			}

			// This block and the previous one test the same bool, so exactly one of them runs.
			// Time advances only when the player actually crosses.
			if(Information.magequest1 != true)
			{						//Время
				Information.Days();

				Bridge Wbridge= new Bridge();
				Wbridge.Show();
				this.Close();
			}}


		/// <summary>
		/// Each later block that matches overwrites msg.Text, so the last matching block decides
		/// what the player reads. Time advances through Days2 on every visit that passes the two
		/// ending checks.
		/// </summary>
		private void rostovshik_Click(object sender, System.EventArgs e)
		{
			//Проверка на кредит
			if (Information.credit == true && Information.day == Information.creditdays) 
			{
				KreditLose();
				this.Close();
				return;
			}

			if (Information.podstavaque > 24)
			{
				Castle.chap7lose();
				this.Close();
				return;
			}
			
			//Время
			Information.Days2();

			
			//Если влетели
			
				if (Information.language == Language.Russian)
					msg.Text = "Мне нечего здесь делать."; 
				if (Information.language == Language.English)
					msg.Text = "I have nothing to do here.";

			//Ростовщик
			if (Information.magequest1  == true)
			{
				if (Information.language == Language.Russian)
					msg.Text = "Ростовщика нету...";
				if (Information.language == Language.English)
					msg.Text = "Moneylender isnt here...";
			}
			
			if (Information.warriorqueststart == true)
			{
				// Hands over moneylender quest 1. The water check below runs in the same click, so
				// a player who already carries water (water 1) starts and completes quest 1 at
				// once and sees the thanks text.
				Information.warriorqueststart = false;
				Information.rostavshikquest1 = true;
				Information.score = Information.score + 50 ;
				if (Information.language == Language.Russian)
				{
					//Текст
					msg.Text = "- Здравствуйте!     -Молодой человек, мне нужен помощник."
						+ "   - Я как раз ищу работу.";
					msg2.Text = "(Получено новое задание!)";
				}
				if (Information.language == Language.English)
				{
					//Текст
					msg.Text = "- Hello!     - Hey young man, I need an assistant."
						+ "   - I was just looking for a job.";
					msg2.Text = "(Received new quest!)";
				}
			}

			//ростовщик_задание 1__принёс воду
			if (Information.rostavshikquest1 == true && Information.water > 0)
			{
				if (Information.language == Language.Russian)
				{
					msg.Text = "-Спасибо за воду! У меня есть ещё одно задание для тебя!";
					msg2.Text = "(Получено новое задание и 20 монет.)";
				}
				if (Information.language == Language.English)
				{
					msg.Text = "-Thanks for watter! I have one more quest for you!";
					msg2.Text = "(Received new quest and earned 20 gold.)";
				}
				// Completing quest 1 resets water to 0 rather than subtracting one flask, and
				// moves the chain on to quest 2.
				Information.rostavshikquest1 = false;
				Information.water = 0;
				Information.rostavshikquest2 = true;
				Information.gold = Information.gold + 20;
				Information.score = Information.score + 100;
			}
			
			//ростовщик_задание 3__Принёс недостачу!!!!.
			if (Information.rostavshikquest3 == true)
				
			{
				// The thresholds 300 and 299 make the two branches exclusive. With exactly 300
				// gold the player pays and is left with 0.
				if (Information.gold < 300)
				{
					if (Information.language == Language.Russian)
						msg.Text = "-Где мои деньги?! Ты уволен, балбес! Теперь ты мне должен вернуть 300 монет!";
					if (Information.language == Language.English)
						msg.Text = "-Where's my money ?! You're fired , bonehead! Now you owe me back 300 gold!";
					Information.rostavrespect = false;
					// The guard checks only that score is positive, so a score of 50 becomes -50.
					if (Information.score > 0)
					{
						Information.score = Information.score -100;
					}
				}
				if (Information.gold > 299)
					{
					if (Information.language == Language.Russian)
						msg.Text = "-Спасибо! Хорошая работа " + Information.name + "!";
					if (Information.language == Language.English)
						msg.Text = "-Thanks! Good job " + Information.name + "!";
					Information.rostavrespect = true;
					Information.gold = Information.gold -300;
					Information.score = Information.score + 300;
					// Hides every travel and visit button and shows chap1end, so going home
					// becomes the only way forward from this screen apart from the top bar.
					gotobridge.Visible = false;
					gotocastle.Visible = false;
					gototavern.Visible = false;
					rostovshik.Visible = false;
					shop.Visible = false;
					johnbut.Visible = false;
					chap1end.Visible = true;
					
					}

				
			}

				//Выдача кредита
				if (Information.podstava == true && Information.credit == true)
				{
					// The next block also matches whenever this one does and sets msg.Text after
					// it.
					if (Information.language == Language.Russian)
						msg.Text = "-Готов вернуть долг," + Information.name + "?";
					if (Information.language == Language.English)
						msg.Text = "-Ready to back debt," + Information.name + "?";
				}
				
				if (Information.podstava == true)
				{
					if (Information.language == Language.Russian)
						msg.Text = "- Хотите взять деньги в кредит?";
					if (Information.language == Language.English)
						msg.Text = "- Want to get money on credit?";

					// Reveals the loan input and button. City_Load hides both again each time the
					// form loads.
					creditmoney.Visible = true;
					takemoney.Visible = true;
				}
			
			}

		/// <summary>
		/// Records the location and hides the credit and agree controls first, so they only appear
		/// after the matching clicks in this session.
		/// </summary>
		private void City_Load(object sender, System.EventArgs e)
		{
			Information.location = "City";
			chapter4agree.Visible = false;
			takemoney.Visible = false;
			creditmoney.Visible = false;
			
			if (Information.language == Language.Russian)
			{
				//Всякое, матаем по минимуму.
				staticbut.Text = "Статистика";
				mapbut.Text = "Карта";
				Invent1.Text = "  Инвентарь";
				Gold.Text = "Золото: " + Information.gold; 
				quests.Text = "Задания";
				exit.Text = "Выход";
				//-------------------------

				this.Text = "Mysterious Kingdom. Город";
				//Текст
				msg.Text = "Город.";
				gotocastle.Text = "Идти в замок";
				gotobridge.Text = "Идти к мосту";
				gototavern.Text = "Идти в таверну";
				takemoney.Text = "Взять кредит";
				chapter4agree.Text = "Согласиться";
				waterbuy.Text = "Купить флягу воды(40 монет)";
				armorbuy.Text = "Купить броню (400 монет)";
				buylongsword.Text = "Купить мечь рыцаря(200 монет)";
				chap1end.Text = "Идти домой";
				monkbuy.Text = "Купить накидку монаха(200 монет)";
				johnbut.Text = "Расспросить о Джоне";
				shop.Text = "Зайти в магазин";
				rostovshik.Text= "Зайти к ростовщику";
				buyhouse.Text = "Купить дом";

			}


			if (Information.language == Language.English)
			{
				//Всякое, матаем по минимуму.
				staticbut.Text = "Statistics";
				mapbut.Text = "Map";
				Invent1.Text = "  Inventory";
				Gold.Text = "Gold: " + Information.gold; 
				quests.Text = "Quests";
				exit.Text = "Exit";
				//-------------------------

				this.Text = "Mysterious Kingdom. City";
				//Текст
				msg.Text = "City.";
				gotocastle.Text = "Go to castle";
				gotobridge.Text = "Go to bridge";
				gototavern.Text = "Go to tavern";
				// The English setup assigns the Russian caption to takemoney.
				takemoney.Text = "Взять кредит";
				chapter4agree.Text = "Agree";
				waterbuy.Text = "Buy water(40 gold)";
				armorbuy.Text = "Buy armor (400 gold)";
				buylongsword.Text = "Buy sword of knight(200 gold)";
				chap1end.Text = "Go to home";
				monkbuy.Text = "Buy monk robe(200 gold)";
				johnbut.Text = "Ask about John";
				shop.Text = "Go to the shop";
				rostovshik.Text = "Go to moneylender";
				buyhouse.Text = "Buy the house";
			}



			//НПЦ
			if (Information.magequest1 == true && Information.zombievegetable != true)
			{
				if (Information.language == Language.Russian)
					Warrior.deadtext = "Вы зашли в город и Вас убили зомби...";
				if (Information.language == Language.English)
					Warrior.deadtext = "You enter to the city and zombie kill you...";
				// Zombie death on entry. The method does not return after Close, so the remaining
				// visibility steps below still run on the closing form.
				Lose Wlose = new Lose();
				Wlose.Show();
				this.Close();
			}
			
			if (Information.rostavshikquest2 == true)
					johnbut.Visible = true;

			if (Information.pohishenie == true) 
			{
				if (Information.language == Language.Russian)
					johnbut.Text = "Расспросить о после";
				if (Information.language == Language.English)
					johnbut.Text = "Ask about ambassador";
				johnbut.Visible = true;
			}

			if (Information.moneyonhome  == true || Information.magequest1 == true)
			{
				if (Information.language == Language.Russian)
					johnbut.Text = "Поговорить с людьми";
				if (Information.language == Language.English)
					johnbut.Text = "Talk with people";
				johnbut.Visible = true;
			}

			// Together with the blocks above, johnbut ends up visible only when rostavshikquest2,
			// pohishenie or moneyonhome is true. With magequest1 alone it is hidden again here.
			// Its caption comes from the last matching block: moneyonhome or magequest1 give "Talk
			// with people", pohishenie alone gives "Ask about ambassador".
			if (Information.rostavshikquest2 != true && Information.pohishenie != true)
				johnbut.Visible = false;

			if (Information.moneyonhome == true) 
			{
				if (Information.language == Language.Russian)
					johnbut.Text = "Поговорить с людьми";
				if (Information.language == Language.English)
					johnbut.Text = "Talk with people";

				johnbut.Visible = true;
				// The house purchase is offered only while moneyonhome is true.
				buyhouse.Visible = true;
			}
			}

		private void shop_Click(object sender, System.EventArgs e)
		{
			
			// This closed-shop text is set before the loan and podstavaque checks and before time
			// advances, and the blocks below can replace it.
			if (Information.magequest1 == true)
			{
				if (Information.language == Language.Russian)
					msg.Text = "Магазин закрыт.";
				if (Information.language == Language.English)
					msg.Text = "Shop is closed.";
			}
			//Проверка на кредит
			if (Information.credit == true && Information.day == Information.creditdays) 
			{
				KreditLose();
				this.Close();
				return;
			}

			if (Information.podstavaque > 24)
			{
				Castle.chap7lose();
				this.Close();
				return;
			}
			
			//Время
			Information.Days2();

			//Если влетели
			if (Information.rostavshikquest1 == true && Information.gold < 10)
			{
				if (Information.language == Language.Russian)
					msg.Text = "У вас нету денег, чтобы купить воду.";
				if (Information.language == Language.English)
					msg.Text = "You havent money for water.";
			}

			

			//Глава 3 НПЦ, задание в замке + НПЦ и задание + Глава 4.
			if (Information.pohishenie == true)
			{
				
					if (Information.language == Language.Russian)
						msg.Text = "Что вы хотите купить?";
					if (Information.language == Language.English)
						msg.Text = " What do you want to buy?";
					// Reveals the purchase buttons. City_Leave hides the same three.
					waterbuy.Visible = true;
					monkbuy.Visible = true;
				armorbuy.Visible = true;
				
				
			}
			//Глава 7 задание 1
			if (Information.readytowar == true)
			{
				if (Information.language == Language.Russian)
					msg.Text = "-Не хотите приобрести оружие?";
				if (Information.language == Language.English)
					msg.Text = "-Do you want to buy a gun?";

				// Can apply together with the pohishenie block, in which case the readytowar text
				// wins and the armor button stays visible.
				armorbuy.Visible = true;
				buylongsword.Visible = true;
			}

		}

		private void gototavern_Click(object sender, System.EventArgs e)
		{
			//Проверка на кредит
			if (Information.credit == true && Information.day == Information.creditdays) 
			{
				KreditLose();
				this.Close();
				return;
			}

			if (Information.podstavaque > 24)
			{
				Castle.chap7lose();
				this.Close();
			}
			else
			{
				//Время
				Information.Days();

			Tavern Wtavern= new Tavern();
			Wtavern.Show();
			this.Close();
		}}


		
		/// <summary>
		/// Only the loan check guards this handler; there is no podstavaque check and time does not
		/// advance.
		/// </summary>
		private void johnbut_Click(object sender, System.EventArgs e)
		{
			//Проверка на кредит
			if (Information.credit == true && Information.day == Information.creditdays) 
			{
				KreditLose();
				this.Close();
				return;
			}
		

			if (Information.pohishenie == true)
			{
				if (Information.language == Language.Russian)
					msg.Text = "В городе посла никто не видел.";
				if (Information.language == Language.English)
					msg.Text = "Nobody seen ambassador in the city.";
			}
			if (Information.pohishenie == false && Information.moneyonhome == false)
			{
				if (Information.language == Language.Russian)
					msg.Text = "Поищите Джона в поселке или в таверне.";
				if (Information.language == Language.English)
					msg.Text = "Search John in village or tavern.";
			}
			
			//Часть глава 4.
			if (Information.moneyonhome == true && onetimequest == true && Information.vorquest == false)
			{
				// Shown while the trade has not been done yet (onetimequest) and has not been
				// accepted (vorquest false). chapter4agree_Click sets vorquest and hides the agree
				// button.
				if (Information.language == Language.Russian)
					msg.Text = "Вы поговорили с людьми. Джек предложил Вам дело, за которое он хорошо заплатит. Он торговец и ему нужно, чтобы Вы украли для него товар из фермы.";
				if (Information.language == Language.English)
					msg.Text = "You talk with peoples. Jack offered you the cause for which he would pay well. He was a merchant and he needs you to stolen goods for him from farm.";
				chapter4agree.Visible = true;
			
			}

			if (Information.moneyonhome == true && Information.robetovar == true && onetimequest == true)
			{
				// robetovar is never set in this file. Clearing onetimequest makes this reward a
				// one-time payout of 500 gold and one point of intelekt. The Gold label is not set
				// here; Gold_Paint shows the new total on the next repaint.
				onetimequest = false;
				Information.robetovar = false;
				Information.vorquest = false;
				if (Information.language == Language.Russian)
					msg.Text = "Вы отдали Джеку товар и получили вознаграждение за него.";
				if (Information.language == Language.English)
					msg.Text = "You gave Jack the goods and got rewarded for it.";
				Information.gold = Information.gold + 500;
				Information.intelekt++;
			}

			if (Information.moneyonhome == true && Information.relikvquest == true)
			{
				if (Information.language == Language.Russian)
					msg.Text = "Люди говорят, что колец много и врядли они могут помочь Вам.";
				if (Information.language == Language.English)
					msg.Text = "People says there are a lot of rings and they cant help you.";

			}
		}

		private void monk_Click(object sender, System.EventArgs e)
		{
			// The 200 and 199 thresholds are exclusive, so exactly 200 gold buys the robe and
			// leaves 0.
			if (Information.gold < 200)
			{
				if (Information.language == Language.Russian)
					msg.Text = "У Вас не хватает денег, чтобы купить накидку монаха.";

				if (Information.language == Language.English)
					msg.Text = "Not enough money to buy monk robe.";

			}

			if (Information.gold > 199)
			{
				// Inventar.itemchoose is assigned before Inventar.takeItem() is called with no
				// argument. The armor and sword handlers keep the same order.
				Inventar.itemchoose = "monkrobe";
				Information.gold = Information.gold -200;
				if (Information.language == Language.Russian)
				{
					msg.Text = "Вы купили накидку монаха.";
					Gold.Text = "Золото: " + Information.gold;
				}
				if (Information.language == Language.English)
				{
					msg.Text = "You bought monk robe.";
					Gold.Text = "Gold: " + Information.gold;
				}
					Information.monkrobe = true;
					Inventar.takeItem();
			}

		}

		private void waterbuy_Click(object sender, System.EventArgs e)
		{
			// Each purchase costs 40 and adds one flask. Moneylender quest 1 later sets water back
			// to 0 regardless of how many flasks were bought.
			if (Information.gold < 40)
			{
				if (Information.language == Language.Russian)
				{
					msg.Text = "У Вас не хватает денег, чтобы купить воду.";
				}
				if (Information.language == Language.English)
				{
					msg.Text = "Not enough money to buy water.";
				}

			}

			
			if (Information.gold > 39)
			{
				Information.gold -= 40;
				if (Information.language == Language.Russian)
				{
					msg.Text = "Вы купили флягу воды.";
					Gold.Text = "Золото: " + Information.gold;
				}
				if (Information.language == Language.English)
				{
					msg.Text = "You bought water.";
					Gold.Text = "Gold: " + Information.gold;
				}
				Information.water++;

			}
		}

		private void armorbuy_Click(object sender, System.EventArgs e)
		{
			if (Information.gold < 400)
			{
				if (Information.language == Language.Russian)
					msg.Text = "У Вас не хватает денег на железную броню.";
				if (Information.language == Language.English)
					msg.Text = "Not enough money to buy iron armor.";

			}
			// At least 400 gold is required. armorchest counts how many pieces have been bought.
			if (Information.gold > 399)
			{
				Information.gold -= 400;
				Inventar.itemchoose = "armorchest";
				Information.armorchest = (Information.armorchest + 1);
				Inventar.takeItem();
				if (Information.language == Language.Russian)
				{
					msg.Text = "Вы купили железную броню.";
					Gold.Text = "Золото: " + Information.gold;
				}
				if (Information.language == Language.English)
				{
					msg.Text = "You bought iron armor.";
					Gold.Text = "Gold: " + Information.gold;
				}

			}
		}

		private void City_Leave(object sender, System.EventArgs e)
		{
			// Hides the three shop buttons that shop_Click reveals. buylongsword is not included.
			waterbuy.Visible = false;
			monkbuy.Visible = false;
			armorbuy.Visible = false;
		}

		private void gotocastle_Click(object sender, System.EventArgs e)
		{
			// Only the podstavaque ending is checked here; there is no loan check before entering
			// the castle.
			if (Information.podstavaque > 24)
			{
				Castle.chap7lose();
				this.Close();
				return;
			}

			//Замок, маг, чать2
			if (Information.magequest1 == true && Information.magequest1check2 != true)
			{
				// The castle is deadly while magequest1 is set, unless magequest1check2 is also
				// set. Time does not advance on this path.
				if (Information.language == Language.Russian)
					Warrior.deadtext = "Вы зашли в замок. Маг убил Вас...";
				if (Information.language == Language.English)
					Warrior.deadtext = "You enter in the castle. Mage kill you...";
				Lose Wlose = new Lose();
				Wlose.Show();
				this.Close();
			}

			else
			{						
				//Время
				Information.Days();

				Castle Wcastle= new Castle();
				Wcastle.Show();
				this.Close();
			}}

				
		

		private void chap1end_Click(object sender, System.EventArgs e)
		{
			// ShowDialog blocks this handler until WarriorPart2 closes, so the line after it runs
			// only then.
			this.Close();
			WarriorPart2 part2 = new WarriorPart2();
			part2.ShowDialog();
			chap1end.Visible = false;
		}

		private void staticbut_Click(object sender, System.EventArgs e)
		{
			//Кнопка Статистики
			Audio Click = new Audio( Application.StartupPath + "\\sound\\Click.wav" );
			Click.Play();

			Static wstatic = new Static();
			wstatic.Show();
		}
		
		private void mapbut_Click(object sender, System.EventArgs e)
		{
			//Кнопка Карты
			Audio Click = new Audio( Application.StartupPath + "\\sound\\Map.wav" );
			Click.Play();

			MapWin map = new MapWin();
			map.Show();
		}

		private void Invent1_Click(object sender, System.EventArgs e)
		{
			//Кнопка инвентаря.
			Inventar item=new Inventar();
			item.Show();
		
		}

		private void exit_Click(object sender, System.EventArgs e)
		{
			// Application.Exit ends the whole game, not just this form.
			Application.Exit();}

		private void chapter4agree_Click(object sender, System.EventArgs e)
		{
            	if (Information.language == Language.Russian)
					Warrior.deadtext = "Вы зашли в замок. Маг убил Вас...";
				if (Information.language == Language.English)
					Warrior.deadtext = "You enter in the castle. Mage kill you...";
				// Setting vorquest stops the offer block in johnbut_Click from showing again. The
				// reward there depends on robetovar, not on vorquest.
				Information.vorquest = true; //quest start


				chapter4agree.Visible = false;
			
			}

		private void buyhouse_Click(object sender, System.EventArgs e)
		{
			// Buying requires at least 1000 gold, so exactly 1000 leaves 0. The player then moves
			// on to WarriorPart5 and this form closes.
			if (Information.gold > 999)
				{
				Information.gold -= 1000;
				if (Information.language == Language.Russian)
					Gold.Text = "Золото: " + Information.gold;
				if (Information.language == Language.English)
					Gold.Text = "Gold: " + Information.gold;

				WarriorPart5 house = new WarriorPart5();
				house.Show();
				this.Close();
				}
			else
			{
				if (Information.language == Language.Russian)
					msg.Text = "Вам нужны 1000 крон, чтобы купить дом.";
				if (Information.language == Language.English)
					msg.Text = "You need 1000 gold to buy house.";
			}
			}

		private void buylongsword_Click(object sender, System.EventArgs e)
		{
			if (Information.gold < 200)
			{
				if (Information.language == Language.Russian)
					msg.Text = "У Вас не хватает денег на мечь рыцаря.";
				if (Information.language == Language.English)
					msg.Text = "Not enough money for buy sword of knight.";
			}

			// Same price check as the monk robe: 200 gold or more buys the sword. longsword counts
			// the swords bought.
			if (Information.gold > 199)
			{
				Information.gold -= 200;
				if (Information.language == Language.Russian)
				{
					msg.Text = "Вы купили мечь рыцаря.";
					Gold.Text = "Золото: " + Information.gold;
				}
				if (Information.language == Language.English)
				{
					msg.Text = "You bought sword of knight.";
					Gold.Text = "Gold: " + Information.gold;
				}
					Inventar.itemchoose = "longsword";
					Information.longsword ++;
					Inventar.takeItem();
			}
		}

		private void Gold_TextChanged(object sender, System.EventArgs e)
		{
			// Rebuilds the label from Information.gold in the current language whenever its text
			// changes.
			if (Information.language == Language.Russian)
					Gold.Text = "Золото: " + Information.gold;
				if (Information.language == Language.English)
					Gold.Text = "Gold: " + Information.gold;
		}

		private void Gold_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// Rewrites the label on every paint, so gold changed by handlers that do not set
			// Gold.Text (such as the 500 reward or the moneylender payments) shows on the next
			// repaint.
			if (Information.language == Language.Russian)
				Gold.Text = "Золото: " + Information.gold;
				if (Information.language == Language.English)
					Gold.Text = "Gold: " + Information.gold;
		}

		private void takemoney_Click(object sender, System.EventArgs e)
		{
			if (Information.credit == false)
			{
				int amount;
				// TryParse leaves amount at 0 for empty or unparsable text. The input allows at
				// most 3 digits (MaxLength 3, with KeyPress filtering), so a loan is 0 to 999.
				Int32.TryParse(creditmoney.Text, out amount);
				Information.creditgold = amount;
				Information.gold += Information.creditgold;
				
				if (Information.language == Language.Russian)
					Gold.Text = "Золото: " + Information.gold;
				if (Information.language == Language.English)
					Gold.Text = "Gold: " + Information.gold;
				// Gold was already increased above. A loan is recorded only for a positive amount,
				// and a 0 entry changes nothing. For example, "250" adds 250 gold, sets creditdays
				// to 7 and resets day to 0, so the loan falls due when day reaches 7.
				if (Information.creditgold > 0)
				{
				if (Information.language == Language.Russian)
					msg.Text = "Я взял в кредит деньги. Через неделю я должен вернуть " + Information.creditgold + " золотых.";
					if (Information.language == Language.English)
						msg.Text = "I took a loan of money. A week later I had to return " + Information.creditgold + " золотых.";
				Information.credit = true;
				Information.creditdays = 7;
				Information.day = 0;
			}
			}
			else 
				{
				if (Information.language == Language.Russian)
					msg.Text = "Вы ещё не вернули прошлый долг!";
				if (Information.language == Language.English)
					msg.Text = "You have not yet returned last debt!";
			}
		}

		private void creditmoney_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			 char ch = e.KeyChar;
			// Control characters are let through so Backspace still works. Any other non-digit key
			// is swallowed by setting Handled.
			if (!Char.IsDigit(ch) && !Char.IsControl(ch))
			{
				e.Handled = true;
			}
		}
		/// <summary>
		/// Public and static so other forms can trigger the same loan-default ending. It resets day
		/// and shows Lose but does not close the calling form; every caller here closes itself
		/// afterwards.
		/// </summary>
		public static void KreditLose()
		{
			Information.day = 0;
			if (Information.language == Language.Russian)
				Warrior.deadtext = "Вы не вернули деньги! Вас нашли и убили!";
			if (Information.language == Language.English)
				Warrior.deadtext = "You dont back money! They find you and kill you!";
			Lose Wlose = new Lose();
			Wlose.Show();
		}

		
		

	

		
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer container's components only on an explicit dispose, then lets
			// the base Form dispose its controls.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(City));
			this.quests = new System.Windows.Forms.Button();
			this.daytext = new System.Windows.Forms.Label();
			this.DayTime = new System.Windows.Forms.PictureBox();
			this.msg = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.gotobridge = new System.Windows.Forms.Button();
			this.rostovshik = new System.Windows.Forms.Button();
			this.shop = new System.Windows.Forms.Button();
			this.Gold = new System.Windows.Forms.Label();
			this.msg2 = new System.Windows.Forms.Label();
			this.gototavern = new System.Windows.Forms.Button();
			this.johnbut = new System.Windows.Forms.Button();
			this.monkbuy = new System.Windows.Forms.Button();
			this.waterbuy = new System.Windows.Forms.Button();
			this.armorbuy = new System.Windows.Forms.Button();
			this.gotocastle = new System.Windows.Forms.Button();
			this.chap1end = new System.Windows.Forms.Button();
			this.exit = new System.Windows.Forms.Button();
			this.staticbut = new System.Windows.Forms.Button();
			this.mapbut = new System.Windows.Forms.Button();
			this.Invent1 = new System.Windows.Forms.Button();
			this.chapter4agree = new System.Windows.Forms.Button();
			this.buyhouse = new System.Windows.Forms.Button();
			this.buylongsword = new System.Windows.Forms.Button();
			this.creditmoney = new System.Windows.Forms.TextBox();
			this.takemoney = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.DayTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// quests
			// 
			this.quests.Location = new System.Drawing.Point(464, 3);
			this.quests.Name = "quests";
			this.quests.Size = new System.Drawing.Size(75, 30);
			this.quests.TabIndex = 33;
			this.quests.Text = "Задания";
			this.quests.UseVisualStyleBackColor = true;
			this.quests.Click += new System.EventHandler(this.quests_Click);
			// 
			// daytext
			// 
			this.daytext.AutoSize = true;
			this.daytext.BackColor = System.Drawing.Color.Transparent;
			this.daytext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.daytext.Location = new System.Drawing.Point(290, 11);
			this.daytext.Name = "daytext";
			this.daytext.Size = new System.Drawing.Size(37, 15);
			this.daytext.TabIndex = 32;
			this.daytext.Text = "День";
			// 
			// DayTime
			// 
			this.DayTime.Image = ((System.Drawing.Image)(resources.GetObject("DayTime.Image")));
			this.DayTime.Location = new System.Drawing.Point(346, 3);
			this.DayTime.Name = "DayTime";
			this.DayTime.Size = new System.Drawing.Size(31, 31);
			this.DayTime.TabIndex = 31;
			this.DayTime.TabStop = false;
			this.DayTime.Paint += new System.Windows.Forms.PaintEventHandler(this.DayTime_Paint);
			// 
			// msg
			// 
			this.msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.msg.Location = new System.Drawing.Point(26, 65);
			this.msg.Name = "msg";
			this.msg.Size = new System.Drawing.Size(185, 217);
			this.msg.TabIndex = 34;
			this.msg.Text = "Город.";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::JalneRio.Properties.Resources.City;
			this.pictureBox1.Location = new System.Drawing.Point(234, 99);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(386, 232);
			this.pictureBox1.TabIndex = 35;
			this.pictureBox1.TabStop = false;
			// 
			// gotobridge
			// 
			this.gotobridge.Location = new System.Drawing.Point(234, 387);
			this.gotobridge.Name = "gotobridge";
			this.gotobridge.Size = new System.Drawing.Size(103, 28);
			this.gotobridge.TabIndex = 36;
			this.gotobridge.Text = "Идти к мосту";
			this.gotobridge.UseVisualStyleBackColor = true;
			this.gotobridge.Click += new System.EventHandler(this.gotobridge_Click);
			// 
			// rostovshik
			// 
			this.rostovshik.Location = new System.Drawing.Point(355, 387);
			this.rostovshik.Name = "rostovshik";
			this.rostovshik.Size = new System.Drawing.Size(123, 28);
			this.rostovshik.TabIndex = 37;
			this.rostovshik.Text = "Зайти к ростовщику";
			this.rostovshik.UseVisualStyleBackColor = true;
			this.rostovshik.Click += new System.EventHandler(this.rostovshik_Click);
			// 
			// shop
			// 
			this.shop.Location = new System.Drawing.Point(355, 421);
			this.shop.Name = "shop";
			this.shop.Size = new System.Drawing.Size(123, 26);
			this.shop.TabIndex = 38;
			this.shop.Text = "Зайти в магазин";
			this.shop.UseVisualStyleBackColor = true;
			this.shop.Click += new System.EventHandler(this.shop_Click);
			// 
			// Gold
			// 
            this.Gold.AutoSize = true;
			this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.Gold.Location = new System.Drawing.Point(380, 11);
			this.Gold.Name = "Gold";
			this.Gold.Size = new System.Drawing.Size(49, 13);
			this.Gold.TabIndex = 39;
			this.Gold.Text = "Золото: ";
			this.Gold.TextChanged += new System.EventHandler(this.Gold_TextChanged);
			this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
			// 
			// msg2
			// 
			this.msg2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.msg2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
			this.msg2.Location = new System.Drawing.Point(26, 284);
			this.msg2.Name = "msg2";
			this.msg2.Size = new System.Drawing.Size(185, 97);
			this.msg2.TabIndex = 40;
			// 
			// gototavern
			// 
			this.gototavern.Location = new System.Drawing.Point(484, 419);
			this.gototavern.Name = "gototavern";
			this.gototavern.Size = new System.Drawing.Size(103, 28);
			this.gototavern.TabIndex = 41;
			this.gototavern.Text = "Идти в таверну";
			this.gototavern.UseVisualStyleBackColor = true;
			this.gototavern.Click += new System.EventHandler(this.gototavern_Click);
			// 
			// johnbut
			// 
			this.johnbut.Location = new System.Drawing.Point(220, 419);
			this.johnbut.Name = "johnbut";
			this.johnbut.Size = new System.Drawing.Size(129, 28);
			this.johnbut.TabIndex = 52;
			this.johnbut.Text = "Расспросить о Джоне";
			this.johnbut.UseVisualStyleBackColor = true;
			this.johnbut.Visible = false;
			this.johnbut.Click += new System.EventHandler(this.johnbut_Click);
			// 
			// monkbuy
			// 
			this.monkbuy.Location = new System.Drawing.Point(13, 328);
			this.monkbuy.Name = "monkbuy";
			this.monkbuy.Size = new System.Drawing.Size(198, 26);
			this.monkbuy.TabIndex = 53;
			this.monkbuy.Text = "Купить накидку монаха(200 монет)";
			this.monkbuy.UseVisualStyleBackColor = true;
			this.monkbuy.Visible = false;
			this.monkbuy.Click += new System.EventHandler(this.monk_Click);
			// 
			// waterbuy
			// 
			this.waterbuy.Location = new System.Drawing.Point(13, 296);
			this.waterbuy.Name = "waterbuy";
			this.waterbuy.Size = new System.Drawing.Size(198, 26);
			this.waterbuy.TabIndex = 54;
			this.waterbuy.Text = "Купить флягу воды(40 монет)";
			this.waterbuy.UseVisualStyleBackColor = true;
			this.waterbuy.Visible = false;
			this.waterbuy.Click += new System.EventHandler(this.waterbuy_Click);
			// 
			// armorbuy
			// 
			this.armorbuy.Location = new System.Drawing.Point(12, 360);
			this.armorbuy.Name = "armorbuy";
			this.armorbuy.Size = new System.Drawing.Size(199, 26);
			this.armorbuy.TabIndex = 55;
			this.armorbuy.Text = "Купить броню (400 монет)";
			this.armorbuy.UseVisualStyleBackColor = true;
			this.armorbuy.Visible = false;
			this.armorbuy.Click += new System.EventHandler(this.armorbuy_Click);
			// 
			// gotocastle
			// 
			this.gotocastle.Location = new System.Drawing.Point(484, 387);
			this.gotocastle.Name = "gotocastle";
			this.gotocastle.Size = new System.Drawing.Size(103, 28);
			this.gotocastle.TabIndex = 56;
			this.gotocastle.Text = "Зайти в замок";
			this.gotocastle.UseVisualStyleBackColor = true;
			this.gotocastle.Click += new System.EventHandler(this.gotocastle_Click);
			// 
			// chap1end
			// 
			this.chap1end.Location = new System.Drawing.Point(59, 387);
			this.chap1end.Name = "chap1end";
			this.chap1end.Size = new System.Drawing.Size(101, 28);
			this.chap1end.TabIndex = 57;
			this.chap1end.Text = "Идти домой";
			this.chap1end.UseVisualStyleBackColor = true;
			this.chap1end.Visible = false;
			this.chap1end.Click += new System.EventHandler(this.chap1end_Click);
			// 
			// exit
			// 
			this.exit.Location = new System.Drawing.Point(545, 4);
			this.exit.Name = "exit";
			this.exit.Size = new System.Drawing.Size(75, 30);
			this.exit.TabIndex = 65;
			this.exit.Text = "Выход";
			this.exit.UseVisualStyleBackColor = true;
			this.exit.Click += new System.EventHandler(this.exit_Click);
			// 
			// staticbut
			// 
			this.staticbut.Image = global::JalneRio.Properties.Resources._static;
			this.staticbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.staticbut.Location = new System.Drawing.Point(12, 2);
			this.staticbut.Name = "staticbut";
			this.staticbut.Size = new System.Drawing.Size(90, 32);
			this.staticbut.TabIndex = 64;
			this.staticbut.Text = "Статистика";
			this.staticbut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.staticbut.UseVisualStyleBackColor = true;
			this.staticbut.Click += new System.EventHandler(this.staticbut_Click);
			// 
			// mapbut
			// 
			this.mapbut.Image = global::JalneRio.Properties.Resources.paper;
			this.mapbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mapbut.Location = new System.Drawing.Point(108, 3);
			this.mapbut.Name = "mapbut";
			this.mapbut.Size = new System.Drawing.Size(85, 32);
			this.mapbut.TabIndex = 63;
			this.mapbut.Text = "Карта";
			this.mapbut.UseVisualStyleBackColor = true;
			this.mapbut.Click += new System.EventHandler(this.mapbut_Click);
			// 
			// Invent1
			// 
			this.Invent1.Image = global::JalneRio.Properties.Resources.inventar;
			this.Invent1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Invent1.Location = new System.Drawing.Point(199, 3);
			this.Invent1.Name = "Invent1";
			this.Invent1.Size = new System.Drawing.Size(94, 32);
			this.Invent1.TabIndex = 62;
			this.Invent1.Text = "Инвентарь";
			this.Invent1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Invent1.UseVisualStyleBackColor = true;
			this.Invent1.Click += new System.EventHandler(this.Invent1_Click);
			// 
			// chapter4agree
			// 
			this.chapter4agree.Location = new System.Drawing.Point(57, 262);
			this.chapter4agree.Name = "chapter4agree";
			this.chapter4agree.Size = new System.Drawing.Size(103, 28);
			this.chapter4agree.TabIndex = 66;
			this.chapter4agree.Text = "Согласиться";
			this.chapter4agree.UseVisualStyleBackColor = true;
			this.chapter4agree.Visible = false;
			this.chapter4agree.Click += new System.EventHandler(this.chapter4agree_Click);
			// 
			// buyhouse
			// 
			this.buyhouse.Location = new System.Drawing.Point(484, 353);
			this.buyhouse.Name = "buyhouse";
			this.buyhouse.Size = new System.Drawing.Size(103, 28);
			this.buyhouse.TabIndex = 67;
			this.buyhouse.Text = "Купить дом";
			this.buyhouse.UseVisualStyleBackColor = true;
			this.buyhouse.Visible = false;
			this.buyhouse.Click += new System.EventHandler(this.buyhouse_Click);
			// 
			// buylongsword
			// 
			this.buylongsword.Location = new System.Drawing.Point(12, 328);
			this.buylongsword.Name = "buylongsword";
			this.buylongsword.Size = new System.Drawing.Size(198, 26);
			this.buylongsword.TabIndex = 68;
			this.buylongsword.Text = "Купить мечь рыцаря(200 монет)";
			this.buylongsword.UseVisualStyleBackColor = true;
			this.buylongsword.Visible = false;
			this.buylongsword.Click += new System.EventHandler(this.buylongsword_Click);
			// 
			// creditmoney
			// 
			this.creditmoney.Location = new System.Drawing.Point(47, 164);
			this.creditmoney.MaxLength = 3;
			this.creditmoney.Name = "creditmoney";
			this.creditmoney.Size = new System.Drawing.Size(35, 20);
			this.creditmoney.TabIndex = 69;
			this.creditmoney.WordWrap = false;
			this.creditmoney.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.creditmoney_KeyPress);
			// 
			// takemoney
			// 
			this.takemoney.Location = new System.Drawing.Point(91, 164);
			this.takemoney.Name = "takemoney";
			this.takemoney.Size = new System.Drawing.Size(120, 23);
			this.takemoney.TabIndex = 70;
			this.takemoney.Text = "Взять в кредит";
			this.takemoney.UseVisualStyleBackColor = true;
			this.takemoney.Visible = false;
			this.takemoney.Click += new System.EventHandler(this.takemoney_Click);
			// 
			// City
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
			this.ClientSize = new System.Drawing.Size(632, 446);
			this.ControlBox = false;
			this.Controls.Add(this.takemoney);
			this.Controls.Add(this.creditmoney);
			this.Controls.Add(this.buylongsword);
			this.Controls.Add(this.buyhouse);
			this.Controls.Add(this.chapter4agree);
			this.Controls.Add(this.exit);
			this.Controls.Add(this.staticbut);
			this.Controls.Add(this.mapbut);
			this.Controls.Add(this.Invent1);
			this.Controls.Add(this.chap1end);
			this.Controls.Add(this.gotocastle);
			this.Controls.Add(this.armorbuy);
			this.Controls.Add(this.waterbuy);
			this.Controls.Add(this.monkbuy);
			this.Controls.Add(this.johnbut);
			this.Controls.Add(this.gototavern);
			this.Controls.Add(this.msg2);
			this.Controls.Add(this.Gold);
			this.Controls.Add(this.shop);
			this.Controls.Add(this.rostovshik);
			this.Controls.Add(this.gotobridge);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.msg);
			this.Controls.Add(this.quests);
			this.Controls.Add(this.daytext);
			this.Controls.Add(this.DayTime);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(640, 480);
			this.MinimumSize = new System.Drawing.Size(640, 480);
			this.Name = "City";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Mysterious Kingdom. City";
			this.Load += new System.EventHandler(this.City_Load);
			this.Leave += new System.EventHandler(this.City_Leave);
			((System.ComponentModel.ISupportInitialize)(this.DayTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		
	}
		
}
