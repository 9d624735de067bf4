/*
 * A chapter-six story screen of a Windows Forms game. On load it sets the captions and the story
 * text to Russian or English from Information.language, writes this chapter's progress into the
 * shared Information fields and saves them through SaveScript.Save. The top-bar buttons open the
 * statistics, map, inventory and quest windows, or exit the application. The statistics and map
 * buttons first play a click sound through DirectX Audio, from the sound folder under the startup
 * path. The mission button opens Chapter6Mis and closes this form.
 */
using System;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    public class WarriorPart6_2_ : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label Gold;
        private System.Windows.Forms.Button quests;
        private System.Windows.Forms.Label daylabel;
        private System.Windows.Forms.PictureBox Day;
        private System.Windows.Forms.Button Invent;
        private System.Windows.Forms.Button Map;
        private System.Windows.Forms.Button exit1;
        private System.Windows.Forms.Button static1;
        private System.Windows.Forms.Label Chapter6;
        private System.Windows.Forms.Label msg;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button gotowar;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent builds the controls with Russian default texts, and the Load handler
        /// then replaces them for the chosen language.
        /// </summary>
        public WarriorPart6_2_()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WarriorPart6_2_));
            this.Gold = new System.Windows.Forms.Label();
            this.quests = new System.Windows.Forms.Button();
            this.daylabel = new System.Windows.Forms.Label();
            this.Day = new System.Windows.Forms.PictureBox();
            this.Invent = new System.Windows.Forms.Button();
            this.Map = new System.Windows.Forms.Button();
            this.exit1 = new System.Windows.Forms.Button();
            this.static1 = new System.Windows.Forms.Button();
            this.Chapter6 = new System.Windows.Forms.Label();
            this.msg = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gotowar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Day)).BeginInit();
            this.SuspendLayout();
            // 
            // Gold
            // 
            this.Gold.AutoSize = true;
            this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Gold.Location = new System.Drawing.Point(374, 13);
            this.Gold.Name = "Gold";
            this.Gold.Size = new System.Drawing.Size(49, 13);
            this.Gold.TabIndex = 79;
            this.Gold.Text = "Золото: ";
            this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
            // 
            // quests
            // 
            this.quests.Location = new System.Drawing.Point(464, 5);
            this.quests.Name = "quests";
            this.quests.Size = new System.Drawing.Size(75, 30);
            this.quests.TabIndex = 78;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // daylabel
            // 
            this.daylabel.AutoSize = true;
            this.daylabel.BackColor = System.Drawing.Color.Transparent;
            this.daylabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daylabel.Location = new System.Drawing.Point(294, 12);
            this.daylabel.Name = "daylabel";
            this.daylabel.Size = new System.Drawing.Size(42, 15);
            this.daylabel.TabIndex = 77;
            this.daylabel.Text = "Вечер";
            // 
            // Day
            // 
            this.Day.Image = global::JalneRio.Properties.Resources.Evening;
            this.Day.Location = new System.Drawing.Point(337, 3);
            this.Day.Name = "Day";
            this.Day.Size = new System.Drawing.Size(31, 31);
            this.Day.TabIndex = 76;
            this.Day.TabStop = false;
            // 
            // Invent
            // 
            this.Invent.Image = global::JalneRio.Properties.Resources.inventar;
            this.Invent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent.Location = new System.Drawing.Point(199, 6);
            this.Invent.Name = "Invent";
            this.Invent.Size = new System.Drawing.Size(94, 30);
            this.Invent.TabIndex = 75;
            this.Invent.Text = "   Инвентарь";
            this.Invent.UseVisualStyleBackColor = true;
            this.Invent.Click += new System.EventHandler(this.Invent_Click);
            // 
            // Map
            // 
            this.Map.Image = ((System.Drawing.Image)(resources.GetObject("Map.Image")));
            this.Map.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Map.Location = new System.Drawing.Point(108, 5);
            this.Map.Name = "Map";
            this.Map.Size = new System.Drawing.Size(85, 31);
            this.Map.TabIndex = 74;
            this.Map.Text = "Карта";
            this.Map.UseVisualStyleBackColor = true;
            this.Map.Click += new System.EventHandler(this.Map_Click);
            // 
            // exit1
            // 
            this.exit1.Location = new System.Drawing.Point(545, 4);
            this.exit1.Name = "exit1";
            this.exit1.Size = new System.Drawing.Size(75, 31);
            this.exit1.TabIndex = 73;
            this.exit1.Text = "Выход";
            this.exit1.UseVisualStyleBackColor = true;
            this.exit1.Click += new System.EventHandler(this.exit1_Click);
            // 
            // static1
            // 
            this.static1.Image = global::JalneRio.Properties.Resources._static;
            this.static1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.static1.Location = new System.Drawing.Point(12, 4);
            this.static1.Name = "static1";
            this.static1.Size = new System.Drawing.Size(90, 31);
            this.static1.TabIndex = 72;
            this.static1.Text = "     Статистика";
            this.static1.UseVisualStyleBackColor = true;
            this.static1.Click += new System.EventHandler(this.static1_Click);
            // 
            // Chapter6
            // 
            this.Chapter6.AutoSize = true;
            this.Chapter6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Chapter6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Chapter6.Location = new System.Drawing.Point(255, 48);
            this.Chapter6.Name = "Chapter6";
            this.Chapter6.Size = new System.Drawing.Size(162, 24);
            this.Chapter6.TabIndex = 80;
            this.Chapter6.Text = "Глава 6. Битва.\r\n";
            // 
            // msg
            // 
            this.msg.AutoSize = true;
            this.msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg.Location = new System.Drawing.Point(12, -104);
            this.msg.Name = "msg";
            this.msg.Size = new System.Drawing.Size(201, 40);
            this.msg.TabIndex = 81;
            this.msg.Text = "              Началась война...\r\n\r\n";
            // 
            // label1
            // 
            this.label1.AutoSize = false;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(8, 108);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(584, 100);
            this.label1.TabIndex = 82;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // gotowar
            // 
            this.gotowar.Location = new System.Drawing.Point(259, 247);
            this.gotowar.Name = "gotowar";
            this.gotowar.Size = new System.Drawing.Size(116, 28);
            this.gotowar.TabIndex = 83;
            this.gotowar.Text = "Начать миссию";
            this.gotowar.UseVisualStyleBackColor = true;
            this.gotowar.Click += new System.EventHandler(this.gotowar_Click);
            // 
            // WarriorPart6_2_
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ControlBox = false;
            this.Controls.Add(this.gotowar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.msg);
            this.Controls.Add(this.Chapter6);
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
            this.Name = "WarriorPart6_2_";
            this.Text = "Mysterious Kingdom. Глава 6";
            this.Load += new System.EventHandler(this.WarriorPart6_2__Load);
            ((System.ComponentModel.ISupportInitialize)(this.Day)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        //Statistika
        private void static1_Click(object sender, System.EventArgs e)
        {
            Audio music = new Audio(Application.StartupPath + @"\sound\Click.wav");
            music.Play();
            // Show is modeless, so each click opens another statistics window while this form
            // stays usable.
            JalneRio.Static mSt = new Static();
            mSt.Show();
        }
        //Карта
        private void Map_Click(object sender, System.EventArgs e)
        {
            Audio music = new Audio(Application.StartupPath + @"\sound\Map.wav");
            music.Play();
            JalneRio.MapWin mMW = new MapWin();
            // ShowDialog blocks this form until the map window closes, unlike the other top-bar
            // windows, which open modelessly.
            mMW.ShowDialog();
        }
        //Инвентарь
        private void Invent_Click(object sender, System.EventArgs e)
        {
            JalneRio.Inventar mIn = new Inventar();
            mIn.Show();
        }
        //Задания
        private void quests_Click(object sender, System.EventArgs e)
        {
            JalneRio.Quests mQs = new Quests();
            mQs.Show();
        }

        //Выход
        private void exit1_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        /// The gold text is rebuilt from Information.gold on each repaint, so it picks up changes
        /// made in other windows. If the language is neither Russian nor English, the text is left
        /// as it was.
        /// </summary>
        private void Gold_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            if (JalneRio.Information.language == Language.Russian)
            { Gold.Text = "Золото: " + JalneRio.Information.gold; }
            if (JalneRio.Information.language == Language.English)
            { Gold.Text = "Gold: " + JalneRio.Information.gold; }
        }

        private void gotowar_Click(object sender, EventArgs e)
        {
            Chapter6Mis mCM6 = new Chapter6Mis();
            mCM6.Show();
            // The mission form is shown before this one closes, so the new window already exists
            // when this form goes away.
            this.Close();
        }

        private void WarriorPart6_2__Load(object sender, EventArgs e)
        {
            // The two language branches set the same controls in a different order. A new control
            // needs a line in both branches, or it keeps its designer text in one language.
            if (JalneRio.Information.language == Language.Russian)
            {
                static1.Text = "Статистика";
                Map.Text = "Карта";
                Invent.Text = "  Инвентарь";
                Gold.Text = "Золото: " + JalneRio.Information.gold;
                quests.Text = "Задания";
                exit1.Text = "Выход";
                this.Text = "Mysterious Kingdom. Глава 6";
                Chapter6.Text = "Глава 6. Битва.";
                gotowar.Text = "Начать миссию";
                daylabel.Text = "Утро";
                label1.Text = "              Вы в банде Стива. Вас трое. Стив хочет убить короля вражеского королевства.  Вокруг война, нам нужно осторожно и незаметно пройти к вражескому лагерю, где перебывает их король. Стив и Том попробуют отвлечь охранников, а я должен буду пройти к королю. Самое главное, что мне нужно подальше держаться от поля битвы...";
            }
            if (JalneRio.Information.language == Language.English)
            {
                static1.Text = "Statistics";
                Map.Text = "Map";
                Invent.Text = "  Inventory";
                Gold.Text = "Gold: " + JalneRio.Information.gold;
                quests.Text = "Quests";
                exit1.Text = "Exit";
                this.Text = "Mysterious Kingdom. Chapter 6";
                Chapter6.Text = "Chapter 6. Battle.";
                label1.Text = " You are in a gang Steve. You three. Steve King wants to kill an enemy of the kingdom. Around the war , we need to carefully and quietly go to the enemy camp where they have visited the king . Steve and Tom will try to distract the guards , and I will have to go through to the King. The most important thing that I need to stay away from the battlefield ... ";
                gotowar.Text = "Start misson";
                daylabel.Text = "Morning";
            }

            // These fields are written on every Load, so opening this form again adds another 500
            // to the score. For example, a score of 1000 becomes 1500 on the first visit and 2000
            // on the second.
            JalneRio.Information.location = "Chapter6(2)";
            JalneRio.Information.age = 26;
            JalneRio.Information.score += 500;
            JalneRio.Information.readytowar = false;
            JalneRio.Information.killquest = true;
            // Save runs after all the fields above are set, so the saved state includes this
            // chapter's location, age, score and quest flags.
            JalneRio.SaveScript.Save();
        }
    }
}
