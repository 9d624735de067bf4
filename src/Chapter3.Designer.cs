namespace JalneRio
{
	partial class Chapter3
	{
		private System.ComponentModel.IContainer components = null;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Chapter3));
			this.Gold = new System.Windows.Forms.Label();
			this.quests = new System.Windows.Forms.Button();
			this.daytext = new System.Windows.Forms.Label();
			this.DayTime = new System.Windows.Forms.PictureBox();
			this.msg = new System.Windows.Forms.Label();
			this.chosbut1 = new System.Windows.Forms.Button();
			this.chosbut2 = new System.Windows.Forms.Button();
			this.chosbut3 = new System.Windows.Forms.Button();
			this.chosebut4 = new System.Windows.Forms.Button();
			this.chosbut5 = new System.Windows.Forms.Button();
			this.chosebut6 = new System.Windows.Forms.Button();
			this.chosebut7 = new System.Windows.Forms.Button();
			this.chosebut8 = new System.Windows.Forms.Button();
			this.msg2 = new System.Windows.Forms.Label();
			this.chosebut9 = new System.Windows.Forms.Button();
			this.chosebut10 = new System.Windows.Forms.Button();
			this.chosebut11 = new System.Windows.Forms.Button();
			this.chosebut12 = new System.Windows.Forms.Button();
			this.chosebut13 = new System.Windows.Forms.Button();
			this.gotoznahar = new System.Windows.Forms.Button();
			this.gotoheal = new System.Windows.Forms.Button();
			this.bluebutil = new System.Windows.Forms.Button();
			this.greenbutil = new System.Windows.Forms.Button();
			this.back = new System.Windows.Forms.Button();
			this.staticbut = new System.Windows.Forms.Button();
			this.mapbut = new System.Windows.Forms.Button();
			this.Invent1 = new System.Windows.Forms.Button();
			this.exit = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.DayTime)).BeginInit();
			this.SuspendLayout();
			// 
			// Gold
			// 
			this.Gold.AutoSize = true;
			this.Gold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.Gold.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.Gold.Location = new System.Drawing.Point(381, 11);
			this.Gold.Name = "Gold";
			this.Gold.Size = new System.Drawing.Size(49, 13);
			this.Gold.TabIndex = 47;
			this.Gold.Text = "Золото: ";
			this.Gold.Paint += new System.Windows.Forms.PaintEventHandler(this.Gold_Paint);
			// 
			// quests
			// 
			this.quests.Location = new System.Drawing.Point(465, 2);
			this.quests.Name = "quests";
			this.quests.Size = new System.Drawing.Size(75, 30);
			this.quests.TabIndex = 46;
			this.quests.Text = "Задания";
			this.quests.UseVisualStyleBackColor = true;
			this.quests.Click += new System.EventHandler(this.quests_Click);
			// 
			// daytext
			// 
			this.daytext.AutoSize = true;
			this.daytext.BackColor = System.Drawing.Color.Transparent;
			this.daytext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.daytext.Location = new System.Drawing.Point(299, 9);
			this.daytext.Name = "daytext";
			this.daytext.Size = new System.Drawing.Size(37, 15);
			this.daytext.TabIndex = 45;
			this.daytext.Text = "День";
			// 
			// DayTime
			// 
			this.DayTime.Image = ((System.Drawing.Image)(resources.GetObject("DayTime.Image")));
			this.DayTime.Location = new System.Drawing.Point(344, 0);
			this.DayTime.Name = "DayTime";
			this.DayTime.Size = new System.Drawing.Size(31, 31);
			this.DayTime.TabIndex = 44;
			this.DayTime.TabStop = false;
			this.DayTime.Paint += new System.Windows.Forms.PaintEventHandler(this.DayTime_Paint);
			// 
			// msg
			// 
			this.msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.msg.Location = new System.Drawing.Point(33, 65);
			this.msg.Name = "msg";
			this.msg.Size = new System.Drawing.Size(587, 112);
			this.msg.TabIndex = 50;
			this.msg.Text = "              Королю нужно добраться в королевство Нортенград. Вы \r\nсопровождаете его и охраняете. Выберите путь: \r\n";
			// 
			// chosbut1
			// 
			this.chosbut1.Location = new System.Drawing.Point(57, 209);
			this.chosbut1.Name = "chosbut1";
			this.chosbut1.Size = new System.Drawing.Size(114, 35);
			this.chosbut1.TabIndex = 51;
			this.chosbut1.Text = "Итди через мост";
			this.chosbut1.UseVisualStyleBackColor = true;
			this.chosbut1.Click += new System.EventHandler(this.chosbut1_Click);
			// 
			// chosbut2
			// 
			this.chosbut2.Location = new System.Drawing.Point(251, 209);
			this.chosbut2.Name = "chosbut2";
			this.chosbut2.Size = new System.Drawing.Size(114, 35);
			this.chosbut2.TabIndex = 52;
			this.chosbut2.Text = "Итди через лес";
			this.chosbut2.UseVisualStyleBackColor = true;
			this.chosbut2.Click += new System.EventHandler(this.chosbut2_Click);
			// 
			// chosbut3
			// 
			this.chosbut3.Location = new System.Drawing.Point(58, 209);
			this.chosbut3.Name = "chosbut3";
			this.chosbut3.Size = new System.Drawing.Size(113, 35);
			this.chosbut3.TabIndex = 53;
			this.chosbut3.Text = "Пустить его";
			this.chosbut3.UseVisualStyleBackColor = true;
			this.chosbut3.Visible = false;
			this.chosbut3.Click += new System.EventHandler(this.chosbut3_Click);
			// 
			// chosebut4
			// 
			this.chosebut4.Location = new System.Drawing.Point(252, 209);
			this.chosebut4.Name = "chosebut4";
			this.chosebut4.Size = new System.Drawing.Size(113, 35);
			this.chosebut4.TabIndex = 54;
			this.chosebut4.Text = "Убить его";
			this.chosebut4.UseVisualStyleBackColor = true;
			this.chosebut4.Visible = false;
			this.chosebut4.Click += new System.EventHandler(this.chosebut4_Click);
			// 
			// chosbut5
			// 
			this.chosbut5.Location = new System.Drawing.Point(59, 209);
			this.chosbut5.Name = "chosbut5";
			this.chosbut5.Size = new System.Drawing.Size(113, 35);
			this.chosbut5.TabIndex = 55;
			this.chosbut5.Text = "Идти прямо по тропинке";
			this.chosbut5.UseVisualStyleBackColor = true;
			this.chosbut5.Visible = false;
			this.chosbut5.Click += new System.EventHandler(this.chosbut5_Click);
			// 
			// chosebut6
			// 
			this.chosebut6.Location = new System.Drawing.Point(251, 209);
			this.chosebut6.Name = "chosebut6";
			this.chosebut6.Size = new System.Drawing.Size(113, 35);
			this.chosebut6.TabIndex = 56;
			this.chosebut6.Text = "Свернуть влево";
			this.chosebut6.UseVisualStyleBackColor = true;
			this.chosebut6.Visible = false;
			this.chosebut6.Click += new System.EventHandler(this.chosebut6_Click);
			// 
			// chosebut7
			// 
			this.chosebut7.Location = new System.Drawing.Point(58, 209);
			this.chosebut7.Name = "chosebut7";
			this.chosebut7.Size = new System.Drawing.Size(113, 35);
			this.chosebut7.TabIndex = 57;
			this.chosebut7.Text = "Закрыть спину короля";
			this.chosebut7.UseVisualStyleBackColor = true;
			this.chosebut7.Visible = false;
			this.chosebut7.Click += new System.EventHandler(this.chosebut7_Click);
			// 
			// chosebut8
			// 
			this.chosebut8.Location = new System.Drawing.Point(251, 209);
			this.chosebut8.Name = "chosebut8";
			this.chosebut8.Size = new System.Drawing.Size(113, 35);
			this.chosebut8.TabIndex = 58;
			this.chosebut8.Text = "Закрыть спиной короля";
			this.chosebut8.UseVisualStyleBackColor = true;
			this.chosebut8.Visible = false;
			this.chosebut8.Click += new System.EventHandler(this.chosebut8_Click);
			// 
			// msg2
			// 
			this.msg2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.msg2.ForeColor = System.Drawing.Color.Red;
			this.msg2.Location = new System.Drawing.Point(34, 350);
			this.msg2.Name = "msg2";
			this.msg2.Size = new System.Drawing.Size(587, 61);
			this.msg2.TabIndex = 59;
			// 
			// chosebut9
			// 
			this.chosebut9.Location = new System.Drawing.Point(59, 209);
			this.chosebut9.Name = "chosebut9";
			this.chosebut9.Size = new System.Drawing.Size(113, 35);
			this.chosebut9.TabIndex = 60;
			this.chosebut9.Text = "Закрыть спину короля";
			this.chosebut9.UseVisualStyleBackColor = true;
			this.chosebut9.Visible = false;
			this.chosebut9.Click += new System.EventHandler(this.chosebut9_Click);
			// 
			// chosebut10
			// 
			this.chosebut10.Location = new System.Drawing.Point(251, 209);
			this.chosebut10.Name = "chosebut10";
			this.chosebut10.Size = new System.Drawing.Size(113, 35);
			this.chosebut10.TabIndex = 61;
			this.chosebut10.Text = "Закрыть спиной короля";
			this.chosebut10.UseVisualStyleBackColor = true;
			this.chosebut10.Visible = false;
			this.chosebut10.Click += new System.EventHandler(this.chosebut10_Click);
			// 
			// chosebut11
			// 
			this.chosebut11.Location = new System.Drawing.Point(59, 209);
			this.chosebut11.Name = "chosebut11";
			this.chosebut11.Size = new System.Drawing.Size(113, 35);
			this.chosebut11.TabIndex = 62;
			this.chosebut11.Text = "Закрыть спину короля";
			this.chosebut11.UseVisualStyleBackColor = true;
			this.chosebut11.Visible = false;
			this.chosebut11.Click += new System.EventHandler(this.chosebut11_Click);
			// 
			// chosebut12
			// 
			this.chosebut12.Location = new System.Drawing.Point(252, 209);
			this.chosebut12.Name = "chosebut12";
			this.chosebut12.Size = new System.Drawing.Size(113, 35);
			this.chosebut12.TabIndex = 63;
			this.chosebut12.Text = "Закрыть спиной короля";
			this.chosebut12.UseVisualStyleBackColor = true;
			this.chosebut12.Visible = false;
			this.chosebut12.Click += new System.EventHandler(this.chosebut12_Click);
			// 
			// chosebut13
			// 
			this.chosebut13.Location = new System.Drawing.Point(427, 209);
			this.chosebut13.Name = "chosebut13";
			this.chosebut13.Size = new System.Drawing.Size(113, 35);
			this.chosebut13.TabIndex = 64;
			this.chosebut13.Text = "Убегать с королем из леса";
			this.chosebut13.UseVisualStyleBackColor = true;
			this.chosebut13.Visible = false;
			this.chosebut13.Click += new System.EventHandler(this.chosebut13_Click);
			// 
			// gotoznahar
			// 
			this.gotoznahar.Location = new System.Drawing.Point(151, 250);
			this.gotoznahar.Name = "gotoznahar";
			this.gotoznahar.Size = new System.Drawing.Size(128, 32);
			this.gotoznahar.TabIndex = 65;
			this.gotoznahar.Text = "Зайти к знахарю";
			this.gotoznahar.UseVisualStyleBackColor = true;
			this.gotoznahar.Visible = false;
			this.gotoznahar.Click += new System.EventHandler(this.gotoznahar_Click);
			// 
			// gotoheal
			// 
			this.gotoheal.Location = new System.Drawing.Point(332, 250);
			this.gotoheal.Name = "gotoheal";
			this.gotoheal.Size = new System.Drawing.Size(128, 32);
			this.gotoheal.TabIndex = 66;
			this.gotoheal.Text = "Зайти к доктору";
			this.gotoheal.UseVisualStyleBackColor = true;
			this.gotoheal.Visible = false;
			this.gotoheal.Click += new System.EventHandler(this.gotoheal_Click);
			// 
			// bluebutil
			// 
			this.bluebutil.Location = new System.Drawing.Point(136, 288);
			this.bluebutil.Name = "bluebutil";
			this.bluebutil.Size = new System.Drawing.Size(143, 32);
			this.bluebutil.TabIndex = 67;
			this.bluebutil.Text = "Выпить синий бутылек";
			this.bluebutil.UseVisualStyleBackColor = true;
			this.bluebutil.Visible = false;
			this.bluebutil.Click += new System.EventHandler(this.bluebutil_Click);
			// 
			// greenbutil
			// 
			this.greenbutil.Location = new System.Drawing.Point(332, 288);
			this.greenbutil.Name = "greenbutil";
			this.greenbutil.Size = new System.Drawing.Size(156, 32);
			this.greenbutil.TabIndex = 68;
			this.greenbutil.Text = "Выпить зеленый бутылек";
			this.greenbutil.UseVisualStyleBackColor = true;
			this.greenbutil.Visible = false;
			this.greenbutil.Click += new System.EventHandler(this.greenbutil_Click);
			// 
			// back
			// 
			this.back.Location = new System.Drawing.Point(252, 267);
			this.back.Name = "back";
			this.back.Size = new System.Drawing.Size(113, 37);
			this.back.TabIndex = 69;
			this.back.Text = "Вернуться назад в свое королевство";
			this.back.UseVisualStyleBackColor = true;
			this.back.Visible = false;
			this.back.Click += new System.EventHandler(this.back_Click);
			// 
			// staticbut
			// 
			this.staticbut.Image = global::JalneRio.Properties.Resources._static;
			this.staticbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.staticbut.Location = new System.Drawing.Point(12, 1);
			this.staticbut.Name = "staticbut";
			this.staticbut.Size = new System.Drawing.Size(90, 32);
			this.staticbut.TabIndex = 70;
			this.staticbut.Text = "Статистика";
			this.staticbut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.staticbut.UseVisualStyleBackColor = true;
			this.staticbut.Click += new System.EventHandler(this.staticbut_Click);
			// 
			// mapbut
			// 
			this.mapbut.Image = global::JalneRio.Properties.Resources.paper;
			this.mapbut.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.mapbut.Location = new System.Drawing.Point(108, 1);
			this.mapbut.Name = "mapbut";
			this.mapbut.Size = new System.Drawing.Size(85, 32);
			this.mapbut.TabIndex = 71;
			this.mapbut.Text = "Карта";
			this.mapbut.UseVisualStyleBackColor = true;
			this.mapbut.Click += new System.EventHandler(this.mapbut_Click);
			// 
			// Invent1
			// 
			this.Invent1.Image = global::JalneRio.Properties.Resources.inventar;
			this.Invent1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Invent1.Location = new System.Drawing.Point(199, 1);
			this.Invent1.Name = "Invent1";
			this.Invent1.Size = new System.Drawing.Size(94, 32);
			this.Invent1.TabIndex = 72;
			this.Invent1.Text = "Инвентарь";
			this.Invent1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Invent1.UseVisualStyleBackColor = true;
			this.Invent1.Click += new System.EventHandler(this.Invent1_Click);
			// 
			// exit
			// 
			this.exit.Location = new System.Drawing.Point(546, 1);
			this.exit.Name = "exit";
			this.exit.Size = new System.Drawing.Size(75, 30);
			this.exit.TabIndex = 73;
			this.exit.Text = "Выход";
			this.exit.UseVisualStyleBackColor = true;
			this.exit.Click += new System.EventHandler(this.exit_Click);
			// 
			// Chapter3
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
			this.ClientSize = new System.Drawing.Size(632, 446);
			this.ControlBox = false;
			this.Controls.Add(this.exit);
			this.Controls.Add(this.Invent1);
			this.Controls.Add(this.mapbut);
			this.Controls.Add(this.staticbut);
			this.Controls.Add(this.back);
			this.Controls.Add(this.greenbutil);
			this.Controls.Add(this.bluebutil);
			this.Controls.Add(this.gotoheal);
			this.Controls.Add(this.gotoznahar);
			this.Controls.Add(this.chosebut13);
			this.Controls.Add(this.chosebut12);
			this.Controls.Add(this.chosebut11);
			this.Controls.Add(this.chosebut10);
			this.Controls.Add(this.chosebut9);
			this.Controls.Add(this.msg2);
			this.Controls.Add(this.chosebut8);
			this.Controls.Add(this.chosebut7);
			this.Controls.Add(this.chosebut6);
			this.Controls.Add(this.chosbut5);
			this.Controls.Add(this.chosebut4);
			this.Controls.Add(this.chosbut3);
			this.Controls.Add(this.chosbut2);
			this.Controls.Add(this.chosbut1);
			this.Controls.Add(this.msg);
			this.Controls.Add(this.Gold);
			this.Controls.Add(this.quests);
			this.Controls.Add(this.daytext);
			this.Controls.Add(this.DayTime);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximumSize = new System.Drawing.Size(640, 480);
			this.MinimumSize = new System.Drawing.Size(640, 480);
			this.Name = "Chapter3";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Mysterious Kingdom. Глава3";
			this.Load += new System.EventHandler(this.Chapter3_Load);
			((System.ComponentModel.ISupportInitialize)(this.DayTime)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private System.Windows.Forms.Label Gold;
		private System.Windows.Forms.Button quests;
		private System.Windows.Forms.Label daytext;
		private System.Windows.Forms.PictureBox DayTime;
		private System.Windows.Forms.Label msg;
		private System.Windows.Forms.Button chosbut1;
		private System.Windows.Forms.Button chosbut2;
		private System.Windows.Forms.Button chosbut3;
		private System.Windows.Forms.Button chosebut4;
		private System.Windows.Forms.Button chosbut5;
		private System.Windows.Forms.Button chosebut6;
		private System.Windows.Forms.Button chosebut7;
		private System.Windows.Forms.Button chosebut8;
		private System.Windows.Forms.Label msg2;
		private System.Windows.Forms.Button chosebut9;
		private System.Windows.Forms.Button chosebut10;
		private System.Windows.Forms.Button chosebut11;
		private System.Windows.Forms.Button chosebut12;
		private System.Windows.Forms.Button chosebut13;
		private System.Windows.Forms.Button gotoznahar;
		private System.Windows.Forms.Button gotoheal;
		private System.Windows.Forms.Button bluebutil;
		private System.Windows.Forms.Button greenbutil;
		private System.Windows.Forms.Button back;
		private System.Windows.Forms.Button staticbut;
		private System.Windows.Forms.Button mapbut;
		private System.Windows.Forms.Button Invent1;
		private System.Windows.Forms.Button exit;
	}
}
