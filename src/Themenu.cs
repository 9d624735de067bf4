/*
 * Plays the intro video from the program folder on this form as soon as it loads, then opens the
 * main menu form and closes itself when the video ends.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    public class Themenu : Form
    {
        public Video intro;
        private System.ComponentModel.IContainer components = null;
		
		public Themenu()
		{
			InitializeComponent();
		}

		private void Themenu_Load(object sender, EventArgs e)
		{
			// The false argument creates the video without starting it, so the Play call below
			// starts it explicitly.
			intro = new Video(Application.StartupPath + @"\Intro.wmv", false);
			intro.Owner = this;
			intro.Play();
			intro.Ending += new EventHandler(intro_Ending);
		}

		private void intro_Ending(object sender, EventArgs e)
		{
			Form1 twin = new Form1();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Themenu));
            this.SuspendLayout();
            // 
            // Themenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.ControlBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "Themenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom ";
            this.Load += new System.EventHandler(this.Themenu_Load);
            this.ResumeLayout(false);

        }
    }
}
