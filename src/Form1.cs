/*
 * Runs the start menu: New game opens the class choice, Continue stops the music and hands over to
 * SaveScript.Load, the language buttons set Information.language and relabel the menu, and Exit
 * ends the application. Form1_Load runs when the form is shown, before any click can arrive. It
 * starts the music held in the static menusound, decides whether Continue is enabled and applies
 * the texts for the current language.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace JalneRio
{
    /// <summary>
    /// Main menu: new game, continue from the save, language and exit.
    /// </summary>
    public class Form1 : Form
    {
        /// <summary>
        /// Static, so the scene that leaves the menu can stop the music.
        /// </summary>
        public static Audio menusound;
        private Label title;
        private Button newgame;
        private Button continuegame;
        private Button russian;
        private Button english;
        private Button exit;
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            InitializeComponent();
        }

        private void newgame_Click(object sender, EventArgs e)
        {
            ChooseClass twin = new ChooseClass();
            twin.Show();
            this.Close();
        }

        /// <summary>
        /// SaveScript.Load restores the stats and opens the saved chapter.
        /// </summary>
        private void continuegame_Click(object sender, EventArgs e)
        {
            // Stopped here because this path leaves the menu without going through the class
            // choice; menusound was set by Form1_Load when the form was shown.
            menusound.Stop();
            SaveScript.Load();
            this.Close();
        }

        private void russian_Click(object sender, EventArgs e)
        {
            Information.language = Language.Russian;
            SetTexts();
        }

        private void english_Click(object sender, EventArgs e)
        {
            Information.language = Language.English;
            SetTexts();
        }

        private void exit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Starts the menu music. Continue works only while a saved location exists.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            menusound = new Audio(Application.StartupPath + "\\sound\\Menu.wav");
            menusound.Play();
            // A null or empty saved location disables Continue, and a disabled button also ignores
            // PerformClick.
            continuegame.Enabled = !String.IsNullOrEmpty(Properties.Settings.Default.location);
            SetTexts();
        }

        private void SetTexts()
        {
            // These are two independent checks, so a language value other than Russian or English
            // changes nothing and the designer's Russian texts stay; the title and the two
            // language buttons are never relabelled.
            if (Information.language == Language.Russian)
            {
                newgame.Text = "Новая игра";
                continuegame.Text = "Продолжить";
                exit.Text = "Выход";
                this.Text = "Mysterious Kingdom. Меню";
            }
            if (Information.language == Language.English)
            {
                newgame.Text = "New game";
                continuegame.Text = "Continue";
                exit.Text = "Exit";
                this.Text = "Mysterious Kingdom. Menu";
            }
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
            this.title = new System.Windows.Forms.Label();
            this.newgame = new System.Windows.Forms.Button();
            this.continuegame = new System.Windows.Forms.Button();
            this.russian = new System.Windows.Forms.Button();
            this.english = new System.Windows.Forms.Button();
            this.exit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // title
            // 
            this.title.AutoSize = true;
            this.title.BackColor = System.Drawing.Color.Transparent;
            this.title.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.title.Location = new System.Drawing.Point(170, 40);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(292, 31);
            this.title.TabIndex = 0;
            this.title.Text = "Mysterious Kingdom";
            // 
            // newgame
            // 
            this.newgame.Location = new System.Drawing.Point(241, 130);
            this.newgame.Name = "newgame";
            this.newgame.Size = new System.Drawing.Size(150, 35);
            this.newgame.TabIndex = 1;
            this.newgame.Text = "Новая игра";
            this.newgame.UseVisualStyleBackColor = true;
            this.newgame.Click += new System.EventHandler(this.newgame_Click);
            // 
            // continuegame
            // 
            this.continuegame.Location = new System.Drawing.Point(241, 180);
            this.continuegame.Name = "continuegame";
            this.continuegame.Size = new System.Drawing.Size(150, 35);
            this.continuegame.TabIndex = 2;
            this.continuegame.Text = "Продолжить";
            this.continuegame.UseVisualStyleBackColor = true;
            this.continuegame.Click += new System.EventHandler(this.continuegame_Click);
            // 
            // russian
            // 
            this.russian.Location = new System.Drawing.Point(241, 230);
            this.russian.Name = "russian";
            this.russian.Size = new System.Drawing.Size(72, 35);
            this.russian.TabIndex = 3;
            this.russian.Text = "Русский";
            this.russian.UseVisualStyleBackColor = true;
            this.russian.Click += new System.EventHandler(this.russian_Click);
            // 
            // english
            // 
            this.english.Location = new System.Drawing.Point(319, 230);
            this.english.Name = "english";
            this.english.Size = new System.Drawing.Size(72, 35);
            this.english.TabIndex = 4;
            this.english.Text = "English";
            this.english.UseVisualStyleBackColor = true;
            this.english.Click += new System.EventHandler(this.english_Click);
            // 
            // exit
            // 
            this.exit.Location = new System.Drawing.Point(241, 280);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(150, 35);
            this.exit.TabIndex = 5;
            this.exit.Text = "Выход";
            this.exit.UseVisualStyleBackColor = true;
            this.exit.Click += new System.EventHandler(this.exit_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::JalneRio.Properties.Resources.Fon;
            this.ClientSize = new System.Drawing.Size(632, 446);
            this.ControlBox = false;
            this.Controls.Add(this.exit);
            this.Controls.Add(this.english);
            this.Controls.Add(this.russian);
            this.Controls.Add(this.continuegame);
            this.Controls.Add(this.newgame);
            this.Controls.Add(this.title);
            this.Icon = global::JalneRio.Properties.Resources.GameIcon;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(640, 480);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mysterious Kingdom. Меню";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
