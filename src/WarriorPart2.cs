/*
 * Opens chapter 2. On load it sets the captions for the current language, then rewrites the shared
 * Information state for the new chapter and stores it through SaveScript.Save. The top row of
 * buttons opens the statistics, map, inventory and quest windows or exits the application. button1
 * moves on to the City form and closes this one. The gold label rebuilds its text from
 * Information.gold whenever it paints.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    public class WarriorPart2 : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label daylabel;
        private System.Windows.Forms.PictureBox Day;
        private System.Windows.Forms.Button Invent;
        private System.Windows.Forms.Button Map;
        private System.Windows.Forms.Button exit1;
        private System.Windows.Forms.Button static1;
        private System.Windows.Forms.Label Chapter2;
        private System.Windows.Forms.Label msg;
        private System.Windows.Forms.Button quests;
        private System.Windows.Forms.Label Gold;
        private Button button1;
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public WarriorPart2()
        {
            //
            // Требуется для поддержки конструктора форм Windows Forms
            //
            InitializeComponent();
        }
        #region Button
        private void static1_Click(object sender, EventArgs e)
        {
            // Each click creates a new Audio and a new Static window, so repeated clicks open
            // several statistics windows. Show returns at once, so this form stays usable.
            Audio sound = new Audio(Application.StartupPath + "\\sound\\Click.wav");
            sound.Play();
            Static stat;
            stat = new Static();
            stat.Show();
        }

        private void Map_Click(object sender, EventArgs e)
        {
            Audio sound = new Audio(Application.StartupPath + "\\sound\\Map.wav");
            sound.Play();
            MapWin map;
            map = new MapWin();
            // ShowDialog blocks this form until the map window closes. The other windows opened
            // here are modeless.
            map.ShowDialog();
        }

        private void Invent_Click(object sender, EventArgs e)
        {
            Inventar inv;
            inv = new Inventar();
            inv.Show();
        }

        private void exit1_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form and ends the message loop, not only this
            // window.
            Application.Exit();
        }
        #endregion
        private void WarriorPart2_Load(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                static1.Text = "Статистика";
                Map.Text = "Карта";
                Invent.Text = "  Инвентарь";
                // This uses gold before it is set to 250 below. Gold_Paint recomputes the text on
                // the first paint, which comes after Load, so the new value appears.
                Gold.Text = "Золото: " + Information.gold;
                quests.Text = "Задания";
                exit1.Text = "Выход";
                this.Text = "Mysterious Kingdom. Глава 2";
                Chapter2.Text = "Глава 2. Похищение.";
                msg.Text = "              Я зарабатывал все эти годы на жизнь. Денег хватало, но все время приходилось отдавать долги и платить за землю. Сегодня я увидел объявление в городе 'Пропал посол, который приехал в наше королевство из Нортенграда. Кто его найдет, того ждет вознаграждение!'. Вот я и подумал, что это мой шанс стать богатым.";
                button1.Text = "Начать поиски";
                daylabel.Text = "Утро";
            }
            if (Information.language == Language.English)
            {
                static1.Text = "Statistics";
                Map.Text = "Map";
                Invent.Text = "  Inventory";
                Gold.Text = "Gold: " + Information.gold;
                quests.Text = "Quests";
                exit1.Text = "Exit";
                this.Text = "Mysterious Kingdom. Chapter 2";
                Chapter2.Text = "Chapter 2. Abduction.";
                msg.Text = "         I earned all these years to life. Money was enough , but always had to pay debts and to pay for the land. Today I saw an ad in 'Vanished ambassador who came to our kingdom of Nortengrada. Who finds that reward awaits!'. So I thought it was my chance to become rich.";
                button1.Text = "Start search";
                daylabel.Text = "Morning";
            }
            // These run after the captions, every time the form loads. Reopening the chapter
            // therefore resets power to 2, intelekt to 1 and gold to 250, whatever the player had.
            Information.power = 2;
            Information.intelekt = 1;
            Information.rostavshikquest2 = false;
            Information.rostavshikquest3 = false;
            // Quests shows the ambassador task for this flag unless a later-checked flag replaces
            // it.
            Information.pohishenie = true;
            Information.location = "Chapter2";
            Information.age = 20;
            Information.gold = 250;
            // Save comes last so the stored game holds the chapter 2 values set above.
            SaveScript.Save();
        }

        /// <summary>
        /// Runs on each repaint, so gold changed by other windows shows here the next time the
        /// label is drawn.
        /// </summary>
        private void Gold_Paint(object sender, PaintEventArgs e)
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

        private void quests_Click(object sender, EventArgs e)
        {
            // A new modeless Quests window opens per click. Its list is computed when it paints.
            Quests quests = new Quests();
            quests.Show();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            City cit = new City();
            cit.Show();
            // Closing a form opened with Show also disposes it, so this instance is not reused
            // after the switch to City.
            this.Close();
        }

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so only base.Dispose runs, and it
            // disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// ControlBox false and a fixed 640×480 size leave no title-bar buttons and no resizing.
        /// msg's designer text comes from the resource file, and WarriorPart2_Load replaces it for
        /// Russian or English.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WarriorPart2));
            this.daylabel = new System.Windows.Forms.Label();
            this.Day = new System.Windows.Forms.PictureBox();
            this.Invent = new System.Windows.Forms.Button();
            this.Map = new System.Windows.Forms.Button();
            this.exit1 = new System.Windows.Forms.Button();
            this.static1 = new System.Windows.Forms.Button();
            this.Chapter2 = new System.Windows.Forms.Label();
            this.msg = new System.Windows.Forms.Label();
            this.quests = new System.Windows.Forms.Button();
            this.Gold = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Day)).BeginInit();
            this.SuspendLayout();
            // 
            // daylabel
            // 
            this.daylabel.AutoSize = true;
            this.daylabel.BackColor = System.Drawing.Color.Transparent;
            this.daylabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daylabel.Location = new System.Drawing.Point(291, 11);
            this.daylabel.Name = "daylabel";
            this.daylabel.Size = new System.Drawing.Size(36, 15);
            this.daylabel.TabIndex = 24;
            this.daylabel.Text = "Утро";
            // 
            // Day
            // 
            this.Day.Image = global::JalneRio.Properties.Resources.Morning;
            this.Day.Location = new System.Drawing.Point(347, 2);
            this.Day.Name = "Day";
            this.Day.Size = new System.Drawing.Size(31, 31);
            this.Day.TabIndex = 23;
            this.Day.TabStop = false;
            // 
            // Invent
            // 
            this.Invent.Image = global::JalneRio.Properties.Resources.inventar;
            this.Invent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent.Location = new System.Drawing.Point(199, 4);
            this.Invent.Name = "Invent";
            this.Invent.Size = new System.Drawing.Size(94, 30);
            this.Invent.TabIndex = 22;
            this.Invent.Text = "   Инвентарь";
            this.Invent.UseVisualStyleBackColor = true;
            this.Invent.Click += new System.EventHandler(this.Invent_Click);
            // 
            // Map
            // 
            this.Map.Image = ((System.Drawing.Image)(resources.GetObject("Map.Image")));
            this.Map.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Map.Location = new System.Drawing.Point(108, 3);
            this.Map.Name = "Map";
            this.Map.Size = new System.Drawing.Size(85, 31);
            this.Map.TabIndex = 20;
            this.Map.Text = "Карта";
            this.Map.UseVisualStyleBackColor = true;
            this.Map.Click += new System.EventHandler(this.Map_Click);
            // 
            // exit1
            // 
            this.exit1.Location = new System.Drawing.Point(545, 3);
            this.exit1.Name = "exit1";
            this.exit1.Size = new System.Drawing.Size(75, 31);
            this.exit1.TabIndex = 19;
            this.exit1.Text = "Выход";
            this.exit1.UseVisualStyleBackColor = true;
            this.exit1.Click += new System.EventHandler(this.exit1_Click);
            // 
            // static1
            // 
            this.static1.Image = global::JalneRio.Properties.Resources._static;
            this.static1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.static1.Location = new System.Drawing.Point(12, 3);
            this.static1.Name = "static1";
            this.static1.Size = new System.Drawing.Size(90, 31);
            this.static1.TabIndex = 18;
            this.static1.Text = "     Статистика";
            this.static1.UseVisualStyleBackColor = true;
            this.static1.Click += new System.EventHandler(this.static1_Click);
            // 
            // Chapter2
            // 
            this.Chapter2.AutoSize = true;
            this.Chapter2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Chapter2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Chapter2.Location = new System.Drawing.Point(227, 55);
            this.Chapter2.Name = "Chapter2";
            this.Chapter2.Size = new System.Drawing.Size(213, 24);
            this.Chapter2.TabIndex = 25;
            this.Chapter2.Text = "Глава 2. Похищение.";
            // 
            // msg
            // 
            this.msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg.Location = new System.Drawing.Point(-1, 115);
            this.msg.Name = "msg";
            this.msg.Size = new System.Drawing.Size(612, 200);
            this.msg.TabIndex = 26;
            this.msg.Text = resources.GetString("msg.Text");
            // 
            // quests
            // 
            this.quests.Location = new System.Drawing.Point(464, 3);
            this.quests.Name = "quests";
            this.quests.Size = new System.Drawing.Size(75, 30);
            this.quests.TabIndex = 34;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // Gold
            // 
            this.Gold.AutoSize = true;
            this.Gold.BackColor = System.Drawing.SystemColors.Control;
            this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Gold.Location = new System.Drawing.Point(380, 11);
            this.Gold.Name = "Gold";
            this.Gold.Size = new System.Drawing.Size(49, 13);
            this.Gold.TabIndex = 40;
            this.Gold.Text = "Золото: ";
            this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button1.Location = new System.Drawing.Point(269, 285);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(129, 30);
            this.button1.TabIndex = 41;
            this.button1.Text = "Начать поиски";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // WarriorPart2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.ControlBox = false;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.Gold);
            this.Controls.Add(this.quests);
            this.Controls.Add(this.msg);
            this.Controls.Add(this.Chapter2);
            this.Controls.Add(this.daylabel);
            this.Controls.Add(this.Day);
            this.Controls.Add(this.Invent);
            this.Controls.Add(this.Map);
            this.Controls.Add(this.exit1);
            this.Controls.Add(this.static1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "WarriorPart2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom. Глава 2";
            this.Load += new System.EventHandler(this.WarriorPart2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Day)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
