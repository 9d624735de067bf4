/*
 * Intro screen for chapter 3 that sets the display language, writes the chapter's starting values
 * into the shared static Information state and saves them. The load handler picks Russian or
 * English text by Information.language, then assigns the values and calls SaveScript.Save. The
 * toolbar buttons open other game forms: the stats, inventory and quests windows are shown
 * alongside this one, while the map is modal. The start button replaces this screen with the
 * Chapter3 form, and exit ends the application.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Text;
using System.IO.Ports;
using System.ComponentModel;

using Microsoft.DirectX.AudioVideoPlayback;


namespace JalneRio
{
	public class WarriorPart3: System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label Gold;
		private System.Windows.Forms.Button quests;
		private System.Windows.Forms.Label msg;
		private System.Windows.Forms.Label Chapter3;
		private System.Windows.Forms.Label daylabel;
		private System.Windows.Forms.PictureBox Day;
		private System.Windows.Forms.Button Invent;
		private System.Windows.Forms.Button Map;
		private System.Windows.Forms.Button exit1;
		private System.Windows.Forms.Button static1;
		private System.Windows.Forms.Button chap3start;
        private System.ComponentModel.IContainer components = null;
        
        public WarriorPart3()
        {
            InitializeComponent();
        

        }

        #region button_click
        private void static1_Click(object sender, System.EventArgs e)
        {
            // A new Audio object is built for each click, loading Click.wav from the sound folder
            // under the application's startup directory.
            Microsoft.DirectX.AudioVideoPlayback.Audio player_static = new Audio(Application.StartupPath + "\\sound\\Click.wav");
            player_static.Play();
            Static fst = new Static();
            fst.Show();

        }

        private void Map_Click_1(object sender, System.EventArgs e)
        {
           
            Microsoft.DirectX.AudioVideoPlayback.Audio player_static = new Audio(Application.StartupPath + "\\sound\\Map.wav");
            player_static.Play();
            MapWin f = new MapWin();
            // ShowDialog blocks this form until the map window is closed, unlike the stats,
            // inventory and quests windows, which use Show and stay open alongside.
            f.ShowDialog();
           
        }

        private void Invent_Click_1(object sender, System.EventArgs e)
        {
            Inventar f = new Inventar();
            f.Show();
          
        }

        private void quests_Click(object sender, System.EventArgs e)
        {
            Quests quest = new Quests();
            quest.Show();
        
        }

        private void exit1_Click_1(object sender, System.EventArgs e)
        {
           
            // Application.Exit closes every open form and writes no save itself; the last save
            // this form makes is the one in the load handler.
            Application.Exit();
            
          
        }
        #endregion

        /// <summary>
        /// The gold text is rebuilt on every repaint of the label, so it shows the current
        /// Information.gold even if another window changed it after load. If the language is
        /// neither Russian nor English, the text is left unchanged.
        /// </summary>
        private void Gold_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            if(Information.language==Language.Russian)
            { 
                Gold.Text="Золото: "+Information.gold;
            }
            if(Information.language==Language.English)
            {
                Gold.Text = "Gold: "+Information.gold;
            }
        }

        private void WarriorPart3_Load(object sender, System.EventArgs e)
        {
            // The two language checks are independent ifs, so any other language value keeps the
            // Russian defaults set in InitializeComponent.
            if (Information.language == Language.Russian)
            {
                static1.Text = "Статистика";
                Map.Text = "Карта";
                Invent.Text = "  Инвентарь";
                Gold.Text = "Золото: " + Information.gold;
                quests.Text = "Задания";
                exit1.Text = "Выход";
                this.Text = "Mysterious Kingdom. Глава 3";
                this.Chapter3.Text = "Глава 3. Защита короля.";
                this.msg.Text = "             Я доставил посла в замок. Я думал, " +
"что получу денежное вознаграждение, но гнусный король не дал мне " +
"деньги. Он предложил мнеработать охранником. Работа интересная и зарплата " +
"хорошая. Но сегодня особый день! Я буду сопровождать и защищать нашего короля. ";
                this.chap3start.Text = "Начать";
                this.daylabel.Text = "Утро";
            }
            if (Information.language == Language.English)
            {
                static1.Text = "Statistics";
                Map.Text = "Map";
                Invent.Text = "  Inventory";
                Gold.Text = "Gold: " + Information.gold;
                quests.Text = "Quests";
                exit1.Text = "Exit";
                this.Text = "Mysterious Kingdom. Chapter 3";
                this.Chapter3.Text = "Chapter 3. Protection of the King.";
                this.msg.Text = " I brought the Ambassador to the castle. I thought" +
" I would get monetary compensation , but vile king did not give me the money. " +
"He offered mnerabotat guard. The work is interesting and the pay is good . " +
"But today is a special day ! I will accompany and protect our king.";
                this.chap3start.Text = "Start";
                this.daylabel.Text = "Morning";
            }
            // These values overwrite the shared state each time the form loads and are then saved.
            // Reopening the screen therefore resets power and intelekt to 2, age to 21, the
            // kidnapping flag to false and the defend-king quest to true.
            Information.power = 2;
            Information.intelekt = 2;
            Information.location = "Castle";
            Information.pohishenie=false;
            Information.defendkingquest = true;
            Information.location = "Chapter3";
            Information.age = 21;
            SaveScript.Save();
        }

        private void chap3start_Click(object sender, System.EventArgs e)
        {
            // Chapter3 is shown before this form closes, and the state it starts from was already
            // saved during load.
            Chapter3 ch1 = new Chapter3();
            ch1.Show();
            this.Close();
           

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WarriorPart3));
            this.Gold = new System.Windows.Forms.Label();
            this.quests = new System.Windows.Forms.Button();
            this.msg = new System.Windows.Forms.Label();
            this.Chapter3 = new System.Windows.Forms.Label();
            this.daylabel = new System.Windows.Forms.Label();
            this.Day = new System.Windows.Forms.PictureBox();
            this.Invent = new System.Windows.Forms.Button();
            this.Map = new System.Windows.Forms.Button();
            this.exit1 = new System.Windows.Forms.Button();
            this.static1 = new System.Windows.Forms.Button();
            this.chap3start = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Day)).BeginInit();
            this.SuspendLayout();
            // 
            // Gold
            // 
            this.Gold.AutoSize = true;
            this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Gold.Location = new System.Drawing.Point(376, 14);
            this.Gold.Name = "Gold";
            this.Gold.Size = new System.Drawing.Size(49, 13);
            this.Gold.TabIndex = 51;
            this.Gold.Text = "Золото: ";
            this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
            // 
            // quests
            // 
            this.quests.Location = new System.Drawing.Point(464, 4);
            this.quests.Name = "quests";
            this.quests.Size = new System.Drawing.Size(75, 30);
            this.quests.TabIndex = 50;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // msg
            // 
            this.msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg.Location = new System.Drawing.Point(12, 116);
            this.msg.Name = "msg";
            this.msg.Size = new System.Drawing.Size(587, 125);
            this.msg.TabIndex = 49;
            this.msg.Text = resources.GetString("msg.Text");
            // 
            // Chapter3
            // 
            this.Chapter3.AutoSize = true;
            this.Chapter3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Chapter3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Chapter3.Location = new System.Drawing.Point(195, 56);
            this.Chapter3.Name = "Chapter3";
            this.Chapter3.Size = new System.Drawing.Size(249, 24);
            this.Chapter3.TabIndex = 48;
            this.Chapter3.Text = "Глава 3. Защита короля.";
            // 
            // daylabel
            // 
            this.daylabel.AutoSize = true;
            this.daylabel.BackColor = System.Drawing.Color.Transparent;
            this.daylabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daylabel.Location = new System.Drawing.Point(299, 13);
            this.daylabel.Name = "daylabel";
            this.daylabel.Size = new System.Drawing.Size(36, 15);
            this.daylabel.TabIndex = 47;
            this.daylabel.Text = "Утро";
            // 
            // Day
            // 
            this.Day.Image = global::JalneRio.Properties.Resources.Morning;
            this.Day.Location = new System.Drawing.Point(339, 4);
            this.Day.Name = "Day";
            this.Day.Size = new System.Drawing.Size(31, 31);
            this.Day.TabIndex = 46;
            this.Day.TabStop = false;
            // 
            // Invent
            // 
            this.Invent.Image = global::JalneRio.Properties.Resources.inventar;
            this.Invent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent.Location = new System.Drawing.Point(199, 5);
            this.Invent.Name = "Invent";
            this.Invent.Size = new System.Drawing.Size(94, 30);
            this.Invent.TabIndex = 45;
            this.Invent.Text = "   Инвентарь";
            this.Invent.UseVisualStyleBackColor = true;
            this.Invent.Click += new System.EventHandler(this.Invent_Click_1);
            // 
            // Map
            // 
            this.Map.Image = ((System.Drawing.Image)(resources.GetObject("Map.Image")));
            this.Map.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Map.Location = new System.Drawing.Point(108, 4);
            this.Map.Name = "Map";
            this.Map.Size = new System.Drawing.Size(85, 31);
            this.Map.TabIndex = 44;
            this.Map.Text = "Карта";
            this.Map.UseVisualStyleBackColor = true;
            this.Map.Click += new System.EventHandler(this.Map_Click_1);
            // 
            // exit1
            // 
            this.exit1.Location = new System.Drawing.Point(545, 4);
            this.exit1.Name = "exit1";
            this.exit1.Size = new System.Drawing.Size(75, 31);
            this.exit1.TabIndex = 43;
            this.exit1.Text = "Выход";
            this.exit1.UseVisualStyleBackColor = true;
            this.exit1.Click += new System.EventHandler(this.exit1_Click_1);
            // 
            // static1
            // 
            this.static1.Image = global::JalneRio.Properties.Resources._static;
            this.static1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.static1.Location = new System.Drawing.Point(12, 4);
            this.static1.Name = "static1";
            this.static1.Size = new System.Drawing.Size(90, 31);
            this.static1.TabIndex = 42;
            this.static1.Text = "     Статистика";
            this.static1.UseVisualStyleBackColor = true;
            this.static1.Click += new System.EventHandler(this.static1_Click);
            // 
            // chap3start
            // 
            this.chap3start.Location = new System.Drawing.Point(242, 310);
            this.chap3start.Name = "chap3start";
            this.chap3start.Size = new System.Drawing.Size(128, 27);
            this.chap3start.TabIndex = 52;
            this.chap3start.Text = "Начать";
            this.chap3start.UseVisualStyleBackColor = true;
            this.chap3start.Click += new System.EventHandler(this.chap3start_Click);
            // 
            // WarriorPart3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.ControlBox = false;
            this.Controls.Add(this.chap3start);
            this.Controls.Add(this.Gold);
            this.Controls.Add(this.quests);
            this.Controls.Add(this.msg);
            this.Controls.Add(this.Chapter3);
            this.Controls.Add(this.daylabel);
            this.Controls.Add(this.Day);
            this.Controls.Add(this.Invent);
            this.Controls.Add(this.Map);
            this.Controls.Add(this.exit1);
            this.Controls.Add(this.static1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "WarriorPart3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom. Глава 3";
            this.Load += new System.EventHandler(this.WarriorPart3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Day)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
