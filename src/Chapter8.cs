/*
 * Runs chapter 8 as a form with a one-second timer. Loading starts the countdown and sets the
 * texts for the chosen language. If the static counter gets past three, a Lose form opens with a
 * death message. Shooting the king restarts the count, plays a laugh and offers two choices:
 * reloading ends in Lose, and fleeing checks Information.power and, at 10 or below, stops the
 * timer and reveals endgame. The endgame button marks the chapter finished, saves, and returns to
 * Form1, while the toolbar buttons open side forms and leave the timer running.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;

namespace JalneRio
{
    public class Chapter8 : System.Windows.Forms.Form
    {
        //Audio
        public Microsoft.DirectX.AudioVideoPlayback.Audio laught;
        //Elements
        private System.Windows.Forms.Label Gold;
        private System.Windows.Forms.Button quests;
        private System.Windows.Forms.Label daylabel;
        private System.Windows.Forms.PictureBox Day;
        private System.Windows.Forms.Button Invent;
        private System.Windows.Forms.Button Map;
        private System.Windows.Forms.Button exit1;
        private System.Windows.Forms.Button static1;
        private System.Windows.Forms.Label msg;
        private System.Windows.Forms.Button kingshot;
        /// <summary>
        /// Ticks every 1000 ms once Chapter8_Load enables it, and each tick advances seconds, so
        /// the player has four ticks to act after each reset.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// choose1 and choose2 stay hidden until kingshot_Click shows them, and endgame stays
        /// hidden until choose1_Click reveals it, which fixes the order in which the scene's
        /// buttons can be used.
        /// </summary>
        private System.Windows.Forms.Button choose1;
        private System.Windows.Forms.Button choose2;
        private System.Windows.Forms.Button endgame;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        //seconds
        public static int seconds = 0;
        public Chapter8()
        {
            InitializeComponent();
        }
        //static--------------------------------------------------------------
        private void static1_Click(object sender, System.EventArgs e)
        {
            // Each click creates a new Audio object that reads the click sound from the sound
            // folder under the startup path.
            Microsoft.DirectX.AudioVideoPlayback.Audio sound1 = new Microsoft.DirectX.AudioVideoPlayback.Audio(Application.StartupPath + "\\sound\\Click.wav");
            sound1.Play();
            // Static opens modeless with Show, so this form and its countdown keep running behind
            // it.
            Static form = new Static();
            form.Show();
        }
        //map---------------------------------------------------------------
        private void Map_Click(object sender, System.EventArgs e)
        {
            Microsoft.DirectX.AudioVideoPlayback.Audio sound1 = new Microsoft.DirectX.AudioVideoPlayback.Audio(Application.StartupPath + "\\sound\\Map.wav");
            sound1.Play();
            MapWin form = new MapWin();
            // The map opens modally with ShowDialog, so this handler waits until MapWin closes.
            form.ShowDialog();
        }
        //inventar--------------------------------------------------------------
        private void Invent_Click(object sender, System.EventArgs e)
        {
            Inventar form = new Inventar();
            form.Show();
        }
        //quests-------------------------------------------------------------
        private void quests_Click(object sender, System.EventArgs e)
        {
            Quests form = new Quests();
            form.Show();
        }
        //exit----------------------------------------------------------------
        private void exit1_Click(object sender, System.EventArgs e)
        {
            // Ends the whole application rather than only this form, and this handler makes no
            // save call.
            Application.Exit();
        }
        //gold------------------------
        private void Gold_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // Runs on each repaint of the label, so the shown gold follows Information.gold
            // without explicit refreshes. A language value other than these two leaves the current
            // text as it is.
            if (Information.language == Language.Russian)
            {
                Gold.Text = "Золото: " + Information.gold;
            }
            if (Information.language == Language.English)
            {
                Gold.Text = "Gold: " + Information.gold;
            }
        }
        private void kingshot_Click(object sender, EventArgs e)
        {
            kingshot.Visible = false;
            choose1.Visible = true;
            choose2.Visible = true;
            // Resetting seconds gives the player a fresh four ticks to pick choose1 or choose2
            // before timer1_Tick ends the game.
            seconds = 0;
            if (Information.language == Language.Russian)
            {
                msg.Text = "Вы выстрелили королю прямо в голову. Стрела прошла насквозь... Но вдруг король засмеялся!";
            }
            if (Information.language == Language.English)
            {
                msg.Text = " You shot King in the head . The arrow went through ... But suddenly the king laughed !";
            }
            // laught is kept in a field because timer1_Tick, choose2_Click and endgame_Click stop
            // it later.
            laught = new Microsoft.DirectX.AudioVideoPlayback.Audio(Application.StartupPath + "\\sound\\laught.wav");
            laught.Play();
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            seconds++;
            // seconds starts at 0 and gains 1 per tick, so the fourth tick, with value 4, is the
            // first to pass this test, about four seconds after the last reset.
            if (seconds > 3)
            {
                // Covers a timeout before kingshot_Click has run, when no laugh sound has been
                // created yet.
                if (laught != null)
                {
                    laught.Stop();
                }
                seconds = 0;
                // Turning the timer off here stops further ticks from repeating this branch while
                // the form is closing.
                timer1.Enabled = false;
                if (Information.language == Language.Russian)
                {
                    Warrior.deadtext = "Король Вас убил.";
                }
                if (Information.language == Language.English)
                {
                    Warrior.deadtext = "King kill you.";
                }
                Lose form = new Lose();
                form.Show();
                this.Close();
            }
        }
        private void Chapter8_Load(object sender, EventArgs e)
        {
            // Setting Enabled to true already starts a WinForms timer, and Start then starts it
            // again.
            timer1.Enabled = true;
            timer1.Start();
            //language
            if (Information.language == Language.Russian)
            {
                static1.Text = "Статистика";
                Map.Text = "Карта";
                Invent.Text = "  Инвентарь";
                Gold.Text = "Золото: " + Information.gold;
                quests.Text = "Задания";
                exit1.Text = "Выход";
                this.Text = "Mysterious Kingdom. Глава 8";
                msg.Text = "Вы подошли к королю со спины и достали арбалет из рюкзака. Время стрелять... Нужно действовать быстро!";
                kingshot.Text = "Выстрелить в короля";
                choose2.Text = "Перезарядить арбалет";
                choose1.Text = "Убегать подальше";
                endgame.Text = "Закончить историю...";
            }
            if (Information.language == Language.English)
            {
                static1.Text = "Statistics";
                Map.Text = "Map";
                Invent.Text = "  Inventory";
                Gold.Text = "Gold: " + Information.gold;
                quests.Text = "Quests";
                exit1.Text = "Exit";
                this.Text = "Mysterious Kingdom. Chapter 8";
                msg.Text = " You have come to the king from the back and pulled out a crossbow out of a backpack . The time to shoot ... We must act quickly!";
                kingshot.Text = "Shoot king";
                choose2.Text = "Reload crossbow";
                choose1.Text = "Run away!";
                endgame.Text = "Finish story...";
            }
            // Without a crossbow the shoot button stays hidden and only the toolbar remains, so
            // the running timer ends the chapter in Lose after four ticks.
            if (Information.crossbow > 0)
            {
                kingshot.Visible = true;
            }
        }
        private void choose1_Click(object sender, EventArgs e)
        {
            // Both branches stop the countdown and replace the two choices with the endgame
            // button. They differ only in the message: power below 10 gives the failed escape, and
            // exactly 10 gives the successful one.
            if (Information.power < 10)
            {
                timer1.Stop();
                seconds = 0;
                timer1.Enabled = false;
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы попытались сбежать. Но король оказался королем смерти, темной силы. Он кинул в Вас койло!  Хо-хо-хо!Хо-хо-хо! Никому не убить короля!";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = " You tried to run away . But the king turned the king 's death , the dark forces . He threw at you Coyle ! Ho Ho Ho ! Ho Ho Ho ! No one to kill the king !";
                }
                choose1.Visible = false;
                choose2.Visible = false;
                endgame.Visible = true;
            }
            if (Information.power == 10)
            {
                timer1.Stop();
                seconds = 0;
                timer1.Enabled = false;
                if (Information.language == Language.Russian)
                {
                    msg.Text = "Вы смогли сбежать!";
                }
                if (Information.language == Language.English)
                {
                    msg.Text = "Are you able to escape!";
                }
                choose1.Visible = false;
                choose2.Visible = false;
                endgame.Visible = true;
            }
        }
        private void choose2_Click(object sender, EventArgs e)
        {
            // laught is set here because choose2 only becomes visible inside kingshot_Click, which
            // assigns it.
            laught.Stop();
            seconds = 0;
            // Turning the timer off before Lose opens stops a pending tick from running its own
            // Lose path as well.
            timer1.Enabled = false;
            if (Information.language == Language.Russian)
            {
                Warrior.deadtext = "Пока Вы перезаряжались, король Вас убил...";
            }
            if (Information.language == Language.English)
            {
                Warrior.deadtext = "While you reload, you was killed by the king ...";
            }
            Lose form = new Lose();
            form.Show();
            this.Close();
        }
        private void endgame_Click(object sender, EventArgs e)
        {
            // endgame is only revealed by choose1_Click, which is reachable only after
            // kingshot_Click has created laught.
            laught.Stop();
            timer1.Stop();
            seconds = 0;
            timer1.Enabled = false;
            // Set before SaveScript.Save runs, so a save that reads Information includes the
            // finished chapter.
            Information.chap8end = true;
            SaveScript.Save();
            Form1 form = new Form1();
            form.Show();
            this.Close();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds timer1, which InitializeComponent registers with it, so disposing
            // the container also disposes the timer. The Audio objects are not registered there.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Chapter8));
            this.Gold = new System.Windows.Forms.Label();
            this.quests = new System.Windows.Forms.Button();
            this.daylabel = new System.Windows.Forms.Label();
            this.Day = new System.Windows.Forms.PictureBox();
            this.Invent = new System.Windows.Forms.Button();
            this.Map = new System.Windows.Forms.Button();
            this.exit1 = new System.Windows.Forms.Button();
            this.static1 = new System.Windows.Forms.Button();
            this.msg = new System.Windows.Forms.Label();
            this.kingshot = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.choose1 = new System.Windows.Forms.Button();
            this.choose2 = new System.Windows.Forms.Button();
            this.endgame = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Day)).BeginInit();
            this.SuspendLayout();
            // 
            // Gold
            // 
            this.Gold.AutoSize = true;
            this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.Gold.Location = new System.Drawing.Point(376, 11);
            this.Gold.Name = "Gold";
            this.Gold.Size = new System.Drawing.Size(49, 13);
            this.Gold.TabIndex = 86;
            this.Gold.Text = "Золото: ";
            this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
            // 
            // quests
            // 
            this.quests.Location = new System.Drawing.Point(466, 3);
            this.quests.Name = "quests";
            this.quests.Size = new System.Drawing.Size(75, 30);
            this.quests.TabIndex = 85;
            this.quests.Text = "Задания";
            this.quests.UseVisualStyleBackColor = true;
            this.quests.Click += new System.EventHandler(this.quests_Click);
            // 
            // daylabel
            // 
            this.daylabel.AutoSize = true;
            this.daylabel.BackColor = System.Drawing.Color.Transparent;
            this.daylabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.daylabel.Location = new System.Drawing.Point(296, 10);
            this.daylabel.Name = "daylabel";
            this.daylabel.Size = new System.Drawing.Size(37, 15);
            this.daylabel.TabIndex = 84;
            this.daylabel.Text = "День";
            // 
            // Day
            // 
            this.Day.Image = global::JalneRio.Properties.Resources.Day;
            this.Day.Location = new System.Drawing.Point(339, 2);
            this.Day.Name = "Day";
            this.Day.Size = new System.Drawing.Size(31, 31);
            this.Day.TabIndex = 83;
            this.Day.TabStop = false;
            // 
            // Invent
            // 
            this.Invent.Image = global::JalneRio.Properties.Resources.inventar;
            this.Invent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Invent.Location = new System.Drawing.Point(201, 2);
            this.Invent.Name = "Invent";
            this.Invent.Size = new System.Drawing.Size(94, 30);
            this.Invent.TabIndex = 82;
            this.Invent.Text = "   Инвентарь";
            this.Invent.UseVisualStyleBackColor = true;
            this.Invent.Click += new System.EventHandler(this.Invent_Click);
            // 
            // Map
            // 
            this.Map.Image = ((System.Drawing.Image)(resources.GetObject("Map.Image")));
            this.Map.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Map.Location = new System.Drawing.Point(110, 3);
            this.Map.Name = "Map";
            this.Map.Size = new System.Drawing.Size(85, 31);
            this.Map.TabIndex = 81;
            this.Map.Text = "Карта";
            this.Map.UseVisualStyleBackColor = true;
            this.Map.Click += new System.EventHandler(this.Map_Click);
            //
            // exit1
            // 
            this.exit1.Location = new System.Drawing.Point(547, 3);
            this.exit1.Name = "exit1";
            this.exit1.Size = new System.Drawing.Size(75, 31);
            this.exit1.TabIndex = 80;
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
            this.static1.TabIndex = 79;
            this.static1.Text = "     Статистика";
            this.static1.UseVisualStyleBackColor = true;
            this.static1.Click += new System.EventHandler(this.static1_Click);
            // 
            // msg
            // 
            this.msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.msg.Location = new System.Drawing.Point(-1, 83);
            this.msg.Name = "msg";
            this.msg.Size = new System.Drawing.Size(612, 95);
            this.msg.TabIndex = 87;
            this.msg.Text = "Вы подошли к королю со спины и достали арбалет из рюкзака.\r\nВремя стрелять... Нуж" +
                "но действовать быстро!";
            // 
            // kingshot
            // 
            this.kingshot.Location = new System.Drawing.Point(201, 168);
            this.kingshot.Name = "kingshot";
            this.kingshot.Size = new System.Drawing.Size(147, 30);
            this.kingshot.TabIndex = 93;
            this.kingshot.Text = "Выстрелить в короля";
            this.kingshot.UseVisualStyleBackColor = true;
            this.kingshot.Visible = false;
            this.kingshot.Click += new System.EventHandler(this.kingshot_Click);
            // 
            // timer1
            //
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // choose1
            // 
            this.choose1.Location = new System.Drawing.Point(94, 204);
            this.choose1.Name = "choose1";
            this.choose1.Size = new System.Drawing.Size(147, 30);
            this.choose1.TabIndex = 94;
            this.choose1.Text = "Убегать подальше";
            this.choose1.UseVisualStyleBackColor = true;
            this.choose1.Visible = false;
            this.choose1.Click += new System.EventHandler(this.choose1_Click);
            // 
            // choose2
            // 
            this.choose2.Location = new System.Drawing.Point(299, 204);
            this.choose2.Name = "choose2";
            this.choose2.Size = new System.Drawing.Size(147, 30);
            this.choose2.TabIndex = 95;
            this.choose2.Text = "Перезарядить арбалет";
            this.choose2.UseVisualStyleBackColor = true;
            this.choose2.Visible = false;
            this.choose2.Click += new System.EventHandler(this.choose2_Click);
            // 
            // endgame
            // 
            this.endgame.Location = new System.Drawing.Point(201, 253);
            this.endgame.Name = "endgame";
            this.endgame.Size = new System.Drawing.Size(147, 30);
            this.endgame.TabIndex = 96;
            this.endgame.Text = "Закончить историю...\r\n";
            this.endgame.UseVisualStyleBackColor = true;
            this.endgame.Visible = false;
            this.endgame.Click += new System.EventHandler(this.endgame_Click);
            // 
            // Chapter8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 472);
            this.ControlBox = false;
            this.Controls.Add(this.endgame);
            this.Controls.Add(this.choose2);
            this.Controls.Add(this.choose1);
            this.Controls.Add(this.kingshot);
            this.Controls.Add(this.msg);
            this.Controls.Add(this.Gold);
            this.Controls.Add(this.quests);
            this.Controls.Add(this.daylabel);
            this.Controls.Add(this.Day);
            this.Controls.Add(this.Invent);
            this.Controls.Add(this.Map);
            this.Controls.Add(this.exit1);
            this.Controls.Add(this.static1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "Chapter8";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom. Глава8";
            this.Load += new System.EventHandler(this.Chapter8_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Day)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
