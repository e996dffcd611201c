/*
 * Runs the end of a typing session and the option panel around it. Timer1_Tick counts time in
 * tenths of a second, moves the speed bar and checks the time limit. A session ends through
 * EndKeyTouch, called here from TimeCheck or BtnExit_Click; it folds in the open question's
 * misses, shows the statistics through OutputResult and resets the play state. Rankings for each
 * question file live in a text log in the Log folder: RankingLoad puts the current result in a
 * spare last slot, RankingCompare sorts by speed and sets RankIn, and RankingSave writes back all
 * but that slot. The option radios enable, lock or fill their boxes, and SetLimit turns those
 * boxes into TimeLimit, NumLimit and the target bar position, with -1 meaning no limit.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace KeyMaster
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Stops the tick timer, swaps to the result panel, shows the statistics and clears the
		/// per-question display before saving. The counters time, NumofPress and NumofMiss are left
		/// as they are here; EstimationClear is what zeroes them.
		/// </summary>
		private void EndKeyTouch()
		{
			// Read before any state is reset, then passed to TrySave at the end.
			string selectedFile = SelectedFile();
			Timer1.Enabled = false;

			PnlKeyTouch.Visible = false;
			PnlResult.Visible = true;

			PnlKeyTouch.Enabled = false;
			PnlKeyTouch.Visible = false;


			// With the result panel up, Enter retries and Escape goes back to file selection.
			this.AcceptButton = BtnRetry;
			this.CancelButton = BtnBack;

			RankIn = false;

			// Misses on a question left unfinished (quit, time or miss limit) count too.
			NumofMiss += PerMiss;
			// OutputResult reads NumofMiss, so the addition above has to come first.
			OutputResult();

			Ans.Enabled = false;
			Ans.Text = "";

			PastTime = 0f;
			QstNum = 0;
			PRS = 0;

			LblTimeLimit.BackColor = Color.Gainsboro;
			LblTimeLimit.Text = "";
			LblTimeNow.Text = "";
			LblMolecule.Text = "";
			LblDenomi.Text = "";
			TimeLimit = 0f;
			NumLimit = 0;

			// The key labels go back to black only while ChkKey is off.
			if (ChkKey.Checked == false)
			{
				LabelForeColor(Color.Black);
			}

			ShiftKey.BackColor = Color.Gainsboro;
			BSKey.BackColor = Color.Gainsboro;
			ReturnKey.BackColor = Color.Gainsboro;
			SpaceKey.BackColor = Color.Gainsboro;

			LblMiss.BackColor = Color.Gainsboro;

			LblNext.Text = "";


			TrySave(selectedFile);
			KeyDateSave();
			KeyDateLoad();
			PrepareKeyDate();
			ResultAns.Focus();
		}

		/// <summary>
		/// RankIn is set by RankingCompare whenever a swap happens; when it is true, the new-record
		/// picture is shown, the Timer2 counter time2 restarts from zero, and the flag is cleared
		/// so the picture shows only once.
		/// </summary>
		private void IsNewRanking()
		{
			switch (RankIn)
			{
				case false:
					PicNewRec.Visible = false;
					break;
				case true:
					time2 = 0;
					PicNewRec.Visible = true;
					Timer2.Enabled = true;
					RankIn = false;
					break;
			}
		}

		private void OutputResult()
		{
			// time counts tenths of a second. Minutes come from whole seconds divided by 60 in
			// long integer math, and seconds are the remainder. Example: time 754 is 75.4 s,
			// giving " 1:15.40", where Conversion.Str adds the leading space for the sign.
			LblTime.Text = Conversion.Str(checked((long)Math.Floor((double)(time / 10f))) / 60L) + ":" + Strings.Format(time / 10f % 60f, "00.00");
			LblNumofPress.Text = Conversion.Str(NumofPress);
			LblNumofMiss.Text = Conversion.Str(NumofMiss);
			// Misses over all keystrokes, that is misses plus presses; 5 misses and 95 presses
			// give 0.05, shown as "05.0%".
			LblMissRate.Text = Strings.Format(NumofMiss / (double)checked(NumofMiss + NumofPress), "00.0%");
			// Keys per second, and below that seconds per miss, both use time/10 as seconds.
			LblPressPerSec.Text = Strings.Format(NumofPress / (time / 10f), "0.0");
			LblSecPerMiss.Text = Strings.Format(time / 10f / NumofMiss, "0.0");
			// Miss holds the count and index of the most-missed question (see BtnExit_Click); the
			// index goes through order to reach the question record.
			if (Miss.Number > 0)
			{
				ResultKana.Text = Questions[order[Miss._QstNum]].Q_kana;
				ResultAlph.Text = Questions[order[Miss._QstNum]].Q_alph;
				LblTellMiss.Text = "[" + ResultAlph.Text + "]は\r\n" + Conversions.ToString(Miss.Number) + "回の誤入力をしました。";
				this.ResultKanaFontChange();
			}
			else
			{
				ResultKana.Text = "";
				ResultAlph.Text = "";
				LblTellMiss.Text = "ノーミスでした。";
			}

			ResultAns.Text = "";
		}

		/// <summary>
		/// Shows question order[QstNum]: the reading line in one of two fonts with an ellipsis past
		/// a length cap, the answer line as a 48-character window, and a cover of asterisks.
		/// </summary>
		private void PrintQuestion()
		{
			int num = order[QstNum];
			// Converting to wide leaves the text unchanged only when it is already all full-width.
			// Such text gets the first font and a 24-character cap; anything else gets the second
			// font and a 47-character cap.
			switch (Operators.CompareString(Strings.StrConv(Questions[num].Q_kana, VbStrConv.Wide, 0), Questions[num].Q_kana, false) == 0 ? 1 : 0)
			{
				case 1:
					Q_kana.Font = new Font("ＭＳ Ｐ明朝", 9.75f, FontStyle.Regular, GraphicsUnit.Point);
					if (Questions[num].Q_kana.Length > 24)
					{
						Q_kana.Text = Strings.Left(Questions[num].Q_kana, 24) + "…";
					}
					else
					{
						Q_kana.Text = Questions[num].Q_kana;
					}

					break;
				case 0:
					Q_kana.Font = new Font("ＭＳ ゴシック", 9.75f, FontStyle.Regular, GraphicsUnit.Point);
					if (Questions[num].Q_kana.Length > 47)
					{
						Q_kana.Text = Strings.Left(Questions[num].Q_kana, 47) + "…";
					}
					else
					{
						Q_kana.Text = Questions[num].Q_kana;
					}

					break;
			}

			Q_alph.Text = Questions[num].Q_alph;
			// Long answers scroll. Left keeps 48+PRS characters and Remove drops the first PRS, so
			// PRS 5 on a 60-character answer shows characters 5 through 52.
			if (Q_alph.Text.Length > 48)
			{
				Q_alph.Text = Strings.Left(Questions[num].Q_alph, checked(48 + PRS));
				Q_alph.Text = Q_alph.Text.Remove(0, PRS);
			}

			// The cover length follows the full answer, not the 48-character window.
			Q_alph_Cover.Text = this.Asterisk();
		}

		/// <summary>
		/// Reads MaxRec pairs from the selected file, each a reading line followed by an answer
		/// line; the one extra array slot past the last pair stays default. File number 1 is also
		/// used by RankingLoad and RankingSave, so these must not overlap.
		/// </summary>
		private void LoadData(int MaxRec)
		{
			Questions = new TagQuestions[checked(MaxRec + 1)];
			FileSystem.FileOpen(1, SelectedFile(), OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);

			checked
			{
				for (int i = 0; i <= MaxRec - 1; i++)
				{
					Questions[i].Q_kana = FileSystem.LineInput(1);
					Questions[i].Q_alph = FileSystem.LineInput(1);
				}
			}

			FileSystem.FileClose(1);
		}

		/// <summary>
		/// Builds one "*" for each character of the current answer; an empty answer returns null
		/// rather than "".
		/// </summary>
		private string Asterisk()
		{
			int length = Questions[order[QstNum]].Q_alph.Length;
			string text = null;
			checked
			{
				int i = 1;
				while (i <= length)
				{
					text += "*";
					i++;
				}
			}

			return text;
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			if (RdiTargetOff.Checked == false)
			{
				this.NowSpeed();
			}

			// TimeCheck sees the value from before this tick's increment. A 30-second limit
			// (TimeLimit 300) therefore ends the run on the 301st tick.
			this.TimeCheck();
			time += 1f;
			// TimeLimit is -1 when SetLimit found no time limit. With a limit, remaining and total
			// time are shown; without one, elapsed time is shown.
			if (TimeLimit > -1f)
			{
				LblTimeNow.Text = Strings.Format((TimeLimit - time) / 10f, "0.0") + " sec.";
				LblTimeLimit.Text = Strings.Format(TimeLimit / 10f, "0.0") + " sec.";
			}
			else
			{
				LblTimeNow.Text = Strings.Format(time / 10f, "0.0") + " sec.";
			}

		}

		/// <summary>
		/// On the result panel the user can retype the most-missed answer; an exact match clears
		/// the box for another try.
		/// </summary>
		private void ResultAns_KeyUp(object sender, KeyEventArgs e)
		{
			if (Operators.CompareString(ResultAns.Text, ResultAlph.Text, false) == 0)
			{
				ResultAns.Text = "";
			}

		}

		/// <summary>
		/// Stops the new-record animation and shows the option panel before pressing the start
		/// button, so the next run uses the options already set.
		/// </summary>
		private void BtnRetry_Click(object sender, EventArgs e)
		{
			Timer2.Enabled = false;
			PicNewRec.Visible = false;
			time2 = 0;
			PnlResult.Visible = false;
			PnlOption.Visible = true;

			BtnStart.PerformClick();
		}

		/// <summary>
		/// Releases the loaded questions and their order, resets record and hides the play visuals,
		/// then shows the file and option panels with Enter and Escape mapped back to start and
		/// end.
		/// </summary>
		private void BtnBack_Click(object sender, EventArgs e)
		{
			Timer2.Enabled = false;
			PicNewRec.Visible = false;
			time2 = 0;
			order = null;
			Questions = null;

			Q_alph_Cover.Visible = false;
			Q_kana_Cover.Visible = false;
			PicBar.Visible = false;
			PicBarDestin.Visible = false;
			record = 0;

			PnlFileSelect.Visible = true;
			PnlOption.Visible = true;
			PnlResult.Visible = false;

			this.AcceptButton = BtnStart;
			this.CancelButton = BtnEnd;
			PnlOption.Focus();
		}

		/// <summary>
		/// Zeroes the per-run counters and the worst-question record that OutputResult and
		/// NowResultis read.
		/// </summary>
		private void EstimationClear()
		{
			Miss.Number = 0;
			Miss._QstNum = 0;
			NumofMiss = 0;
			NumofPress = 0;
			PerMiss = 0;

			LblMiss.Text = "";

			time = 0f;
		}

		/// <summary>
		/// Gives the same color to every on-screen key label: digits, letters, symbols and the four
		/// special keys.
		/// </summary>
		private void LabelForeColor(Color KeyColor)
		{
			Label1.ForeColor = KeyColor;
			Label2.ForeColor = KeyColor;
			Label3.ForeColor = KeyColor;
			Label4.ForeColor = KeyColor;
			Label5.ForeColor = KeyColor;
			Label6.ForeColor = KeyColor;
			Label7.ForeColor = KeyColor;
			Label8.ForeColor = KeyColor;
			Label9.ForeColor = KeyColor;
			Label0.ForeColor = KeyColor;
			LabelMinus.ForeColor = KeyColor;
			LabelPower.ForeColor = KeyColor;
			LabelYen.ForeColor = KeyColor;

			LabelQ.ForeColor = KeyColor;
			LabelW.ForeColor = KeyColor;
			LabelE.ForeColor = KeyColor;
			LabelR.ForeColor = KeyColor;
			LabelT.ForeColor = KeyColor;
			LabelY.ForeColor = KeyColor;
			LabelU.ForeColor = KeyColor;
			LabelI.ForeColor = KeyColor;
			LabelO.ForeColor = KeyColor;
			LabelP.ForeColor = KeyColor;
			LabelAtMark.ForeColor = KeyColor;
			LabelBracketOpen.ForeColor = KeyColor;

			LabelA.ForeColor = KeyColor;
			LabelS.ForeColor = KeyColor;
			LabelD.ForeColor = KeyColor;
			LabelF.ForeColor = KeyColor;
			LabelG.ForeColor = KeyColor;
			LabelH.ForeColor = KeyColor;
			LabelJ.ForeColor = KeyColor;
			LabelK.ForeColor = KeyColor;
			LabelL.ForeColor = KeyColor;
			LabelSemiColon.ForeColor = KeyColor;
			LabelColon.ForeColor = KeyColor;
			LabelBracketClose.ForeColor = KeyColor;

			LabelZ.ForeColor = KeyColor;
			LabelX.ForeColor = KeyColor;
			LabelC.ForeColor = KeyColor;
			LabelV.ForeColor = KeyColor;
			LabelB.ForeColor = KeyColor;
			LabelN.ForeColor = KeyColor;
			LabelM.ForeColor = KeyColor;
			LabelAtMark.ForeColor = KeyColor;
			LabelComma.ForeColor = KeyColor;
			LabelDot.ForeColor = KeyColor;
			LabelSlash.ForeColor = KeyColor;
			LabelBackSlash.ForeColor = KeyColor;

			SpaceKey.ForeColor = KeyColor;
			ReturnKey.ForeColor = KeyColor;
			BSKey.ForeColor = KeyColor;
			ShiftKey.ForeColor = KeyColor;
		}

		/// <summary>
		/// Tells whether a key label stands for a character that goes into the typed text. Space
		/// does; Return, Backspace and Shift do not; any other non-null label does; and null gives
		/// false.
		/// </summary>
		private bool IsTextAdded(Label TL)
		{
			bool result;
			if (TL == SpaceKey)
			{
				result = true;
			}
			else if (TL == ReturnKey)
			{
				result = false;
			}
			else if (TL == BSKey)
			{
				result = false;
			}
			else if (TL == ShiftKey)
			{
				result = false;
			}
			else
			{
				result = (TL != null);
			}

			return result;
		}

		/// <summary>
		/// When RdiAnki is checked, RdiComplete and RdiTurn are forced on, and the other end
		/// conditions and random order are disabled. Unchecking re-enables them, including
		/// ChkTwinkle, which RdiSurvive_CheckedChanged disables.
		/// </summary>
		private void RdiAnki_CheckedChanged(object sender, EventArgs e)
		{
			if (RdiAnki.Checked == true)
			{
				RdiComplete.Checked = true;

				RdiMiss.Enabled = false;
				RdiNumber.Enabled = false;
				RdiTime.Enabled = false;

				RdiTurn.Checked = true;
				RdiRandom.Enabled = false;
				RdiAnki.Focus();
			}
			else
			{
				ChkTwinkle.Enabled = true;

				RdiMiss.Enabled = true;
				RdiNumber.Enabled = true;
				RdiTime.Enabled = true;
				RdiRandom.Enabled = true;

			}
		}

		private void RdiAnkiH_CheckedChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When RdiSurvive is checked, the miss limit is fixed at 20 in a read-only box, ChkTwinkle
		/// is turned off and RdiTurn is forced. Unchecking unlocks these again.
		/// </summary>
		private void RdiSurvive_CheckedChanged(object sender, EventArgs e)
		{
			if (RdiSurvive.Checked == true)
			{
				ChkTwinkle.Checked = false;
				ChkTwinkle.Enabled = false;

				RdiMiss.Checked = true;
				TxtMiss.Text = "20";
				TxtMiss.ReadOnly = true;

				RdiComplete.Enabled = false;
				RdiNumber.Enabled = false;
				RdiTime.Enabled = false;

				RdiTurn.Checked = true;
				RdiRandom.Enabled = false;
				RdiSurvive.Focus();
			}
			else
			{
				ChkTwinkle.Enabled = true;
				TxtMiss.ReadOnly = false;

				RdiComplete.Enabled = true;
				RdiNumber.Enabled = true;
				RdiTime.Enabled = true;

				RdiRandom.Enabled = true;
			}
		}

		/// <summary>
		/// Copies the top ranking speed, Ranking[0] being the fastest after RankingCompare's sort,
		/// and falls back to 3.0 when no positive record exists. The box is locked either way.
		/// </summary>
		private void RdiTargetAuto_CheckedChanged(object sender, EventArgs e)
		{
			if (RdiTargetAuto.Checked == true)
			{
				if (Ranking[0].Speed <= 0f)
				{
					TxtAim.Text = "3.0";
				}
				else
				{
					TxtAim.Text = Strings.Format(Ranking[0].Speed, "0.0");
				}

				TxtAim.ReadOnly = true;
			}
		}

		private void RdiTargetCustom_CheckedChanged(object sender, EventArgs e)
		{
			if (RdiTargetCustom.Checked == true)
			{
				TxtAim.ReadOnly = false;
				TxtAim.Focus();
			}
		}

		/// <summary>
		/// Runs on both check and uncheck: the box is cleared each time and locked only while the
		/// target is off.
		/// </summary>
		private void RdiTargetOff_CheckedChanged(object sender, EventArgs e)
		{
			TxtAim.Text = "";
			TxtAim.ReadOnly = RdiTargetOff.Checked;
		}

		/// <summary>
		/// The time, number and miss radios share one pattern: checked enables and focuses their
		/// box, unchecked clears and disables it.
		/// </summary>
		private void RdiTime_CheckedChanged(object sender, EventArgs e)
		{
			switch (RdiTime.Checked)
			{
				case false:
					TxtTime.Enabled = false;
					TxtTime.Text = "";
					break;
				case true:
					TxtTime.Enabled = true;
					TxtTime.Focus();
					break;
			}
		}

		private void RdiNumber_CheckedChanged(object sender, EventArgs e)
		{
			switch (RdiNumber.Checked)
			{
				case false:
					TxtNumber.Enabled = false;
					TxtNumber.Text = "";
					break;
				case true:
					TxtNumber.Enabled = true;
					TxtNumber.Focus();
					break;
			}
		}

		private void RdiMiss_CheckedChanged(object sender, EventArgs e)
		{
			switch (RdiMiss.Checked)
			{
				case false:
					TxtMiss.Enabled = false;
					TxtMiss.Text = "";
					break;
				case true:
					TxtMiss.Enabled = true;
					TxtMiss.Focus();
					break;
			}
		}

		/// <summary>
		/// Turns the option boxes into run limits. The target bar sits at the aim times 10 pixels,
		/// matching NowSpeed's scale. TimeLimit is seconds times 10 so it counts ticks, e.g. "30"
		/// gives 300.
		/// </summary>
		private void SetLimit()
		{
			if (RdiTargetOff.Checked == false)
			{
				PicBarDestin.Location = new Point(checked((int)Math.Round(Conversions.ToSingle(TxtAim.Text) * 10.0)), 0);
			}

			if (RdiTime.Checked == true)
			{
				TimeLimit = (float)(Conversions.ToSingle(TxtTime.Text) * 10.0);
			}
			else
			{
				TimeLimit = -1f;
			}

			if (RdiNumber.Checked == true)
			{
				NumLimit = Conversions.ToInteger(TxtNumber.Text);
			}
			else
			{
				NumLimit = -1;
			}
		}

		/// <summary>
		/// In time mode only. When elapsed ticks equal TimeLimit, the timer is stopped before the
		/// message box so no ticks arrive while it is open. The run then ends, and the highlighted
		/// key for the answer's first character is reset to gray.
		/// </summary>
		private void TimeCheck()
		{
			if (RdiTime.Checked == true)
			{
				if (time == TimeLimit)
				{
					Timer1.Enabled = false;
					Interaction.MsgBox("時間です。", MsgBoxStyle.Information, null);
					EndKeyTouch();
					KeycharToLabel(Conversions.ToString(Q_alph.Text[0])).BackColor = Color.Gainsboro;
				}
			}
		}
		/// <summary>
		/// True once QstNum has passed the last allowed question: with NumLimit 10, QstNum 9 gives
		/// false and QstNum 10 gives true.
		/// </summary>
		private bool NumCheck()
		{
			if (RdiNumber.Checked == true && checked(QstNum + 1) > NumLimit)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Previews the next question while one remains, counted against record or against the
		/// number in TxtNumber.
		/// </summary>
		private void NextKanaIs()
		{
			bool condition = default;
			// order[QstNum + 1] is read before the condition is checked, so order needs an entry
			// past the current question even on the last one.
			int pnum = order[checked(QstNum + 1)];
			switch (RdiNumber.Checked)
			{
				case false:
					condition = (QstNum < checked(record - 1));
					break;
				case true:
					condition = (QstNum < checked(Conversions.ToInteger(TxtNumber.Text) - 1));
					break;
			}

			if (condition == true)
			{
				// Same full-width test as PrintQuestion but with shorter caps. Full-width text
				// over 10 characters keeps 9 plus "･･･"; other text over 18 keeps 17.
				switch (Operators.CompareString(Strings.StrConv(Questions[pnum].Q_kana, VbStrConv.Wide, 0), Questions[pnum].Q_kana, false) == 0 ? 1 : 0)
				{
					case 1:
						LblNext.Font = new Font("ＭＳ Ｐ明朝", 9.75f, FontStyle.Regular, GraphicsUnit.Point);
						if (Questions[pnum].Q_kana.Length > 10)
						{
							LblNext.Text = Strings.Left(Questions[pnum].Q_kana, 9) + "･･･";
						}
						else
						{
							LblNext.Text = Questions[pnum].Q_kana;
						}

						break;
					case 0:
						LblNext.Font = new Font("ＭＳ ゴシック", 9.75f, FontStyle.Regular, GraphicsUnit.Point);
						if (Questions[pnum].Q_kana.Length > 18)
						{
							LblNext.Text = Strings.Left(Questions[pnum].Q_kana, 17) + "･･･";
						}
						else
						{
							LblNext.Text = Questions[pnum].Q_kana;
						}

						break;
				}
			}
			else
			{
				LblNext.Text = "";
			}
		}

		/// <summary>
		/// Clears the box when the text is not a number, is beyond int range or is negative. The
		/// range test runs first, so ToInteger never gets a value that would overflow.
		/// </summary>
		private void TxtAim_TextChanged(object sender, EventArgs e)
		{
			if (Information.IsNumeric(TxtAim.Text) == false)
			{
				TxtAim.Text = "";
			}
			else if (Math.Abs(Conversions.ToDouble(TxtAim.Text)) > int.MaxValue || Conversions.ToInteger(TxtAim.Text) < 0)
			{
				TxtAim.Text = "";
			}
		}

		/// <summary>
		/// Falls back to the auto target when the box is left empty, non-numeric or negative. When
		/// that changes the check, RdiTargetAuto_CheckedChanged refills the box.
		/// </summary>
		private void TxtAim_LostFocus(object sender, EventArgs e)
		{
			if (Operators.CompareString(TxtAim.Text, "", false) == 0)
			{
				RdiTargetAuto.Checked = true;
			}
			else if (Information.IsNumeric(TxtAim.Text) == false)
			{
				RdiTargetAuto.Checked = true;
			}
			else if (Conversions.ToInteger(TxtAim.Text) < 0)
			{
				RdiTargetAuto.Checked = true;
			}
		}

		/// <summary>
		/// Same filter as TxtAim_TextChanged, here for the question count.
		/// </summary>
		private void TxtNumber_TextChanged(object sender, EventArgs e)
		{
			if (Information.IsNumeric(TxtNumber.Text) == false)
			{
				TxtNumber.Text = "";
			}
			else if (Math.Abs(Conversions.ToDouble(TxtNumber.Text)) > int.MaxValue || Conversions.ToInteger(TxtNumber.Text) < 0)
			{
				TxtNumber.Text = "";
			}
		}

		/// <summary>
		/// Same filter again, for the time limit in seconds.
		/// </summary>
		private void TxtTime_TextChanged(object sender, EventArgs e)
		{
			if (Information.IsNumeric(TxtTime.Text) == false)
			{
				TxtTime.Text = "";
			}
			else if (Math.Abs(Conversions.ToDouble(TxtTime.Text)) > int.MaxValue || Conversions.ToInteger(TxtTime.Text) < 0)
			{
				TxtTime.Text = "";
			}
		}

		private void NowResultClear()
		{
			NowResult.Speed = 0f;
			NowResult.NumMiss = 0;
			// "0000/00/00" is the placeholder date, which also marks empty ranking entries.
			NowResult.Day = "0000/00/00";
		}

		private void NowResultis()
		{
			// Speed is keys per second over the whole run; the date uses the system short-date
			// format.
			NowResult.Speed = NumofPress / (time / 10f);
			NowResult.NumMiss = NumofMiss;
			NowResult.Day = Strings.Format(DateAndTime.Now, "short date");
		}

		/// <summary>
		/// Fills Ranking from the file's log, with the current result in the extra slot
		/// Ranking[RankMax], so the array must hold RankMax+1 entries. A log that cannot be opened
		/// yields RankMax empty entries. A short or bad log yields zeros through LoadCheck and the
		/// placeholder date.
		/// </summary>
		private void RankingLoad(string filename)
		{
			Ranking[RankMax] = NowResult;
			try
			{
				FileSystem.FileOpen(1, this.Log(filename), OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
			}
			catch (Exception)
			{
				int num = 0;
				do
				{
					Ranking[num].Speed = 0f;
					Ranking[num].NumMiss = 0;
					Ranking[num].Day = "0000/00/00";
					num = checked(num + 1);
				}
				while (num <= RankMax - 1);
				return;
			}

			int num2 = 0;
			do
			{
				Ranking[num2].Speed = Conversions.ToSingle(this.LoadCheck(1));
				Ranking[num2].NumMiss = Conversions.ToInteger(this.LoadCheck(1));
				if (FileSystem.EOF(1))
				{
					Ranking[num2].Day = "0000/00/00";
				}
				else
				{
					Ranking[num2].Day = FileSystem.LineInput(1);
				}

				num2 = checked(num2 + 1);
			}
			while (num2 <= RankMax - 1);
			FileSystem.FileClose(1);
		}

		/// <summary>
		/// Returns the next line when it is a number from 0 to 2,000,000, and "0" otherwise; end of
		/// file also gives "0".
		/// </summary>
		private string LoadCheck(int filenum)
		{
			string result;
			if (FileSystem.EOF(1))
			{
				result = "0";
			}
			else
			{
				string text = FileSystem.LineInput(filenum);
				if (Information.IsNumeric(text) == false)
				{
					result = "0";
				}
				else if (decimal.Compare(Conversions.ToDecimal(text), 2000000m) > 0 | decimal.Compare(Conversions.ToDecimal(text), decimal.Zero) < 0)
				{
					result = "0";
				}
				else
				{
					result = text;
				}
			}

			return result;
		}

		/// <summary>
		/// Bubble sort by speed, fastest first, over all RankMax+1 entries including the current
		/// result, and any swap sets RankIn. Equal speeds never swap, so a tie does not move the
		/// new result up. Example: stored 5.0, 4.0, 3.0 with a new 4.5 at index 3 ends as 5.0, 4.5,
		/// 4.0, 3.0.
		/// </summary>
		private void RankingCompare()
		{
			bool flag = true;
			checked
			{
				while (flag)
				{
					flag = false;
					int num = 0;
					do
					{
						if (Ranking[num].Speed < Ranking[num + 1].Speed)
						{
							TagRanking tagRanking = Ranking[num];
							Ranking[num] = Ranking[num + 1];
							Ranking[num + 1] = tagRanking;
							flag = true;
							RankIn = true;
						}

						num++;
					}
					while (num <= RankMax - 1);
				}
			}
		}

		/// <summary>
		/// Overwrites the log with the first RankMax entries as speed, miss count and date lines.
		/// The slowest entry after sorting, at index RankMax, is dropped, so in the example above
		/// 3.0 falls off.
		/// </summary>
		private void RankingSave(string filename)
		{
			FileSystem.FileOpen(1, this.Log(filename), OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);

			int num = 0;
			do
			{
				FileSystem.PrintLine(1, Strings.Format(Ranking[num].Speed, "0.0"));
				FileSystem.PrintLine(1, Strings.Format(Ranking[num].NumMiss, "0"));
				FileSystem.PrintLine(1, Ranking[num].Day);
				num = checked(num + 1);
			}
			while (num <= RankMax - 1);
			FileSystem.FileClose(1);
		}

		private void NewRanking()
		{
			// Load, sort and save run in this order on the same file, because the sort works on
			// the slot that RankingLoad fills.
			string text = SelectedFile();
			this.RankingLoad(text);
			this.RankingCompare();
			this.RankingSave(text);
		}

		/// <summary>
		/// Builds the log path as the Log folder under the current directory, creating the folder
		/// when needed; e.g. "a.kb" becomes "Log/a.dat".
		/// </summary>
		private string Log(string filename)
		{
			string text = FileSystem.CurDir();
			// Adds the trailing slash only when it is missing, so the parts join with a single
			// separator.
			if (Operators.CompareString(Conversions.ToString(text[checked(text.Length - 1)]), "/", false) != 0)
			{
				text += "/";
			}

			if (Directory.Exists(text + "Log") == false)
			{
				Directory.CreateDirectory(FileSystem.CurDir() + "/Log");
			}

			text += "Log/";
			filename = filename.Replace(".kb", ".dat");
			return text + filename;
		}

		/// <summary>
		/// When the user quits mid-question, the current question's misses replace the worst
		/// question if they are higher. The highlighted key is reset only when the answer's first
		/// character maps to a label.
		/// </summary>
		private void BtnExit_Click(object sender, EventArgs e)
		{
			if (PerMiss > Miss.Number)
			{
				Miss.Number = PerMiss;
				Miss._QstNum = QstNum;
			}

			RankIn = false;
			if (KeycharToLabel(Conversions.ToString(Q_alph.Text[0])) != null)
			{
				KeycharToLabel(Conversions.ToString(Q_alph.Text[0])).BackColor = Color.Gainsboro;
			}

			this.EndKeyTouch();
		}

		/// <summary>
		/// Ends the whole application, not just the run.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			ProjectData.EndApp();
		}

		/// <summary>
		/// time is in tenths, so presses/(time/100) is ten times the keys per second, the same
		/// scale as SetLimit's target bar. Example: 150 presses at time 500 give 30 pixels for 3
		/// keys per second. The bar moves only when time is above zero, which leaves out the
		/// zero-time result at the start.
		/// </summary>
		private void NowSpeed()
		{
			float num = NumofPress / (time / 100f);
			if (time > 0f)
			{
				PicBar.Location = new Point(checked((int)Math.Round(num)), 0);
			}
		}
	}
}
