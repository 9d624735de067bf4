/*
 * Lets the player type a name and pick the warrior or mage path, storing both in Information
 * before opening that path's first form; the back button returns to the main menu. The text box
 * writes the name through on every change, and the two path buttons stay disabled until it holds
 * at least one character.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace JalneRio
{
    public class ChooseClass : Form
    {
        private Button exit1;
        private Button warchoose;
        private Label label1;
        private Label label2;
        private TextBox tnm;
        private Label label3;
        private Label label4;
        private Button magechoose;
        private Label label5;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChooseClass));
            this.exit1 = new System.Windows.Forms.Button();
            this.warchoose = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tnm = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.magechoose = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // exit1
            // 
            this.exit1.Location = new System.Drawing.Point(534, 3);
            this.exit1.Name = "exit1";
            this.exit1.Size = new System.Drawing.Size(75, 31);
            this.exit1.TabIndex = 81;
            this.exit1.Text = "В меню";
            this.exit1.UseVisualStyleBackColor = true;
            this.exit1.Click += new System.EventHandler(this.exit1_Click);
            // 
            // warchoose
            // 
            this.warchoose.Enabled = false;
            this.warchoose.Location = new System.Drawing.Point(65, 324);
            this.warchoose.Name = "warchoose";
            this.warchoose.Size = new System.Drawing.Size(94, 31);
            this.warchoose.TabIndex = 82;
            this.warchoose.Text = "Воин";
            this.warchoose.UseVisualStyleBackColor = true;
            this.warchoose.Click += new System.EventHandler(this.warchoose_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(233, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(138, 25);
            this.label1.TabIndex = 83;
            this.label1.Text = "Выбор пути";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(27, 161);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(187, 150);
            this.label2.TabIndex = 84;
            this.label2.Text = "Воин. Сильный и храбрый герой, который сражаеться за честь королевства. Если Вы " +
    "любите сражения, то этот персонаж для Вас!";
            // 
            // tnm
            // 
            this.tnm.Location = new System.Drawing.Point(142, 84);
            this.tnm.MaxLength = 10;
            this.tnm.Name = "tnm";
            this.tnm.Size = new System.Drawing.Size(90, 20);
            this.tnm.TabIndex = 86;
            this.tnm.TextChanged += new System.EventHandler(this.tnm_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.Location = new System.Drawing.Point(12, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(359, 20);
            this.label3.TabIndex = 85;
            this.label3.Text = "Напишите свое имя и выберете игровой клас.\r\n";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.Location = new System.Drawing.Point(37, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(99, 20);
            this.label4.TabIndex = 87;
            this.label4.Text = "Имя игрока:";
            // 
            // magechoose
            // 
            this.magechoose.Enabled = false;
            this.magechoose.Location = new System.Drawing.Point(370, 324);
            this.magechoose.Name = "magechoose";
            this.magechoose.Size = new System.Drawing.Size(94, 31);
            this.magechoose.TabIndex = 88;
            this.magechoose.Text = "Маг";
            this.magechoose.UseVisualStyleBackColor = true;
            this.magechoose.Click += new System.EventHandler(this.magechoose_Click);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.Location = new System.Drawing.Point(315, 161);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(187, 150);
            this.label5.TabIndex = 89;
            this.label5.Text = "Маг. Умный и ловкий персонаж.";
            // 
            // ChooseClass
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.ControlBox = false;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.magechoose);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tnm);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.warchoose);
            this.Controls.Add(this.exit1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "ChooseClass";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom. Choose Class";
            this.Load += new System.EventHandler(this.ChooseClass_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		private System.ComponentModel.IContainer components = null;

		public ChooseClass()
		{
			InitializeComponent();
		}

		private void exit1_Click(object sender, EventArgs e)
		{
			Form1.menusound.Stop();
			Form1 twin = new Form1();
			twin.Show();
			this.Close();
		}

		private void warchoose_Click(object sender, EventArgs e)
		{
			// Only these two languages set the class name; for any other value it is left as it
			// was.
			if (Information.language == Language.English)
			{
				Information.clas = "Warrior";
			}
			if (Information.language == Language.Russian)
			{
				Information.clas = "Воин";
			}
			Form1.menusound.Stop();
			Warrior twin = new Warrior();
			twin.Show();
			// This form is hidden rather than closed, unlike the mage and back paths, which close
			// it.
			this.Hide();
		}

		private void tnm_TextChanged(object sender, EventArgs e)
		{
			// Written on each keystroke, so Information.name holds whatever the box shows when a
			// path is chosen; the designer caps it at 10 characters.
			Information.name = tnm.Text;

			if (tnm.Text.Length > 0)
			{
				warchoose.Enabled = true;
				magechoose.Enabled = true;
			}
			else
			{
				warchoose.Enabled = false;
				magechoose.Enabled = false;
			}
		}

		private void magechoose_Click(object sender, EventArgs e)
		{
			// Any language other than English gets the Russian class name here.
			Information.clas = Information.language == Language.English ? "Mage" : "Маг";
			Form1.menusound.Stop();
			Unclehome twin = new Unclehome();
			twin.Show();
			this.Close();
		}

		private void ChooseClass_Load(object sender, EventArgs e)
		{
			// Replaces the designer's Russian text only when the language is English or Russian.
			if (Information.language == Language.English)
			{
				label1.Text = "Choose your way";
				label3.Text = "Write your name and choose game class.";
				label4.Text = "Player name:";
				label2.Text = "Warrior. Power and brave hero, whose fight for kingdoms. If you like battles, then its your class!";
				warchoose.Text = "Warrior";
				label5.Text = "Mag. Smart and clever character, whose lives in the mountains. (Game addition)";
				magechoose.Text = "Mage";
				exit1.Text = "Back";
			}
			if (Information.language == Language.Russian)
			{
				label1.Text = "Выбор пути";
				label3.Text = "Напишите свое имя и выберете игровой клас.";
				label4.Text = "Имя игрока:";
				label2.Text = "Воин. Сильный и храбрый герой, который сражаеться за честь королевства. Если Вы любите сражения, то этот персонаж для Вас!";
				warchoose.Text = "Воин";
				label5.Text = "Маг. Ловкий и умный персонаж, который живет в горах. (Дополнительный сюжет)";
				magechoose.Text = "Маг";
				exit1.Text = "В меню";
			}
		}
    }
}
