/*
 * Shows the opening screen of the warrior's fifth chapter, with a top bar of buttons for
 * statistics, map, inventory, quests and exit, and a button that moves on to the city. Loading the
 * form localises its text, then rewrites the shared Information state for this chapter and saves
 * it, so the save happens each time the form is loaded. The gold label redraws its text from
 * Information.gold on every paint.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    public class WarriorPart5 : Form
    {
        private Label msg;
        private Label Chapter5;
        private Label Gold;
        private Button quests;
        private Label daylabel;
        private PictureBox Day;
        private Button Invent;
        private Button Map;
        private Button exit1;
        private Button static1;
        private Button gotowar;
        private System.ComponentModel.IContainer components = null;
		
		public WarriorPart5()
		{
			InitializeComponent();
		}

		private void static1_Click(object sender, EventArgs e)
		{
			Audio buttonsound = new Audio(Application.StartupPath + @"\sound\Click.wav");
								buttonsound.Play();
			Static twin = new Static();
			twin.Show();
		}

		private void Map_Click(object sender, EventArgs e)
		{
			Audio buttonsound = new Audio(Application.StartupPath + @"\sound\Map.wav");
								buttonsound.Play();
			MapWin twin = new MapWin();
			// The map opens modally and blocks this form until it is closed, unlike the
			// statistics, inventory and quests windows.
			twin.ShowDialog();
		}

		private void Invent_Click(object sender, EventArgs e)
		{
			Inventar twin = new Inventar();
			twin.Show();
		}

		private void quests_Click(object sender, EventArgs e)
		{
			Quests twin = new Quests();
			twin.Show();
		}

		private void exit1_Click(object sender, EventArgs e)
		{
			// Ends the whole application, not just this form.
			Application.Exit();
		}

		private void Chapter5_Click(object sender, EventArgs e)
		{
			
		}

		private void Gold_Paint(object sender, PaintEventArgs e)
		{
			// Rebuilding the text on each paint lets gold spent in other windows show here once
			// the label repaints.
			if (Information.language == Language.Russian)
			{
				Gold.Text = "Золото: " + Information.gold;
			}
			if (Information.language == Language.English)
			{
				Gold.Text = "Gold: " + Information.gold;
			}
		}

		private void WarriorPart5_Load(object sender, EventArgs e)
		{
			if (Information.language == Language.Russian)
			{
				static1.Text = "Статистика";
				Map.Text = "Карта";
				Invent.Text = "  Инвентарь";
				Gold.Text = "Золото: " + Information.gold;
				quests.Text = "Задания";
				exit1.Text = "Выход";
				this.Text = "Mysterious Kingdom. Глава 5" ;
				Chapter5.Text = "Глава 5. Начало войны.";
				gotowar.Text = "Идти в бой";
				daylabel.Text = "Утро";
				msg.Text = "              Я купил себе дом. Банда Рамиро устраивала диверсии на наш поселок. А Северное королевство нападает на наше. Наш король решил покончить с этим и атаковать врага! Начинаеться война... Мне нужно подготовиться к войне, купить все необходимое и пойти защищать наше королевство!";
			}
			if (Information.language == Language.English)
			{
				static1.Text = "Statistics";
				Map.Text = "Map";
				Invent.Text = "  Inventory";
				Gold.Text = "Gold: " + Information.gold;
				quests.Text = "Quests";
				exit1.Text = "Exit";
				this.Text = "Mysterious Kingdom. Chapter 5";
				Chapter5.Text = "Chapter 5. The beginning of the war.";
				msg.Text = " I bought a house . Ramiro Banda sabotaging our village . A Northern kingdom attacking ours. Our king has decided to do away with it and attack the enemy! nachinaetsya war ... I need to prepare for war , and buy everything you need to defend our kingdom ! ";
				gotowar.Text = "Go to fight";
				daylabel.Text = "Morning";
			}
			// State is set after the texts, so the gold shown by the load step is the value from
			// before the reset below.
			Information.location = "Chapter5";
			Information.age = 25;
			// Score is added to while gold is replaced: loading with 900 gold and 1000 score
			// leaves 600 gold and 1500 score, and each repeated load adds 500 again.
			Information.score += 500;
			Information.gold = 600;
			Information.moneyonhome = false;
			Information.readytowar = true;

			// Saving last means the stored state already holds the chapter values set just above.
			SaveScript.Save();
		}

		private void gotowar_Click(object sender, EventArgs e)
		{
			City twin = new City();
			twin.Show();
			this.Close();
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WarriorPart5));
            this.msg = new System.Windows.Forms.Label();
            this.Chapter5 = new System.Windows.Forms.Label();
            this.Gold = new System.Windows.Forms.Label();
            this.quests = new System.Windows.Forms.Button();
            this.daylabel = new System.Windows.Forms.Label();
            this.Day = new System.Windows.Forms.PictureBox();
            this.Invent = new System.Windows.Forms.Button();
            this.Map = new System.Windows.Forms.Button();
            this.exit1 = new System.Windows.Forms.Button();
            this.static1 = new System.Windows.Forms.Button();
            this.gotowar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Day)).BeginInit();
            this.SuspendLayout();
            // 
            // msg
            // 
            this.msg.AutoSize = false;
            this.msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg.Location = new System.Drawing.Point(4, 122);
            this.msg.Name = "msg";
            this.msg.Size = new System.Drawing.Size(616, 100);
            this.msg.TabIndex = 72;
            this.msg.Text = resources.GetString("msg.Text");
            // 
            // Chapter5
            // 
            this.Chapter5.AutoSize = true;
            this.Chapter5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Chapter5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Chapter5.Location = new System.Drawing.Point(206, 48);
            this.Chapter5.Name = "Chapter5";
            this.Chapter5.Size = new System.Drawing.Size(246, 24);
            this.Chapter5.TabIndex = 71;
            this.Chapter5.Text = "Глава 5. Начало войны. ";
            this.Chapter5.Click += new System.EventHandler(this.Chapter5_Click);
            // 
            // Gold
            // 
            this.Gold.AutoSize = true;
            this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Gold.Location = new System.Drawing.Point(375, 12);
            this.Gold.Name = "Gold";
            this.Gold.Size = new System.Drawing.Size(49, 13);
            this.Gold.TabIndex = 70;
            this.Gold.Text = "Золото: ";
            this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
            // 
            // quests
            // 
            this.quests.Location = new System.Drawing.Point(465, 4);
            this.quests.Name = "quests";
            this.quests.Size = new System.Drawing.Size(75, 30);
            this.quests.TabIndex = 69;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // daylabel
            // 
            this.daylabel.AutoSize = true;
            this.daylabel.BackColor = System.Drawing.Color.Transparent;
            this.daylabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daylabel.Location = new System.Drawing.Point(296, 11);
            this.daylabel.Name = "daylabel";
            this.daylabel.Size = new System.Drawing.Size(36, 15);
            this.daylabel.TabIndex = 68;
            this.daylabel.Text = "Утро";
            // 
            // Day
            // 
            this.Day.Image = global::JalneRio.Properties.Resources.Morning;
            this.Day.Location = new System.Drawing.Point(338, 3);
            this.Day.Name = "Day";
            this.Day.Size = new System.Drawing.Size(31, 31);
            this.Day.TabIndex = 67;
            this.Day.TabStop = false;
            // 
            // Invent
            // 
            this.Invent.Image = global::JalneRio.Properties.Resources.inventar;
            this.Invent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent.Location = new System.Drawing.Point(200, 3);
            this.Invent.Name = "Invent";
            this.Invent.Size = new System.Drawing.Size(94, 30);
            this.Invent.TabIndex = 66;
            this.Invent.Text = "   Инвентарь";
            this.Invent.UseVisualStyleBackColor = true;
            this.Invent.Click += new System.EventHandler(this.Invent_Click);
            // 
            // Map
            // 
            this.Map.Image = ((System.Drawing.Image)(resources.GetObject("Map.Image")));
            this.Map.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Map.Location = new System.Drawing.Point(109, 2);
            this.Map.Name = "Map";
            this.Map.Size = new System.Drawing.Size(85, 31);
            this.Map.TabIndex = 65;
            this.Map.Text = "Карта";
            this.Map.UseVisualStyleBackColor = true;
            this.Map.Click += new System.EventHandler(this.Map_Click);
            // 
            // exit1
            // 
            this.exit1.Location = new System.Drawing.Point(546, 4);
            this.exit1.Name = "exit1";
            this.exit1.Size = new System.Drawing.Size(75, 31);
            this.exit1.TabIndex = 64;
            this.exit1.Text = "Выход";
            this.exit1.UseVisualStyleBackColor = true;
            this.exit1.Click += new System.EventHandler(this.exit1_Click);
            // 
            // static1
            // 
            this.static1.Image = global::JalneRio.Properties.Resources._static;
            this.static1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.static1.Location = new System.Drawing.Point(11, 2);
            this.static1.Name = "static1";
            this.static1.Size = new System.Drawing.Size(90, 31);
            this.static1.TabIndex = 63;
            this.static1.Text = "     Статистика";
            this.static1.UseVisualStyleBackColor = true;
            this.static1.Click += new System.EventHandler(this.static1_Click);
            // 
            // gotowar
            // 
            this.gotowar.Location = new System.Drawing.Point(282, 307);
            this.gotowar.Name = "gotowar";
            this.gotowar.Size = new System.Drawing.Size(102, 24);
            this.gotowar.TabIndex = 73;
            this.gotowar.Text = "Идти в бой";
            this.gotowar.UseVisualStyleBackColor = true;
            this.gotowar.Click += new System.EventHandler(this.gotowar_Click);
            // 
            // WarriorPart5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ControlBox = false;
            this.Controls.Add(this.gotowar);
            this.Controls.Add(this.msg);
            this.Controls.Add(this.Chapter5);
            this.Controls.Add(this.Gold);
            this.Controls.Add(this.quests);
            this.Controls.Add(this.daylabel);
            this.Controls.Add(this.Day);
            this.Controls.Add(this.Invent);
            this.Controls.Add(this.Map);
            this.Controls.Add(this.exit1);
            this.Controls.Add(this.static1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "WarriorPart5";
            this.Text = "Mysterious Kingdom. Глава 5";
            this.Load += new System.EventHandler(this.WarriorPart5_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Day)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
