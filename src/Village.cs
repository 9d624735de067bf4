/*
 * Runs the village screen as a fixed-size Windows Forms window whose captions, messages and
 * outcomes depend on static game state in Information and on flags held by other screens. On load
 * it picks English or Russian text, applies quest-dependent captions and messages, and records the
 * player's location as "Village". Buttons either open side windows (quests, inventory, map,
 * statistics) on top of this form, or advance time and move the player to the forest or road,
 * closing or hiding this form. Before travelling or talking, an expired credit or a podstavaque
 * above 24 ends the game through City.KreditLose or Castle.chap7lose instead. The time-of-day icon
 * and label are refreshed from Information.partday while painting, and the gold label is rewritten
 * from Information.gold.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using JalneRio.Properties;

namespace JalneRio
{
	/// <summary>
	/// Деревня(Старт).
	/// </summary>
	public class Village : System.Windows.Forms.Form
	{
		/// <summary>
		/// Static, so the 200-gold reward in gotohome_Click is granted at most once per run of the
		/// program, across every Village instance.
		/// </summary>
		public static bool takegold = false;
		private System.Windows.Forms.PictureBox DayTime;
		/// <summary>
		/// Public; gotohome_Click reads its caption to tell whether it is night, so DayTime_Paint
		/// must already have set it.
		/// </summary>
		public System.Windows.Forms.Label daytext;
		private System.Windows.Forms.Button gotohome;
		private System.Windows.Forms.Button quests;
		private System.Windows.Forms.Button gotoforest;
		private System.Windows.Forms.Label msg;
		private System.Windows.Forms.Button butwater;
		private System.Windows.Forms.Label Gold;
		private System.Windows.Forms.Button exit;
		private System.Windows.Forms.Button Invent1;
		private System.Windows.Forms.Button mapbut;
		private System.Windows.Forms.Button staticbut;
		private System.Windows.Forms.Button gotRoad;
		private System.Windows.Forms.Button talkwithpeople;
		private System.Windows.Forms.PictureBox pictureBox1;
		public static string msg2;
		private System.ComponentModel.IContainer components = null;
		public Village()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are disposed only on an explicit Dispose, not on the finalizer
			// path.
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
		/// Creates the controls with default Russian captions and wires their events; Village_Load
		/// then replaces the captions for the chosen language. ControlBox is off and the minimum
		/// and maximum sizes are equal, so the window cannot be resized and the Exit button is its
		/// own way out.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JalneRio.Village));
			this.DayTime = new System.Windows.Forms.PictureBox();
			this.daytext = new System.Windows.Forms.Label();
			this.gotohome = new System.Windows.Forms.Button();
			this.quests = new System.Windows.Forms.Button();
			this.gotoforest = new System.Windows.Forms.Button();
			this.msg = new System.Windows.Forms.Label();
			this.butwater = new System.Windows.Forms.Button();
			this.Gold = new System.Windows.Forms.Label();
			this.exit = new System.Windows.Forms.Button();
			this.Invent1 = new System.Windows.Forms.Button();
			this.mapbut = new System.Windows.Forms.Button();
			this.staticbut = new System.Windows.Forms.Button();
			this.gotRoad = new System.Windows.Forms.Button();
			this.talkwithpeople = new System.Windows.Forms.Button();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.DayTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// DayTime
			// 
			this.DayTime.Image = ((System.Drawing.Image)(resources.GetObject("DayTime.Image")));
			this.DayTime.Location = new System.Drawing.Point(349, 4);
			this.DayTime.Name = "DayTime";
			this.DayTime.Size = new System.Drawing.Size(31, 31);
			this.DayTime.TabIndex = 19;
			this.DayTime.TabStop = false;
			this.DayTime.Paint += new System.Windows.Forms.PaintEventHandler(this.DayTime_Paint);
			// 
			// daytext
			// 
			this.daytext.AutoSize = true;
			this.daytext.BackColor = System.Drawing.Color.Transparent;
			this.daytext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.daytext.Location = new System.Drawing.Point(292, 13);
			this.daytext.Name = "daytext";
			this.daytext.Size = new System.Drawing.Size(37, 15);
			this.daytext.TabIndex = 20;
			this.daytext.Text = "День";
			// 
			// gotohome
			// 
			this.gotohome.Location = new System.Drawing.Point(259, 373);
			this.gotohome.Name = "gotohome";
			this.gotohome.Size = new System.Drawing.Size(98, 28);
			this.gotohome.TabIndex = 22;
			this.gotohome.Text = "Зайти в дом";
			this.gotohome.UseVisualStyleBackColor = true;
			this.gotohome.Click += new System.EventHandler(this.gotohome_Click);
			// 
			// quests
			// 
			this.quests.Location = new System.Drawing.Point(464, 5);
			this.quests.Name = "quests";
			this.quests.Size = new System.Drawing.Size(75, 30);
			this.quests.TabIndex = 23;
			this.quests.Text = "Задания";
			this.quests.UseVisualStyleBackColor = true;
			this.quests.Click += new System.EventHandler(this.quests_Click);
			// 
			// gotoforest
			// 
			this.gotoforest.Location = new System.Drawing.Point(508, 407);
			this.gotoforest.Name = "gotoforest";
			this.gotoforest.Size = new System.Drawing.Size(98, 27);
			this.gotoforest.TabIndex = 24;
			this.gotoforest.Text = "Идти в лес ";
			this.gotoforest.UseVisualStyleBackColor = true;
			this.gotoforest.Click += new System.EventHandler(this.gotoforest_Click);
			// 
			// msg
			// 
			this.msg.BackColor = System.Drawing.Color.Transparent;
			this.msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.msg.Location = new System.Drawing.Point(8, 55);
			this.msg.Name = "msg";
			this.msg.Size = new System.Drawing.Size(176, 312);
			this.msg.TabIndex = 25;
			this.msg.Text = "Вам исполнилось 18 лет. \r\nОтец подарил Вам меч.\r\n\r\n";
			// 
			// butwater
			// 
			this.butwater.Location = new System.Drawing.Point(259, 407);
			this.butwater.Name = "butwater";
			this.butwater.Size = new System.Drawing.Size(98, 39);
			this.butwater.TabIndex = 26;
			this.butwater.Text = "Набрать воду в колодце";
			this.butwater.UseVisualStyleBackColor = true;
			this.butwater.Visible = false;
			this.butwater.Click += new System.EventHandler(this.butwater_Click);
			// 
			// Gold
			// 
			this.Gold.AutoSize = true;
			this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.Gold.Location = new System.Drawing.Point(386, 13);
			this.Gold.Name = "Gold";
			this.Gold.Size = new System.Drawing.Size(49, 13);
			this.Gold.TabIndex = 27;
			this.Gold.Text = "Золото: ";
			this.Gold.TextChanged += new System.EventHandler(this.Gold_TextChanged);
			this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
			// 
			// exit
			// 
			this.exit.Location = new System.Drawing.Point(545, 5);
			this.exit.Name = "exit";
			this.exit.Size = new System.Drawing.Size(75, 30);
			this.exit.TabIndex = 28;
			this.exit.Text = "Выход";
			this.exit.UseVisualStyleBackColor = true;
			this.exit.Click += new System.EventHandler(this.exit_Click);
			// 
			// Invent1
			// 
			this.Invent1.Image = global::JalneRio.Properties.Resources.inventar;
			this.Invent1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Invent1.Location = new System.Drawing.Point(199, 3);
			this.Invent1.Name = "Invent1";
			this.Invent1.Size = new System.Drawing.Size(94, 32);
			this.Invent1.TabIndex = 29;
			this.Invent1.Text = "Инвентарь";
			this.Invent1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Invent1.UseVisualStyleBackColor = true;
			this.Invent1.Click += new System.EventHandler(this.Invent1_Click);
			// 
			// mapbut
			// 
			this.mapbut.Image = global::JalneRio.Properties.Resources.paper;
			this.mapbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mapbut.Location = new System.Drawing.Point(108, 4);
			this.mapbut.Name = "mapbut";
			this.mapbut.Size = new System.Drawing.Size(85, 32);
			this.mapbut.TabIndex = 30;
			this.mapbut.Text = "Карта";
			this.mapbut.UseVisualStyleBackColor = true;
			this.mapbut.Click += new System.EventHandler(this.mapbut_Click);
			// 
			// staticbut
			// 
			this.staticbut.Image = global::JalneRio.Properties.Resources._static;
			this.staticbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.staticbut.Location = new System.Drawing.Point(12, 5);
			this.staticbut.Name = "staticbut";
			this.staticbut.Size = new System.Drawing.Size(90, 32);
			this.staticbut.TabIndex = 31;
			this.staticbut.Text = "Статистика";
			this.staticbut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.staticbut.UseVisualStyleBackColor = true;
			this.staticbut.Click += new System.EventHandler(this.staticbut_Click);
			// 
			// gotRoad
			// 
			this.gotRoad.Location = new System.Drawing.Point(508, 374);
			this.gotRoad.Name = "gotRoad";
			this.gotRoad.Size = new System.Drawing.Size(98, 27);
			this.gotRoad.TabIndex = 32;
			this.gotRoad.Text = "Идти к дороге";
			this.gotRoad.UseVisualStyleBackColor = true;
			this.gotRoad.Click += new System.EventHandler(this.gotRoad_Click);
			// 
			// talkwithpeople
			// 
			this.talkwithpeople.Location = new System.Drawing.Point(363, 374);
			this.talkwithpeople.Name = "talkwithpeople";
			this.talkwithpeople.Size = new System.Drawing.Size(139, 27);
			this.talkwithpeople.TabIndex = 33;
			this.talkwithpeople.Text = "Поговорить с жителями";
			this.talkwithpeople.UseVisualStyleBackColor = true;
			this.talkwithpeople.Click += new System.EventHandler(this.talkwithpeople_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::JalneRio.Properties.Resources.Village;
			this.pictureBox1.Location = new System.Drawing.Point(190, 47);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(430, 325);
			this.pictureBox1.TabIndex = 34;
			this.pictureBox1.TabStop = false;
			// 
			// Village
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
			this.ClientSize = new System.Drawing.Size(632, 446);
			this.ControlBox = false;
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.talkwithpeople);
			this.Controls.Add(this.gotRoad);
			this.Controls.Add(this.staticbut);
			this.Controls.Add(this.mapbut);
			this.Controls.Add(this.Invent1);
			this.Controls.Add(this.exit);
			this.Controls.Add(this.Gold);
			this.Controls.Add(this.butwater);
			this.Controls.Add(this.msg);
			this.Controls.Add(this.gotoforest);
			this.Controls.Add(this.quests);
			this.Controls.Add(this.gotohome);
			this.Controls.Add(this.daytext);
			this.Controls.Add(this.DayTime);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(640, 480);
			this.MinimumSize = new System.Drawing.Size(640, 480);
			this.Name = "Village";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Mysterious Kingdom. Поселок";
			this.Load += new System.EventHandler(this.Village_Load);
			((System.ComponentModel.ISupportInitialize)(this.DayTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#region ЗАГРУЗКА ИНФОРМАЦИИ
		/// <summary>
		/// Steps are ordered so later assignments win: the language block sets base captions, the
		/// quest blocks then replace the talk and house captions, and the witch-burning message is
		/// written last so it overrides both the greeting and the starting message.
		/// </summary>
		private void Village_Load(object sender, System.EventArgs e)
		{
			//ЗАГРУЗКА ЯЗЫКА
			if (Information.language == Language.Russian)
			{
				staticbut.Text = "Статистика";
				mapbut.Text = "Карта";
				Invent1.Text = "  Инвентарь";
				Gold.Text = "Золото: " + Information.gold;
				quests.Text = "Задания";
				exit.Text = "Выход";
				gotohome.Text = "Зайти в дом";
				talkwithpeople.Text = "Поговорить с жителями";
				gotRoad.Text = "Идти к дороге";
				gotoforest.Text = "Идти в лес";
				Text = "Mysterious Kingdom. Поселок";
				msg.Text = "Моя любимая деревня...";
				butwater.Text = "Набрать воду в колодце";
			}
			if (Information.language == Language.English)
			{
				staticbut.Text="Statistics";
				mapbut.Text="Map";
				Invent1.Text="  Inventory";
				Gold.Text="Gold: "+Information.gold;
				quests.Text="Quests";
				exit.Text="Exit";
				gotohome.Text="Enter in house";
				talkwithpeople.Text="Talk with peoples";
				gotRoad.Text="Go to road";
				gotoforest.Text="Go to forest";
				this.Text="Mysterious Kingdom. Village";
				msg.Text="My favorite village...";
				butwater.Text="Get water in the well";
			}
				//КОНЕЦ
			if (Information.credit == true & Information.day == Information.creditdays)
			{
				// When a credit is taken and the current day equals its due day, the credit-loss
				// ending runs and this form closes.
				City.KreditLose();
				Close();
			}

			//ПЕРВЫЙ КВЕСТ
			if (Information.rostavshikquest1 == true)
			{
				// The well button stays hidden unless the first rostavshik quest is active.
				butwater.Visible = true;
			}
			//КОНЕЦ
			//ВТОРОЙ КВЕСТ
			if (Information.language == Language.Russian)
			{
				talkwithpeople.Text = (Information.rostavshikquest2 == true ? "Расспросить о Джоне" : "Поговорить с жителями");
			}
			if (Information.language == Language.English)
			{
				talkwithpeople.Text = (Information.rostavshikquest2 == true ? "Talk about John" : "Talk with peoples");
			}
			//КОНЕЦ
			//ВТОРОЙ КВЕСТ
			if(Information.language == Language.Russian)
			{
				gotohome.Text = (Information.magequest2 == true ? "Осмотреть труп" : "Зайти в дом");
			}
			if(Information.language == Language.English)
			{
				gotohome.Text = (Information.magequest2 == true ? "Inspect corpse" : "Enter the house");
			}
			//КОНЕЦ
			if (Information.location == "WarriorStart")
			{
				// The birthday message replaces the greeting only when arriving from
				// "WarriorStart"; arriving from any other location keeps the greeting.
				if (Information.language == Language.Russian)
				{
					msg.Text = "Вам исполнилось 18 лет. Отец подарил Вам меч.";
				}
				if (Information.language == Language.English)
				{
					msg.Text = "You are 18 years old. Father gave you the sword.";
				}
			}
			// Must come after the WarriorStart check, which reads the previous location.
			Information.location = "Village";

			//ДЕРЕВНЯ В ОГНЕ
			if (Information.magequest2 == true)
			{
				if (Information.language == Language.Russian)
				{
					msg.Text = "В деревне спалили ведьму. Запах в деревне ужасный...";
				}
				if (Information.language == Language.English)
				{
					msg.Text = " The village witch burned . The smell horrible in the village ...";
				}
			}
			//КОНЕЦ
		}
		#endregion

		#region КВЕСТЫ
		private void quests_Click(object sender, System.EventArgs e)
		{
			Quests form2 = new Quests();
			form2.Show();
		}
		#endregion

		#region ВРЕМЯ СУТОК
		public void DayTime_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// Tag holds the partday last drawn; it starts null, so the first paint always
			// proceeds, and later paints return early until partday changes. Without this,
			// assigning Image below invalidates the box, causing another paint and another
			// worldaction roll.
			if (object.Equals(DayTime.Tag, Information.partday))
				return;
			DayTime.Tag = Information.partday;
			// partday ranges: below 3 is morning, 3 to 4 day, 5 to 6 evening, above 6 night; for
			// example partday 4 fails this test, passes the next one and shows the day icon.
			if (Information.partday < 3)
			{
				System.Random ran = new System.Random();
				// Rolls 1 or 2 for each new partday shown during the morning. talkwithpeople_Click
				// picks the day's rumour from this value.
				Information.worldaction = ran.Next(2) + 1;
				DayTime.Image = Resources.Morning;
				if (Information.language == Language.Russian)
				{
					daytext.Text = "Утро";
				}
				if (Information.language == Language.English)
				{
					daytext.Text = "Morning";
				}
			}
			if (Information.partday > 2 & Information.partday < 5)
			{
				DayTime.Image = Resources.Day;
				if (Information.language == Language.Russian)
				{
					daytext.Text = "День";
				}
				if (Information.language == Language.English)
				{
					daytext.Text = "Day";
				}
			}
			if (Information.partday > 4 & Information.partday < 7)
			{
				DayTime.Image = Resources.Evening;
				if (Information.language == Language.Russian)
				{
					daytext.Text = "Вечер";
				}
				if (Information.language == Language.English)
				{
					daytext.Text = "Evening";
				}
			}
			if (Information.partday > 6)
			{
				DayTime.Image = Resources.Night;
				if (Information.language == Language.Russian)
				{
					daytext.Text = "Ночь";
				}
				if (Information.language == Language.English)
				{
					daytext.Text = "Night";
				}
			}
			// While magequest1 is set the storm image replaces any time-of-day icon, though the
			// label still names the period.
			if (Information.magequest1 == true)
			{
				DayTime.Image = Resources.groza;
			}
		}
		#endregion

		#region ЗАЙТИ В ДОМ
		//МЕТОД РАБОТАЕТ В НЕСКОЛЬКИХ СЛУЧАЯХ:
		//ВТОРОЙ КВЕСТ(ВТОРОЙ ЭТАП)
		//ВТОРОЙ КВЕСТ(ВТОРОЙ ЭТАП)
		private void gotohome_Click(object sender, System.EventArgs e)
		{
			//ПРОВЕРКА КРЕДИТА
			if (Information.credit == true & Information.day == Information.creditdays)
			{
				City.KreditLose();
				Close();
				return;
			}
			//КОНЕЦ
			//ПРИГЛАШЕН В ДОМ ДЖОЗЕФОМ
			if (Information.rostavshikquest3 == true)
			{
				// With rostavshikquest3 set, 200 gold is paid only if the card game was not won
				// and takegold is still false; for example gold 50 becomes 250 and later clicks
				// add nothing.
				if (CardGame.win == false & takegold == false)
				{
					Information.gold += 200;
					takegold = true;
					if (Information.language == Language.Russian)
					{
						Gold.Text = "Золото: " + Information.gold;
						msg.Text = "Мне нужны деньги! Получено 200 монет.";
					}
					if (Information.language == Language.English)
					{
						Gold.Text = "Gold: " + Information.gold;
						msg.Text = "I need money ! Get 200 gold.";
					}
				}
			}
			//КОНЕЦ
			if (Information.rostavshikquest3 == false)
			{
				// Without rostavshikquest3 the visit costs time through Days2 and shows a plain
				// question.
				Information.Days2();
				if (Information.language == Language.Russian)
				{
					msg.Text = "Что ты хочешь?";
				}
				if (Information.language == Language.English)
				{
					msg.Text = "What do you want?";
				}
			}
			//ПОДСТАВА(ВАРИАНТ Б) И ВАРИАНТ Б(ИЗВИНИТЬСЯ)
			if (Information.magequest1 == true)
			{
				// Later branches overwrite msg, so with magequest1 this refusal replaces the
				// question set above.
				if (Information.language == Language.Russian)
				{
					msg.Text = "-Проваливай отсюда!";
				}
				if (Information.language == Language.English)
				{
					msg.Text = "-Go out of here!";
				}
			}
			//КОНЕЦ
			//ПОДСТАВА-КОЛЛИЗИЯ
			if (Information.podstava)
			{
				Information.Days2();
				msg.Text = "Что ты хочешь?";
				if (Information.podstavaque > 24)
				{
					Castle.chap7lose();
					Close();
				}
			}
			//КОНЕЦ
			//ПОДСТАВА(ВАРИАНТ Б) И ВАРИАНТ Б(ИЗВИНИТЬСЯ)
			if (Information.magequest2 == true)
			{
				// Night is detected from daytext's caption in either language; in daylight the
				// player is caught, Warrior.deadtext is set before the Lose window opens, and this
				// form closes.
				if (daytext.Text != "Ночь" && daytext.Text != "Night")
				{
					if (Information.language == Language.Russian)
					{
						Warrior.deadtext = "Люди схватили Вас и сжегли...";
					}
					if (Information.language == Language.English)
					{
						Warrior.deadtext = "Peoples burned you...";
					}
					Lose form2 = new Lose();
					form2.Show();
					Close();
				}
				//ВАРИАНТ Б(ЗАБРАТЬ РЕДКИЙ ПРЕДМЕТ)
				if (daytext.Text == "Ночь" || daytext.Text == "Night")
				{
					if (Information.language == Language.Russian)
					{
						msg.Text = "Вы осмотрели труп ведьмы и нашли кольцо...";
					}
					if (Information.language == Language.English)
					{
						msg.Text = "You looked around and found the corpse of a witch ring...";
					}
					// At night the witch's ring is recorded in vedmaring and added to the
					// inventory by naming it in the static itemchoose field before the
					// parameterless takeItem call.
					Information.vedmaring = 1;
					Inventar.itemchoose = "evilring";
					Inventar.takeItem();
				}
				//КОНЕЦВАРИАНТ Б(ЗАБРАТЬ РЕДКИЙ ПРЕДМЕТ)
			}
			//КОНЕЦ
		}
		#endregion

		#region ИДТИ В ЛЕС
		private void gotoforest_Click(object sender, System.EventArgs e)
		{
			//ПРОВЕРКА КРЕДИТА
			if (Information.credit == true & Information.day == Information.creditdays)
			{
				City.KreditLose();
				Close();
				return;
			}
			//КОНЕЦ
			//ПОДСТАВА-КОЛЛИЗИЯ
			if (Information.podstavaque > 24)
			{
				Castle.chap7lose();
				Close();
				return;
			}
			//КОНЕЦ
			Information.Days();
			Forest form2 = new Forest();
			form2.Show();
			Close();
		}
		#endregion

		#region НАБРАТЬ ВОДУ В КОЛОДЦЕ
		private void butwater_Click(object sender, System.EventArgs e)
		{
			if (Information.language == Language.Russian)
			{
				msg.Text = "Вы набрали воду в колодце.";
			}
			if (Information.language == Language.English)
			{
				msg.Text = "Now you have water.";
			}
			// Same hand-over as the ring: the water flag is set and the item is named through
			// itemchoose before takeItem.
			Information.water = 1;
			Inventar.itemchoose = "water"; 
			Inventar.takeItem();
		}
		#endregion

		#region ПЕРЕГРУЗКА ЗОЛОТА
		/// <summary>
		/// Rewrites the gold caption on each paint so it follows Information.gold after other
		/// windows change it; assigning an identical string does not change Text, so an unchanged
		/// amount starts no further repaint.
		/// </summary>
		private void Gold_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			if (Information.language == Language.Russian)
			{
				Gold.Text = "Золото: " + Information.gold;
			}
			if (Information.language == Language.English)
			{
				Gold.Text = "Gold: " + Information.gold;
			}
		}
		#endregion

		#region ВЫХОД
		private void exit_Click(object sender, System.EventArgs e)
		{
			Application.Exit();
		}
		#endregion

		#region ИНВЕНТАРЬ
		private void Invent1_Click(object sender, System.EventArgs e)
		{
			// The inventory opens as a separate window while the village stays open.
			Inventar form2 = new Inventar();
			form2.Show();
			form2.PointToScreen(new Point(230, 210));
		}
		#endregion

		#region КАРТА
		private void mapbut_Click(object sender, System.EventArgs e)
		{
			// Plays sound\Map.wav from the program's folder through DirectX AudioVideoPlayback,
			// then opens the map without closing the village.
			Microsoft.DirectX.AudioVideoPlayback.Audio audio1=new Microsoft.DirectX.AudioVideoPlayback.Audio(
				Application.StartupPath + "\\sound\\Map.wav");
			audio1.Play();
			MapWin form2 = new MapWin();
			form2.Show();
		}
		#endregion

		#region СТАТИСТИКА
		private void staticbut_Click(object sender, EventArgs e)
		{
			// Plays sound\Click.wav the same way before opening the statistics window.
			Microsoft.DirectX.AudioVideoPlayback.Audio audio1=new Microsoft.DirectX.AudioVideoPlayback.Audio(
				Application.StartupPath + "\\sound\\Click.wav");
			audio1.Play();
			Static form2 = new Static();
			form2.Show();
		}
		#endregion

		private void gotRoad_Click(object sender, EventArgs e)
		{
			//ПРОВЕРКА КРЕДИТА
			if (Information.credit == true & Information.day == Information.creditdays)
			{
				City.KreditLose();
				Close();
				return;
			}
			//КОНЕЦ
			//ПОДСТАВА-КОЛЛИЗИЯ
			if (Information.podstavaque > 24)
			{
				Castle.chap7lose();
				Close();
				return;
			}
			//КОНЕЦ
			Information.Days();
			Road form2 = new Road();
			form2.Show();
			// Hide instead of Close keeps this Village instance alive while the road window is
			// shown.
			Hide();
		}
		#region ВЫПОЛНЕНИЕ ЗАДАНИЯ
		//МЕТОД РАБОТАЕТ В НЕСКОЛЬКИХ СЛУЧАЯХ:
		//ПЕРВЫЙ КВЕСТ
		//ВТОРОЙ КВЕСТ
		private void talkwithpeople_Click(object sender, EventArgs e)
		{
			//ПРОВЕРКА КРЕДИТА
			if (Information.credit == true & Information.day == Information.creditdays)
			{
				City.KreditLose();
				Close();
				return;
			}
			//КОНЕЦ
			//ПОДСТАВА-КОЛЛИЗИЯ
			if (Information.podstavaque > 24)
			{
				Castle.chap7lose();
				Close();
				return;
			}
			//КОНЕЦ
			//ПОХИЩЕНИЕ ПОСЛА
			if (Information.pohishenie == true)
			{
				if (Information.language == Language.Russian)
				{
					msg.Text = "Люди говорят, что видели как посол пошел в лес.";
				}
				if (Information.language == Language.English)
				{
					msg.Text = "Peoples told, that they saw ambassador go to forest.";
				}
			}
			//КОНЕЦ
			//ВТОРОЙ КВЕСТ
			if (Information.rostavshikquest2 == true)
			{
				if (Information.language == Language.Russian)
				{
					msg.Text = "Был в поселке Джон, но он уже погиб.";
				}
				if (Information.language == Language.English)
				{
					msg.Text = "John was living in village and died last year...";
				}
			}
			//КОНЕЦ
			//ПЕРВЫЙ КВЕСТ И ВТОРОЙ КВЕСТ
			if (Information.rostavshikquest2 == false & Information.pohishenie == false)
			{
				//СЛЧ. История дня.
				if (Information.worldaction == 1)
				{
					// The rumour depends on worldaction rolled by DayTime_Paint in the morning: 1
					// reports a calm forest, 2 bandits; each rumour advances time with Days2, and
					// any other value shows nothing and costs no time.
					if (Information.language == Language.Russian)
					{
						msg.Text = "Люди говорят, что сегодня все спокойно в лесу.";
					}
					if (Information.language == Language.English)
					{
						msg.Text = "Peoples told, that today forest is free.";
					}
					Information.Days2();
				}
				if (Information.worldaction == 2)
				{
					if (Information.language == Language.Russian)
					{
						msg.Text = "Люди говорят, что в лесу бандиты. Не заходите в лес!";
					}
					if (Information.language == Language.English)
					{
						msg.Text = "Peoples told, that today bandits in forest.";
					}
					Information.Days2();
				}
				//КОНЕЦ
			}
			//КОНЕЦ
			//ПОДСТАВА(ВАРИАНТ Б) И ВАРИАНТ Б(ИЗВИНИТЬСЯ)
			if (Information.magequest1 == true)
			{
				// The mage-quest messages are assigned last, so they override any rumour or quest
				// message above; magequest2 wins when both flags are set.
				if (Information.language == Language.Russian)
				{
					msg.Text = "Люди напуганы и говорят, что в городе зомби...";
				}
				if (Information.language == Language.English)
				{
					msg.Text = "Peoples scared about zombie in the city.";
				}
			}
			if (Information.magequest2 == true)
			{
				if (Information.language == Language.Russian)
				{
					msg.Text = "- Ты знаешь эту ведьму?!";
				}
				if (Information.language == Language.English)
				{
					msg.Text = "- Do you know this witch ?!";
				}
			}
			//КОНЕЦ
		}
		#endregion
		#region ПЕРЕГРУЗКА ЗОЛОТА
		/// <summary>
		/// Reapplies the language prefix and current gold whenever the caption changes; the nested
		/// assignment sets the same string again, which raises no further TextChanged, so the
		/// handler does not loop.
		/// </summary>
		private void Gold_TextChanged(object sender, System.EventArgs e)
		{
			if(Information.language == Language.Russian)
			{
				Gold.Text ="Золото: "+Information.gold;
			}
			if(Information.language == Language.English)
			{
				Gold.Text="Gold: "+Information.gold;
			}		
		}
		#endregion
	}
}
