using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

using System.Resources;

namespace JalneRio {
	/// <summary>
	/// Hidden start form. Its only job is to open the menu.
	/// </summary>
	public class MainForm: System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components = null;

        #region constructor
        public MainForm() {
            InitializeComponent();

        }
        #endregion
        #region load
        /// <summary>
        /// A form becomes visible after Load, so Hide alone may not keep it hidden. Opacity 0 and
        /// Visible false make sure it never shows.
        /// </summary>
        private void MainForm_Load(object sender, System.EventArgs e)
        {
            Themenu Menu = new Themenu();
            Menu.Show();
            this.Hide();
            this.Opacity = 0;
            this.Visible = false;
         
        }
        #endregion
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
            this.SuspendLayout();
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(0, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MainForm";
            this.Opacity = 0;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "MainForm";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
