/*
 * Shows the player's open quests in a small fixed-size window. The constructor loads a private
 * font from a file and applies it to both labels, and Quests_Load then sets the title and heading
 * for the current language. The quest list itself is rebuilt in queststext_Paint from the static
 * flags on Information. It therefore reflects their values at each repaint, not their values when
 * the window opened.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Text;

namespace JalneRio
{
    public class Quests : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label queststext;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Held in a field for the form's lifetime because the Font objects built in fonts() take
        /// their family from this collection.
        /// </summary>
        private System.Drawing.Text.PrivateFontCollection font;
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Quests()
        {
            //
            // Требуется для поддержки конструктора форм Windows Forms
            //
            InitializeComponent();
            // fontsProjects must run first, because fonts reads font.Families[0] and needs the
            // collection filled. The relative path "font/Pero.ttf" is resolved against the
            // process's current directory.
            fontsProjects();
            fonts();
            // This Russian heading is overwritten by Quests_Load when the language is Russian or
            // English.
            label1.Text = "Невыполненные задания:";
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void Quests_Load(object sender, EventArgs e)
        {
            if (Information.language == Language.Russian)
            {
                this.Text = "Задания";
                label1.Text = "Невыполненные задания:";
            }
            if (Information.language == Language.English)
            {
                this.Text = "Quests";
                label1.Text = "Quests:";
            }
            // Transparent back colors let the form's stretched background image show behind both
            // labels.
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.queststext.BackColor = System.Drawing.Color.Transparent;
            // Only the Russian text is written here, and only for warriorqueststart. The label's
            // paint handler replaces the text with its own result.
            if (Information.warriorqueststart == true)
            {
                queststext.Text = "Отправиться в город и найти работу.";
            }
        }

        /// <summary>
        /// Flags are checked in a fixed order. A check that assigns replaces everything set before
        /// it, so among those the last true flag wins. For example, with pohishenie and
        /// defendkingquest both true, only "Protect king." shows. The vorquest, torgquest,
        /// guardquest1 and relikvquest checks append instead. If no flag is true, the text is
        /// "Нету квестов". The label is set once, so an unchanged text asks for no new repaint.
        /// </summary>
        private void queststext_Paint(object sender, PaintEventArgs e)
        {
            // Default when no assigning flag is true. An appending flag alone adds to it: with
            // only vorquest true in English, the label reads "Нету квестов  Steal of farm goods."
            string text = "Нету квестов";
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.queststext.BackColor = System.Drawing.Color.Transparent;
            if (Information.warriorqueststart == true)
            {
                // If the language is neither Russian nor English, no branch in this method changes
                // text, and the label shows the default.
                if (Information.language == Language.Russian)
                {
                    text = "Отправиться в город и найти работу.";
                }
                if (Information.language == Language.English)
                {
                    text = "Go to city and find job.";
                }
            }
            if (Information.rostavshikquest1 == true)
            {
                if (Information.language == Language.Russian)
                {
                    text = "Принести воды ростовщику.";
                }
                if (Information.language == Language.English)
                {
                    text = "Bring water to the moneylender.";
                }
            }
            if (Information.rostavshikquest2 == true)
            {
                if (Information.language == Language.Russian)
                {
                    text = "Забрать деньги у Джона.";
                }
                if (Information.language == Language.English)
                {
                    text = "Take John money.";
                }
            }
            if (Information.rostavshikquest3 == true)
            {
                if (Information.language == Language.Russian)
                {
                    text = "Занести деньги к ростовщику";
                }
                if (Information.language == Language.English)
                {
                    text = "Insert an money to the lender";
                }
            }
            // WarriorPart2_Load sets this flag and clears rostavshikquest2 and rostavshikquest3.
            // At chapter 2 this check therefore replaces any moneylender text that
            // rostavshikquest1 may still produce.
            if (Information.pohishenie == true)
            {
                if (Information.language == Language.Russian)
                {
                    text = "Найти посла из королевства Нортенграда.";
                }
                if (Information.language == Language.English)
                {
                    text = "Find ambassador from Nortgrade kingdom.";
                }
            }
            if (Information.defendkingquest == true)
            {
                if (Information.language == Language.Russian)
                {
                    text = "Защитить короля.";
                }
                if (Information.language == Language.English)
                {
                    text = "Protect king.";
                }
            }
            if (Information.moneyonhome == true)
            {
                if (Information.language == Language.Russian)
                {
                    text = "Купить дом.";
                }
                if (Information.language == Language.English)
                {
                    text = "Buy a house.";
                }
            }
            // Each appending check adds two spaces before its entry. With warriorqueststart,
            // torgquest and guardquest1 true in English, the result is "Go to city and find job.
            // A day to get money from the merchant.  Defend castle of king."
            if (Information.vorquest == true)
            {
                if (Information.language == Language.Russian)
                {
                    text = text + "  " + "Украсть из фермы товар.";
                }
                if (Information.language == Language.English)
                {
                    text = text + "  " + "Steal of farm goods.";
                }
            }
            if (Information.torgquest == true)
            {
                if (Information.language == Language.Russian)
                {
                    text = text + "  " + "Через день получу деньги от торговца.";
                }
                if (Information.language == Language.English)
                {
                    text = text + "  " + "A day to get money from the merchant.";
                }
            }
            if (Information.guardquest1 == true)
            {
                if (Information.language == Language.Russian)
                {
                    text = text + "  " + "Охранять замок короля.";
                }
                if (Information.language == Language.English)
                {
                    text = text + "  " + "Defend castle of king.";
                }
            }
            if (Information.relikvquest == true)
            {
                if (Information.language == Language.Russian)
                {
                    text = text + "  " + "Найти реликвию.";
                }
                if (Information.language == Language.English)
                {
                    text = text + "  " + "Find relic.";
                }
            }
            // Assignment resumes from here, so appended entries are lost too. For example,
            // vorquest and war both true leave only the war text.
            if (Information.readytowar == true)
            {
                if (Information.language == Language.Russian)
                {
                    text = "Подготовиться к войне: закупить оружие, броню.";
                }
                if (Information.language == Language.English)
                {
                    text = "Prepare for war : buy weapons, armor .";
                }
            }
            if (Information.war == true)
            {
                if (Information.language == Language.Russian)
                {
                    text = "Воевать с армией короля. Выжить...";
                }
                if (Information.language == Language.English)
                {
                    text = "Fight with army of king. Survive...";
                }
            }
            // podstava is tested only when killquest is false. With both true the kill text stays,
            // though magequest1 or magequest2 can still replace it.
            if (Information.killquest == true)
            {
                if (Information.language == Language.Russian)
                {
                    text = "Найти и убить вражеского короля.";
                }
                if (Information.language == Language.English)
                {
                    text = "Find and kill enemy king.";
                }
            }
            else
            if (Information.podstava == true)
            {
                if (Information.language == Language.Russian)
                {
                    text = "Подставить короля и свергнуть его!";
                }
                if (Information.language == Language.English)
                {
                    text = "Overthrow king!";
                }
            }
            if (Information.magequest1 == true)
            {
                if (Information.language == Language.Russian)
                {
                    text = "Найти злого мага";
                }
                if (Information.language == Language.English)
                {
                    text = "Find evil mage";
                }
            }
            if (Information.magequest2 == true)
            {
                if (Information.language == Language.Russian)
                {
                    text = "Выучить заклинания и выжить...";
                }
                if (Information.language == Language.English)
                {
                    text = "Learn spells and survive ...";
                }
            }
            queststext.Text = text;
        }
        #region fonts
        /// <summary>
        /// Creates a new collection on each call. A missing or unreadable file makes AddFontFile
        /// throw, and the exception leaves the constructor.
        /// </summary>
        private void fontsProjects()
        {
            font = new PrivateFontCollection();
            font.AddFontFile("font/Pero.ttf");
        }

        private void fonts()
        {
            // Sizes 30 and 25 are in points, since no unit is given. These fonts replace the ones
            // InitializeComponent set on the labels.
            this.label1.Font = new Font(font.Families[0], 30);
            this.queststext.Font = new Font(font.Families[0], 25);
        }
        #endregion

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so this branch is skipped. The labels
            // are disposed through the base form's control collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Equal minimum and maximum sizes fix the window at 340×340. The background image and icon
        /// come from the form's resource file.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Quests));
            this.queststext = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // queststext
            // 
            this.queststext.Location = new System.Drawing.Point(13, 68);
            this.queststext.Name = "queststext";
            this.queststext.Size = new System.Drawing.Size(307, 229);
            this.queststext.TabIndex = 1;
            this.queststext.Text = "Нету квестов";
            this.queststext.Paint += new System.Windows.Forms.PaintEventHandler(this.queststext_Paint);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Lucida Sans Unicode", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(308, 50);
            this.label1.TabIndex = 2;
            this.label1.Text = "Задания";
            // 
            // Quests
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(332, 306);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.queststext);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(340, 340);
            this.MinimumSize = new System.Drawing.Size(340, 340);
            this.Name = "Quests";
            this.Text = "Задания";
            this.Load += new System.EventHandler(this.Quests_Load);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
