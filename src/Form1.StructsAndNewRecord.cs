/*
 * Holds small value structs for spelling ranges, question pairs, rankings, attempt counts and
 * worst entries, and drives two UI behaviours: key presses in the answer box, and a new-record
 * picture that moves right one pixel per Timer2 tick and hops after a click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace KeyMaster
{
	public partial class Form1 : Form
	{
		public struct TagEnglishSpell
		{
			public int Start;
			public int Finish;
		}

		public struct TagQuestions
		{
			public string Q_kana;
			public string Q_alph;
		}

		public struct TagRanking
		{
			public float Speed;
			public int NumMiss;
			public string Day;
		}


		public struct TagTryDate
		{
			public int Challenge;
			public int Clear;
			public int Survive;
		}

		public struct TagWorstString
		{
			public int Number;
			public int _QstNum;
		}


		private void Ans_KeyDown(object sender, KeyEventArgs e)
		{
			if (ChkTwinkle.Checked & e.KeyCode == Keys.ShiftKey)
			{
				ShiftKey.BackColor = Color.LightBlue;
			}
			// Forces the caret to the end so typed input appends.
			Ans.SelectionStart = Ans.Text.Length;
			// Equals Control only when Ctrl is held alone, not with Shift or Alt.
			if (e.Modifiers == Keys.Control)
			{
				PressCtrl = true;
			}
		}

		private void Timer2_Tick(object sender, EventArgs e)
		{
			time2 += 1;
			PicNewRec.Location = new Point(time2, Jump);
			if (Jflag)
			{
				// Arc offsets sum to zero (-15, -5, 0, +5, +15), so Jump returns to its start.
				switch (T)
				{
					case int _ when T < 5:
						Jump -= 3;
						break;
					case int _ when 5 <= T && T < 10:
						Jump -= 1;
						break;
					case int _ when 10 <= T && T < 15:
						Jump = Jump;
						break;
					case int _ when 15 <= T && T < 20:
						Jump += 1;
						break;
					case int _ when 20 <= T && T < 25:
						Jump += 3;
						break;
					default:
						Jflag = false;
						break;
				}
				T += 1;
			}
			// Wraps to -64; the next tick places it at -63.
			if (PicNewRec.Location.X > 562)
			{
				time2 = -64;
			}
		}

		/// <summary>
		/// Restarting T mid-jump begins a fresh arc from the baseline.
		/// </summary>
		private void PicNewRec_Click(object sender, EventArgs e)
		{
			T = 0;
			Jump = 0;
			Jflag = true;
		}
	}
}
