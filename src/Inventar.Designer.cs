namespace JalneRio
{
    partial class Inventar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Inventar));
            this.aboutitem = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.PictureBox();
            this.pers = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.PictureBox();
            this.panel4 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.invman = new System.Windows.Forms.PictureBox();
            this.chest = new System.Windows.Forms.PictureBox();
            this.rightarm = new System.Windows.Forms.PictureBox();
            this.leftarm = new System.Windows.Forms.PictureBox();
            this.head = new System.Windows.Forms.PictureBox();
            this.smallsword = new System.Windows.Forms.PictureBox();
            this.trashlabel = new System.Windows.Forms.Label();
            this.trash = new System.Windows.Forms.PictureBox();
            this.water = new System.Windows.Forms.PictureBox();
            this.monkrob = new System.Windows.Forms.PictureBox();
            this.armorchest = new System.Windows.Forms.PictureBox();
            this.longsword = new System.Windows.Forms.PictureBox();
            this.healbut = new System.Windows.Forms.PictureBox();
            this.guardrobe = new System.Windows.Forms.PictureBox();
            this.crossbow = new System.Windows.Forms.PictureBox();
            this.helpbut = new System.Windows.Forms.Label();
            this.helptext = new System.Windows.Forms.Label();
            this.evilring = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.head)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallsword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.water)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monkrob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorchest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.longsword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.healbut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guardrobe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crossbow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evilring)).BeginInit();
            this.SuspendLayout();
            // 
            // aboutitem
            // 
            this.aboutitem.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aboutitem.Location = new System.Drawing.Point(12, 21);
            this.aboutitem.Name = "aboutitem";
            this.aboutitem.Size = new System.Drawing.Size(167, 51);
            this.aboutitem.TabIndex = 0;
            this.aboutitem.Text = "Описание предмета.";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.panel1.Location = new System.Drawing.Point(48, 97);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(30, 30);
            this.panel1.TabIndex = 4;
            this.panel1.TabStop = false;
            this.panel1.Tag = "panel1";
            this.panel1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseClick);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.panel2.Location = new System.Drawing.Point(48, 133);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(30, 30);
            this.panel2.TabIndex = 6;
            this.panel2.TabStop = false;
            this.panel2.Tag = "panel2";
            this.panel2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel2_MouseClick);
            // 
            // pers
            // 
            this.pers.AutoSize = true;
            this.pers.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pers.Location = new System.Drawing.Point(258, 21);
            this.pers.Name = "pers";
            this.pers.Size = new System.Drawing.Size(48, 18);
            this.pers.TabIndex = 12;
            this.pers.Text = "Игрок:";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.panel3.Location = new System.Drawing.Point(84, 97);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(30, 30);
            this.panel3.TabIndex = 13;
            this.panel3.TabStop = false;
            this.panel3.Tag = "panel3";
            this.panel3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel3_MouseClick);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.panel4.Location = new System.Drawing.Point(84, 133);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(30, 30);
            this.panel4.TabIndex = 14;
            this.panel4.TabStop = false;
            this.panel4.Tag = "panel4";
            this.panel4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel4_MouseClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(59, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 18);
            this.label2.TabIndex = 15;
            this.label2.Text = "Рюкзак";
            // 
            // invman
            // 
            this.invman.Image = global::JalneRio.Properties.Resources.InventoryMan;
            this.invman.Location = new System.Drawing.Point(185, 59);
            this.invman.Name = "invman";
            this.invman.Size = new System.Drawing.Size(195, 284);
            this.invman.TabIndex = 22;
            this.invman.TabStop = false;
            this.invman.Paint += new System.Windows.Forms.PaintEventHandler(this.invman_Paint);
            // 
            // chest
            // 
            this.chest.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.chest.Location = new System.Drawing.Point(261, 146);
            this.chest.Name = "chest";
            this.chest.Size = new System.Drawing.Size(30, 30);
            this.chest.TabIndex = 27;
            this.chest.TabStop = false;
            this.chest.MouseClick += new System.Windows.Forms.MouseEventHandler(this.chest_MouseClick_1);
            // 
            // rightarm
            // 
            this.rightarm.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.rightarm.Location = new System.Drawing.Point(343, 204);
            this.rightarm.Name = "rightarm";
            this.rightarm.Size = new System.Drawing.Size(30, 30);
            this.rightarm.TabIndex = 26;
            this.rightarm.TabStop = false;
            this.rightarm.MouseClick += new System.Windows.Forms.MouseEventHandler(this.rightarm_MouseClick_1);
            // 
            // leftarm
            // 
            this.leftarm.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.leftarm.Location = new System.Drawing.Point(185, 204);
            this.leftarm.Name = "leftarm";
            this.leftarm.Size = new System.Drawing.Size(30, 30);
            this.leftarm.TabIndex = 24;
            this.leftarm.TabStop = false;
            this.leftarm.MouseClick += new System.Windows.Forms.MouseEventHandler(this.leftarm_MouseClick);
            // 
            // head
            // 
            this.head.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.head.Location = new System.Drawing.Point(261, 70);
            this.head.Name = "head";
            this.head.Size = new System.Drawing.Size(30, 30);
            this.head.TabIndex = 28;
            this.head.TabStop = false;
            this.head.MouseClick += new System.Windows.Forms.MouseEventHandler(this.head_MouseClick);
            // 
            // smallsword
            // 
            this.smallsword.Image = global::JalneRio.Properties.Resources.SmallSword;
            this.smallsword.Location = new System.Drawing.Point(12, 42);
            this.smallsword.Name = "smallsword";
            this.smallsword.Size = new System.Drawing.Size(30, 30);
            this.smallsword.TabIndex = 29;
            this.smallsword.TabStop = false;
            this.smallsword.Visible = false;
            this.smallsword.LocationChanged += new System.EventHandler(this.smallsword_LocationChanged);
            this.smallsword.Click += new System.EventHandler(this.smallsword_Click_1);
            // 
            // trashlabel
            // 
            this.trashlabel.AutoSize = true;
            this.trashlabel.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.trashlabel.Location = new System.Drawing.Point(45, 233);
            this.trashlabel.Name = "trashlabel";
            this.trashlabel.Size = new System.Drawing.Size(77, 18);
            this.trashlabel.TabIndex = 30;
            this.trashlabel.Text = "Выкинуть:";
            // 
            // trash
            // 
            this.trash.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.trash.Location = new System.Drawing.Point(62, 254);
            this.trash.Name = "trash";
            this.trash.Size = new System.Drawing.Size(30, 30);
            this.trash.TabIndex = 31;
            this.trash.TabStop = false;
            this.trash.MouseClick += new System.Windows.Forms.MouseEventHandler(this.trash_MouseClick);
            // 
            // water
            // 
            this.water.Image = global::JalneRio.Properties.Resources.Water;
            this.water.Location = new System.Drawing.Point(12, 97);
            this.water.Name = "water";
            this.water.Size = new System.Drawing.Size(30, 30);
            this.water.TabIndex = 32;
            this.water.TabStop = false;
            this.water.Visible = false;
            this.water.LocationChanged += new System.EventHandler(this.water_LocationChanged);
            this.water.Click += new System.EventHandler(this.water_Click);
            // 
            // monkrob
            // 
            this.monkrob.Image = global::JalneRio.Properties.Resources.monk_robe;
            this.monkrob.Location = new System.Drawing.Point(12, 133);
            this.monkrob.Name = "monkrob";
            this.monkrob.Size = new System.Drawing.Size(30, 30);
            this.monkrob.TabIndex = 33;
            this.monkrob.TabStop = false;
            this.monkrob.Visible = false;
            this.monkrob.LocationChanged += new System.EventHandler(this.monkrob_LocationChanged);
            this.monkrob.Click += new System.EventHandler(this.monkrob_Click);
            // 
            // armorchest
            // 
            this.armorchest.Image = global::JalneRio.Properties.Resources.armorchest;
            this.armorchest.Location = new System.Drawing.Point(12, 169);
            this.armorchest.Name = "armorchest";
            this.armorchest.Size = new System.Drawing.Size(30, 30);
            this.armorchest.TabIndex = 34;
            this.armorchest.TabStop = false;
            this.armorchest.Visible = false;
            this.armorchest.LocationChanged += new System.EventHandler(this.armorchest_LocationChanged);
            this.armorchest.Click += new System.EventHandler(this.armorchest_Click);
            // 
            // longsword
            // 
            this.longsword.Image = global::JalneRio.Properties.Resources.LongSword;
            this.longsword.Location = new System.Drawing.Point(48, 42);
            this.longsword.Name = "longsword";
            this.longsword.Size = new System.Drawing.Size(30, 30);
            this.longsword.TabIndex = 35;
            this.longsword.TabStop = false;
            this.longsword.Visible = false;
            this.longsword.LocationChanged += new System.EventHandler(this.longsword_LocationChanged);
            this.longsword.Click += new System.EventHandler(this.longsword_Click);
            // 
            // healbut
            // 
            this.healbut.Image = global::JalneRio.Properties.Resources.healbut1;
            this.healbut.Location = new System.Drawing.Point(84, 169);
            this.healbut.Name = "healbut";
            this.healbut.Size = new System.Drawing.Size(30, 30);
            this.healbut.TabIndex = 36;
            this.healbut.TabStop = false;
            this.healbut.Visible = false;
            this.healbut.Click += new System.EventHandler(this.healbut_Click);
            // 
            // guardrobe
            // 
            this.guardrobe.Image = global::JalneRio.Properties.Resources.guard_robe1;
            this.guardrobe.Location = new System.Drawing.Point(48, 169);
            this.guardrobe.Name = "guardrobe";
            this.guardrobe.Size = new System.Drawing.Size(30, 30);
            this.guardrobe.TabIndex = 37;
            this.guardrobe.TabStop = false;
            this.guardrobe.Visible = false;
            this.guardrobe.LocationChanged += new System.EventHandler(this.guardrobe_LocationChanged);
            this.guardrobe.Click += new System.EventHandler(this.guardrobe_Click);
            // 
            // crossbow
            // 
            this.crossbow.Image = global::JalneRio.Properties.Resources.Crossbow;
            this.crossbow.Location = new System.Drawing.Point(84, 42);
            this.crossbow.Name = "crossbow";
            this.crossbow.Size = new System.Drawing.Size(30, 30);
            this.crossbow.TabIndex = 38;
            this.crossbow.TabStop = false;
            this.crossbow.Visible = false;
            this.crossbow.Click += new System.EventHandler(this.crossbow_Click);
            // 
            // helpbut
            // 
            this.helpbut.AutoSize = true;
            this.helpbut.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.helpbut.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.helpbut.Location = new System.Drawing.Point(0, 312);
            this.helpbut.Name = "helpbut";
            this.helpbut.Size = new System.Drawing.Size(19, 20);
            this.helpbut.TabIndex = 39;
            this.helpbut.Text = "?";
            this.helpbut.MouseEnter += new System.EventHandler(this.helpbut_MouseEnter);
            this.helpbut.MouseLeave += new System.EventHandler(this.helpbut_MouseLeave);
            // 
            // helptext
            // 
            this.helptext.BackColor = System.Drawing.Color.Transparent;
            this.helptext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.helptext.Location = new System.Drawing.Point(25, 301);
            this.helptext.Name = "helptext";
            this.helptext.Size = new System.Drawing.Size(160, 42);
            this.helptext.TabIndex = 40;
            this.helptext.Text = "Для выбора предмета - ЛКМ\r\nДля перемещения - ПКМ";
            this.helptext.Visible = false;
            // 
            // evilring
            // 
            this.evilring.Image = global::JalneRio.Properties.Resources.evil_ring;
            this.evilring.Location = new System.Drawing.Point(120, 169);
            this.evilring.Name = "evilring";
            this.evilring.Size = new System.Drawing.Size(30, 30);
            this.evilring.TabIndex = 41;
            this.evilring.TabStop = false;
            this.evilring.Visible = false;
            this.evilring.LocationChanged += new System.EventHandler(this.evilring_LocationChanged);
            this.evilring.Click += new System.EventHandler(this.evilring_Click);
            // 
            // Inventar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 341);
            this.Controls.Add(this.evilring);
            this.Controls.Add(this.helptext);
            this.Controls.Add(this.helpbut);
            this.Controls.Add(this.crossbow);
            this.Controls.Add(this.guardrobe);
            this.Controls.Add(this.healbut);
            this.Controls.Add(this.longsword);
            this.Controls.Add(this.armorchest);
            this.Controls.Add(this.monkrob);
            this.Controls.Add(this.water);
            this.Controls.Add(this.trash);
            this.Controls.Add(this.trashlabel);
            this.Controls.Add(this.smallsword);
            this.Controls.Add(this.head);
            this.Controls.Add(this.chest);
            this.Controls.Add(this.rightarm);
            this.Controls.Add(this.leftarm);
            this.Controls.Add(this.invman);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.pers);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.aboutitem);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(388, 375);
            this.MinimumSize = new System.Drawing.Size(388, 375);
            this.Name = "Inventar";
            this.Text = "Inventory";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Inventar_FormClosing);
            this.Load += new System.EventHandler(this.Inventar_Load);
            this.Shown += new System.EventHandler(this.Inventar_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.head)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallsword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.water)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monkrob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.armorchest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.longsword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.healbut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guardrobe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crossbow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.evilring)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label aboutitem;
        private System.Windows.Forms.PictureBox panel1;
        private System.Windows.Forms.PictureBox panel2;
        private System.Windows.Forms.Label pers;
        private System.Windows.Forms.PictureBox panel3;
        private System.Windows.Forms.PictureBox panel4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox invman;
        private System.Windows.Forms.PictureBox chest;
        private System.Windows.Forms.PictureBox rightarm;
        private System.Windows.Forms.PictureBox leftarm;
        private System.Windows.Forms.PictureBox head;
        private System.Windows.Forms.PictureBox smallsword;
        private System.Windows.Forms.Label trashlabel;
        private System.Windows.Forms.PictureBox trash;
        private System.Windows.Forms.PictureBox water;
        private System.Windows.Forms.PictureBox monkrob;
        private System.Windows.Forms.PictureBox armorchest;
        private System.Windows.Forms.PictureBox longsword;
        private System.Windows.Forms.PictureBox healbut;
        private System.Windows.Forms.PictureBox guardrobe;
        private System.Windows.Forms.PictureBox crossbow;
        private System.Windows.Forms.Label helpbut;
        private System.Windows.Forms.Label helptext;
        private System.Windows.Forms.PictureBox evilring;
    }
}
