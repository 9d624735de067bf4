/*
 * Runs a round of twenty-one against a computer rival: each draw click adds a random card to the
 * player's total and may add one to the rival's, the stop click reveals the rival's total and
 * picks the outcome, and the end button pays out on a win and returns to the tavern. The totals
 * and the win flag are static, so every instance of this form shares them, while gameend belongs
 * to one instance. All visible text is chosen from Information.language, and the designer's
 * Russian text stays for any other value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JalneRio
{
	public class CardGame : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button takecard;
		private System.Windows.Forms.Label MyScore;
		private System.Windows.Forms.Button finishgame;
		private System.Windows.Forms.Label gametext;
		public System.Windows.Forms.Label enscore;
		private System.Windows.Forms.Button finbut;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Player's running total; it starts at 0 and only grows, by 1 to 11 per draw.
		/// </summary>
		public static int myscore = 0;
		public static int emscore = 0;
		/// <summary>
		/// Set by the stop click; once it is true, further draw clicks do nothing.
		/// </summary>
		public bool gameend = false;
		public static bool win = false;

		public CardGame()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CardGame));
			this.takecard = new System.Windows.Forms.Button();
			this.MyScore = new System.Windows.Forms.Label();
			this.finishgame = new System.Windows.Forms.Button();
			this.gametext = new System.Windows.Forms.Label();
			this.enscore = new System.Windows.Forms.Label();
			this.finbut = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// takecard
			// 
			this.takecard.Location = new System.Drawing.Point(12, 86);
			this.takecard.Name = "takecard";
			this.takecard.Size = new System.Drawing.Size(83, 27);
			this.takecard.TabIndex = 45;
			this.takecard.Text = "Взять карту";
			this.takecard.UseVisualStyleBackColor = true;
			this.takecard.Click += new System.EventHandler(this.takecard_Click);
			// 
			// MyScore
			// 
			this.MyScore.AutoSize = true;
			this.MyScore.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.MyScore.Location = new System.Drawing.Point(12, 175);
			this.MyScore.Name = "MyScore";
			this.MyScore.Size = new System.Drawing.Size(92, 16);
			this.MyScore.TabIndex = 46;
			this.MyScore.Text = "У Вас очков: ";
			// 
			// finishgame
			// 
			this.finishgame.Location = new System.Drawing.Point(12, 119);
			this.finishgame.Name = "finishgame";
			this.finishgame.Size = new System.Drawing.Size(83, 24);
			this.finishgame.TabIndex = 47;
			this.finishgame.Text = "Хватит";
			this.finishgame.UseVisualStyleBackColor = true;
			this.finishgame.Click += new System.EventHandler(this.finishgame_Click);
			// 
			// gametext
			// 
			this.gametext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.gametext.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.gametext.Location = new System.Drawing.Point(113, 86);
			this.gametext.Name = "gametext";
			this.gametext.Size = new System.Drawing.Size(167, 66);
			this.gametext.TabIndex = 48;
			// 
			// enscore
			// 
			this.enscore.AutoSize = true;
			this.enscore.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.enscore.Location = new System.Drawing.Point(9, 27);
			this.enscore.Name = "enscore";
			this.enscore.Size = new System.Drawing.Size(138, 16);
			this.enscore.TabIndex = 49;
			this.enscore.Text = "У соперника очков: ";
			// 
			// finbut
			// 
			this.finbut.Location = new System.Drawing.Point(214, 216);
			this.finbut.Name = "finbut";
			this.finbut.Size = new System.Drawing.Size(75, 38);
			this.finbut.TabIndex = 50;
			this.finbut.Text = "Закончить игру";
			this.finbut.UseVisualStyleBackColor = true;
			this.finbut.Visible = false;
			this.finbut.Click += new System.EventHandler(this.finbut_Click);
			// 
			// CardGame
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = global::JalneRio.Properties.Resources.Fon1;
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.ControlBox = false;
			this.Controls.Add(this.finbut);
			this.Controls.Add(this.enscore);
			this.Controls.Add(this.gametext);
			this.Controls.Add(this.finishgame);
			this.Controls.Add(this.MyScore);
			this.Controls.Add(this.takecard);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximumSize = new System.Drawing.Size(300, 300);
			this.MinimumSize = new System.Drawing.Size(300, 300);
			this.Name = "CardGame";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Mysterious Kingdom. 21 очко";
			this.Load += new System.EventHandler(this.CardGame_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void takecard_Click(object sender, System.EventArgs e)
		{
			if (!gameend)
			{
				Random rnd = new Random();
				  // Next(1, 12) excludes the upper bound, so a card is worth 1 to 11.
				  int newCardPoint = rnd.Next(1, 12);
				  myscore += newCardPoint;
				if(Information.language == Language.Russian)
				{
					MyScore.Text = "У Вас очков: " + myscore;
				}
				if(Information.language == Language.English)
				{
					MyScore.Text = "Your scores: " + myscore;
				}
				  // The rival draws only while below 16, checked before its draw, so from 15 it
				  // can reach at most 26; once at 16 or more its total no longer changes.
				  if (emscore < 16)
				  {
					  int newCardPoint2 = rnd.Next(1, 12);
					  emscore += newCardPoint2;
				  }
			}
		}

		private void finishgame_Click(object sender, System.EventArgs e)
		{
			gameend = true;
			finbut.Visible = true;
			if(Information.language == Language.Russian)
			{
				enscore.Text = "У соперника очков: " + emscore;
			}
			if(Information.language == Language.English)
			{
				enscore.Text = "Enemy scores: " + emscore;
			}

			// The checks run in order, and a later match overwrites gametext; a tie of a played total
			// under 22 also counts as a win.
			if (myscore > 21)
			{
				if(Information.language == Language.Russian)
				{
					gametext.Text = "У Вас перебор! Вы проиграли!";
				}
				if(Information.language == Language.English)
				{
					gametext.Text = "You have overdraw! You lose!";
				}
			}
			// Winning needs at most 21 and more than the rival or a rival over 21, for example 20
			// against 18 or 15 against 23.
			if ((myscore > emscore || emscore > 21) && myscore < 22)
			{
				win = true;
				if(Information.language == Language.Russian)
				{
					gametext.Text = "Вы победили!";
				}
				if(Information.language == Language.English)
				{
					gametext.Text = "You won!";
				}
			}
			if (emscore > myscore && emscore < 22)
			{
				if(Information.language == Language.Russian)
				{
					gametext.Text = "Вы проиграли!";
				}
				if(Information.language == Language.English)
				{
					gametext.Text = "You lose!";
				}
			}
			// With both totals at 0, no check matches, so gametext stays empty and win stays
			// false.
			if (myscore == emscore && myscore > 0 && myscore < 22)
			{
				win = true;
				if(Information.language == Language.Russian)
				{
					gametext.Text = "-Достойно сыграл, вот держи!";
				}
				if(Information.language == Language.English)
				{
					gametext.Text = "-Well played, take your money!";
				}
			}
		}

		private void finbut_Click(object sender, System.EventArgs e)
		{
			if (win)
			{
				// Only a win adds 300 gold; the quest flag is set and the tavern reopened either
				// way.
				Information.gold += 300;
				Information.rostavshikquest3 = true;
				Tavern twin = new Tavern();
				twin.Show();
				this.Close();
            }
			if (!win)
			{
				Information.rostavshikquest3 = true;
				Tavern twin = new Tavern();
				twin.Show();
				this.Close();
			}

		}

		private void CardGame_Load(object sender, System.EventArgs e)
		{
			if (Information.language == Language.Russian)
			{
				this.Text = "Mysterious Kingdom. 21 очко";
				enscore.Text = "У соперника очков: ";
				takecard.Text = "Взять карту";
				finishgame.Text = "Хватит";
				MyScore.Text = "У Вас очков: ";
				finbut.Text = "Закончить игру";
				
			}
			if (Information.language == Language.English)
			{
				this.Text = "Mysterious Kingdom. 21 points";
				enscore.Text = "Enemy scores: ";
				takecard.Text = "Draw card";
				finishgame.Text = "Stop";
				MyScore.Text = "Your scores: ";
				finbut.Text = "End game";
			}
		}
	}
}
