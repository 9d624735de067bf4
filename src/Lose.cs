/*
 * Shows the defeat screen. On load it sets the title, heading and button text for the current
 * language, starts lose.wav and calls Information.Reset(). The deadtext label copies
 * Warrior.deadtext whenever it paints. The sound sits in the static losesound so the button
 * handler can stop it before opening Form1 and closing this form, so that handler needs Lose_Load
 * to have run first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    public class Lose : System.Windows.Forms.Form
    {
        /// <summary>
        /// Static so button1_Click can reach the player created in Lose_Load; each load replaces it
        /// with a new Audio.
        /// </summary>
        public static Audio losesound;
        private System.Windows.Forms.Label Dead;
        private System.Windows.Forms.Label deadtext;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Lose()
        {
            //
            // Требуется для поддержки конструктора форм Windows Forms
            //
            InitializeComponent();
        }
        private void deadtext_Paint(object sender, PaintEventArgs e)
        {
            // Runs on every repaint, so the label shows Warrior.deadtext as it is when drawn, not
            // as it was when the form was built.
            deadtext.Text = Warrior.deadtext;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Form1 f1 = new Form1();
            f1.Show();
            Lose.losesound.Stop();
            this.Close();
        }

        private void Lose_Load(object sender, EventArgs e)
        {
            // With any language other than these two, both blocks are skipped and the designer's
            // Russian texts stay.
            if (Information.language == Language.Russian)
            {
                this.Text = "Mysterious Kingdom. Поражение";
                Dead.Text = "Вы умерли!";
                button1.Text = "Вернуться в меню";
            }
            if (Information.language == Language.English)
            {
                this.Text = "Mysterious Kingdom. Defeat";
                Dead.Text = "You died!";
                button1.Text = "Back in menu";
            }
            losesound = new Audio(Application.StartupPath + "\\sound\\lose.wav");
            losesound.Play();
            Information.Reset();
        }

        /// <summary>
        /// Освободить все используемые ресурсы.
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
        /// Equal minimum and maximum sizes fix the window at 640×480, and ControlBox false removes
        /// the title-bar buttons.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lose));
            this.Dead = new System.Windows.Forms.Label();
            this.deadtext = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Dead
            // 
            this.Dead.AutoSize = true;
            this.Dead.BackColor = System.Drawing.Color.SaddleBrown;
            this.Dead.Font = new System.Drawing.Font("Monotype Corsiva", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dead.Location = new System.Drawing.Point(274, 86);
            this.Dead.Name = "Dead";
            this.Dead.Size = new System.Drawing.Size(115, 25);
            this.Dead.TabIndex = 0;
            this.Dead.Text = "Вы умерли!";
            // 
            // deadtext
            // 
            this.deadtext.AutoSize = true;
            this.deadtext.Font = new System.Drawing.Font("Palatino Linotype", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deadtext.Location = new System.Drawing.Point(33, 196);
            this.deadtext.Name = "deadtext";
            this.deadtext.Size = new System.Drawing.Size(48, 23);
            this.deadtext.TabIndex = 1;
            this.deadtext.Text = "label1";
            this.deadtext.Paint += new System.Windows.Forms.PaintEventHandler(this.deadtext_Paint);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button1.Font = new System.Drawing.Font("Arial Unicode MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button1.ForeColor = System.Drawing.Color.DarkGreen;
            this.button1.Location = new System.Drawing.Point(279, 336);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(112, 26);
            this.button1.TabIndex = 2;
            this.button1.Text = "Вернуться в меню";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Lose
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.BackgroundImage = global::JalneRio.Properties.Resources.deadscreen2;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ControlBox = false;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.deadtext);
            this.Controls.Add(this.Dead);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "Lose";
            this.Text = "Mysterious Kingdom. Поражение";
            this.Load += new System.EventHandler(this.Lose_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
