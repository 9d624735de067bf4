/*
 * Shows a fixed-size window with a map image, nine place-name labels and a cross marker over it.
 * When the form loads, the label and title texts are set from Information.language. Each time the
 * form or the marker is painted, UpdateCross reads Information.location and moves the marker to
 * pixel coordinates on the map for that place.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace JalneRio
{
    /// <summary>
    /// A form in which the player can view their current location on the map.
    /// </summary>
    public class MapWin : Form
    {
        /// <summary>
        /// Docked to fill the client area and added to Controls last, so it sits behind the labels
        /// and the marker in z-order.
        /// </summary>
        private PictureBox TheMap;
        /// <summary>
        /// The cross marker; UpdateCross sets its Location, and AutoSize sizes it to the Cross
        /// image.
        /// </summary>
        private PictureBox pictureBox1;
        private Label text1;
        private Label text2;
        private Label text3;
        private Label text4;
        private Label text5;
        private Label text6;
        private Label text7;
        private Label text8;
        private Label text9;
        private IContainer components = null;

        /// <summary>
        /// Setup components required for this interface.
        /// </summary>
        public MapWin()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MapWin));
            this.text1 = new Label();
            this.text2 = new Label();
            this.text3 = new Label();
            this.text4 = new Label();
            this.text5 = new Label();
            this.text6 = new Label();
            this.text7 = new Label();
            this.text8 = new Label();
            this.text9 = new Label();
            this.pictureBox1 = new PictureBox();
            this.TheMap = new PictureBox();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.TheMap)).BeginInit();
            this.SuspendLayout();
            // 
            // text1
            // 
            this.text1.AutoSize = true;
            this.text1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.text1.Location = new Point(-3, 236);
            this.text1.Name = "text1";
            this.text1.Size = new Size(58, 13);
            this.text1.TabIndex = 8;
            this.text1.Text = "Поселок";
            // 
            // text2
            // 
            this.text2.AutoSize = true;
            this.text2.BackColor = Color.GreenYellow;
            this.text2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.text2.Location = new Point(4, 128);
            this.text2.Name = "text2";
            this.text2.Size = new Size(51, 13);
            this.text2.TabIndex = 9;
            this.text2.Text = "Дорога";
            // 
            // text3
            // 
            this.text3.AutoSize = true;
            this.text3.BackColor = Color.LightBlue;
            this.text3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.text3.Location = new Point(154, 30);
            this.text3.Name = "text3";
            this.text3.Size = new Size(37, 13);
            this.text3.TabIndex = 10;
            this.text3.Text = "Горы";
            // 
            // text4
            // 
            this.text4.AutoSize = true;
            this.text4.BackColor = Color.LightBlue;
            this.text4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.text4.Location = new Point(369, 79);
            this.text4.Name = "text4";
            this.text4.Size = new Size(36, 13);
            this.text4.TabIndex = 11;
            this.text4.Text = "Река";
            // 
            // text5
            // 
            this.text5.AutoSize = true;
            this.text5.BackColor = Color.DeepSkyBlue;
            this.text5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.text5.Location = new Point(378, 143);
            this.text5.Name = "text5";
            this.text5.Size = new Size(37, 13);
            this.text5.TabIndex = 12;
            this.text5.Text = "Мост";
            // 
            // text6
            // 
            this.text6.AutoSize = true;
            this.text6.BackColor = Color.DeepSkyBlue;
            this.text6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.text6.Location = new Point(303, 266);
            this.text6.Name = "text6";
            this.text6.Size = new Size(30, 13);
            this.text6.TabIndex = 13;
            this.text6.Text = "Лес";
            // 
            // text7
            // 
            this.text7.AutoSize = true;
            this.text7.BackColor = Color.LightBlue;
            this.text7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.text7.Location = new Point(492, 59);
            this.text7.Name = "text7";
            this.text7.Size = new Size(45, 13);
            this.text7.TabIndex = 14;
            this.text7.Text = "Замок";
            // 
            // text8
            // 
            this.text8.AutoSize = true;
            this.text8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.text8.Location = new Point(541, 193);
            this.text8.Name = "text8";
            this.text8.Size = new Size(42, 13);
            this.text8.TabIndex = 15;
            this.text8.Text = "Город";
            // 
            // text9
            // 
            this.text9.AutoSize = true;
            this.text9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            this.text9.Location = new Point(480, 330);
            this.text9.Name = "text9";
            this.text9.Size = new Size(57, 13);
            this.text9.TabIndex = 16;
            this.text9.Text = "Таверна";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = JalneRio.Properties.Resources.Cross;
            this.pictureBox1.Location = new Point(181, 198);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(58, 51);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Paint += new PaintEventHandler(this.pictureBox1_Paint_1);
            // 
            // TheMap
            // 
            this.TheMap.Dock = DockStyle.Fill;
            this.TheMap.Image = ((Image)(resources.GetObject("TheMap.Image")));
            this.TheMap.Location = new Point(0, 0);
            this.TheMap.Name = "TheMap";
            this.TheMap.Size = new Size(640, 343);
            this.TheMap.TabIndex = 6;
            this.TheMap.TabStop = false;
            // 
            // MapWin
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(640, 343);
            this.Controls.Add(this.text9);
            this.Controls.Add(this.text8);
            this.Controls.Add(this.text7);
            this.Controls.Add(this.text6);
            this.Controls.Add(this.text5);
            this.Controls.Add(this.text4);
            this.Controls.Add(this.text3);
            this.Controls.Add(this.text2);
            this.Controls.Add(this.text1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.TheMap);
            this.ForeColor = SystemColors.ControlText;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new Size(648, 377);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(648, 377);
            this.Name = "MapWin";
            this.Text = "Карта";
            this.Load += new EventHandler(this.MapWin_Load);
            this.Paint += new PaintEventHandler(this.MapWin_Paint);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.TheMap)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Update the strings to the language set by the settings.
        /// </summary>
        private void MapWin_Load(object sender, EventArgs e)
        {
            // The two checks are independent; for any other language value the Russian designer
            // texts set in InitializeComponent stay as they are.
            if (Information.language == Language.Russian)
            {
                this.text1.Text = "Поселок";
                this.text2.Text = "Дорога";
                this.text3.Text = "Горы";
                this.text4.Text = "Река";
                this.text5.Text = "Мост";
                this.text6.Text = "Лес";
                this.text7.Text = "Замок";
                this.text8.Text = "Город";
                this.text9.Text = "Таверна";
                this.Text = "Карта";
            }
            if (Information.language == Language.English)
            {
                this.text1.Text = "Village";
                this.text2.Text = "Road";
                this.text3.Text = "Mountains";
                this.text4.Text = "River";
                this.text5.Text = "Bridge";
                this.text6.Text = "Forest";
                this.text7.Text = "Castle";
                this.text8.Text = "City";
                this.text9.Text = "Tavern";
                this.Text = "Map";
            }
        }

        /// <summary>
        /// The marker's paint and the form's paint both call UpdateCross, so the marker follows
        /// Information.location whenever either is redrawn.
        /// </summary>
        private void pictureBox1_Paint_1(object sender, PaintEventArgs e)
        {
            UpdateCross();
        }

        private void MapWin_Paint(object sender, PaintEventArgs e)
        {
            UpdateCross();
        }

        /// <summary>
        /// Move the pointer on the map to the correct location.
        /// </summary>
        private void UpdateCross()
        {
            // Each location is compared with its own if; "WarriorStart" shares the village point
            // (51, 267). A location matching none of these leaves the marker where it last was,
            // starting at the designer point (181, 198).
            if(Information.location == "Village" || Information.location == "WarriorStart")
            {
                pictureBox1.Location = new Point(51, 267);
            }

            if(Information.location == "Road")
            {
                pictureBox1.Location = new Point(41, 140);
            }

            if(Information.location == "Mountains")
            {
                pictureBox1.Location = new Point(123, 72);
            }

            if(Information.location == "Forest")
            {
                pictureBox1.Location = new Point(279, 277);
            }

            if(Information.location == "Bridge")
            {
                pictureBox1.Location = new Point(360, 180);
            }

            if(Information.location == "River")
            {
                pictureBox1.Location = new Point(344, 87);
            }

            if(Information.location == "Tavern")
            {
                pictureBox1.Location = new Point(533, 289);
            }

            if(Information.location == "City")
            {
                pictureBox1.Location = new Point(571, 208);
            }

            if(Information.location == "Castle")
            {
                pictureBox1.Location = new Point(525, 92);
            }
        }
    }
}
