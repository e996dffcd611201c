/*
 * Runs a typing drill on a Windows Form. The start button checks the chosen question file, builds
 * the question order and shows the first prompt. After that, each keystroke in Ans is compared
 * with the first character of the expected text. Ans_KeyPress judges the key, updates per-key and
 * miss statistics and sets PressCorrectKey; Ans_TextChanged then reads that flag and either
 * removes the wrong character, moves to the next question or ends the run. QstNum, record, order,
 * PRS, PerMiss and NumofMiss are shared form state, and DecideOrder must fill record and order
 * before any question is shown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace KeyMaster
{
	public partial class Form1 : Form
	{

		/// <summary>
		/// Handles the key before the character reaches Ans, so the PressCorrectKey value set here
		/// decides how the text change that follows is treated.
		/// </summary>
		private void Ans_KeyPress(object sender, KeyPressEventArgs e)
		{
			// a is the KBdate index whose Speed, Press and Miss counters this keystroke updates.
			int a = CharToCode(e.KeyChar);
			// While PressCtrl is set, a key that does not match is dropped without counting a
			// miss, and the flag is cleared either way.
			if (PressCtrl & (e.KeyChar != Q_alph.Text[0])) {
				PressCtrl = false;
				return;
			}
			PressCtrl = false;
			// Clear the previous highlight before looking up the new label; Pressing is null when
			// the typed character has no label.
			if (Pressing != null)
				Pressing.BackColor = Color.Gainsboro;
			Pressing = KeycharToLabel(e.KeyChar.ToString());
			// Only the first character still shown in Q_alph counts as correct; the switch on a
			// bool separates the correct and wrong paths.
			switch (e.KeyChar == Q_alph.Text[0]) {
				case true:
					//Q_alph.Textの最初の文字がキーを打った時	
					int questionNumber = order[QstNum];
					// The cover loses one character per correct key, and the guard keeps Remove
					// from running on an empty cover.
					if (Q_alph_Cover.Text.Length >= 1) {
						Q_alph_Cover.Text = Q_alph_Cover.Text.Remove(0, 1);
					}
					string k;
					// Q_alph shows at most 48 characters of the full answer, and PRS counts how
					// many have scrolled off the front. Example: a 60-character answer with PRS 0
					// gives 60-1=59 ≥ 48, so Left takes 49 characters, dropping the first leaves
					// characters 1..48, and PRS becomes 1. Once fewer than 48 would remain, the
					// shown text just loses its first character.
					if (Questions[questionNumber].Q_alph.Length - (PRS + 1) >= 48) {
						k = Strings.Left(Questions[questionNumber].Q_alph, 48 + (PRS + 1));
						k = k.Remove(0, PRS + 1);
						Q_alph.Text = k;
						PRS += 1;
					} else {
						Q_alph.Text = Q_alph.Text.Remove(0, 1);
						//最初の文字を消す
					}
					PressCorrectKey = true;
					if (ChkTwinkle.Checked & Pressing != null) {
						Pressing.BackColor = Color.LightBlue;
					}
					// Speed adds the time since the last correct key of any kind, and PastTime
					// moves only on correct keys, so time spent on misses counts toward the next
					// correct key.
					KBdate[a].Speed += time - PastTime;
					PastTime = time;
					KBdate[a].Press += 1;
					NumofPress += 1;
					if (RdiMiss.Checked) {
						LblMiss.BackColor = Color.Gainsboro;
					}
					break;
				case false:
					PressCorrectKey = false;
					if (ChkTwinkle.Checked & Pressing != null) {
						Pressing.BackColor = Color.LightCoral;
					}
					// PerMiss counts misses on the current question only; Ans_TextChanged adds it
					// to NumofMiss when the question is finished.
					KBdate[a].Miss += 1;
					PerMiss += 1;
					// Keeps the worst single-question miss count and the QstNum it happened at.
					// Because the test is strictly greater, a tie keeps the earlier question.
					if (PerMiss > Miss.Number) {
						//最大のミス数を記録
						Miss.Number = PerMiss;
						//その記録が出た問題番号も記録
						Miss._QstNum = QstNum;
					}
					if (RdiMiss.Checked) {
						// Shows the misses left, e.g. MissMax 10, NumofMiss 3, PerMiss 2 gives 7.
						LblMiss.Text = Conversions.ToString(MissMax - (NumofMiss + PerMiss));
						LblMiss.BackColor = Color.Gray;
						// Reaching the limit stops the timer, clears the highlight and ends the
						// session.
						if (NumofMiss + PerMiss >= MissMax) {
							Timer1.Enabled = false;
							Interaction.MsgBox(Conversions.ToString(MissMax) + "回ミスをしました。");
							if (Pressing != null)
								Pressing.BackColor = Color.Gainsboro;
							EndKeyTouch();
						}
					}
					break;
			}
		}

		/// <summary>
		/// Fires again when this handler edits Ans itself; the empty-text return stops the clearing
		/// assignments from running the logic a second time.
		/// </summary>
		private void Ans_TextChanged(object sender, EventArgs e)
		{
			if (StringType.StrCmp(Ans.Text, "", false) == 0)
				return;
			// A wrongly typed character still landed in Ans, so it is cut off the end and the
			// caret moved back. The flag is set true first so the nested TextChanged caused by
			// this edit takes the correct-key branch and does not remove another character.
			if (PressCorrectKey == false) {
				PressCorrectKey =true;
				if (Ans.TextLength < 1) {
					Ans.Text = "";
				} else {
					Ans.Text = Ans.Text.Remove(Ans.TextLength - 1, 1);
					Ans.SelectionStart = Ans.TextLength;
				}
			} else {
				//属するなら
				if (Q_alph.Text.Length <= 0) {
					//見栄え上の答えを表す文字が０なら
					//新しい問題
					QstNum += 1;
					// Starting a new question resets the scroll offset, moves this question's
					// misses into the running total and adds one to the displayed counter.
					PRS = 0;
					NumofMiss += PerMiss;
					PerMiss = 0;
					LblMolecule.Text = Conversions.ToString(Conversions.ToInteger(LblMolecule.Text) + 1);
					// The next question is printed only while any remain; otherwise control
					// reaches the finishing block below.
					if (QstNum < record) {
						Ans.Text = "";
						PrintQuestion();
						if (RdiAnkiH.Checked | RdiNormal.Checked) {
							NextKanaIs();
						}
					}
				}
				// When QstNum reaches record, the run is complete: stop the timer, count a clear
				// (and a survive in that mode), then run the result and ranking steps in this
				// order before leaving the typing panel.
				if (QstNum >= record) {
					//n問目の答え合わせ
					Timer1.Enabled = false;
					TryDate.Clear += 1;
					if (RdiSurvive.Checked) {
						TryDate.Survive += 1;
					}
					NowResultis();
					NewRanking();
					NowResultClear();
					IsNewRanking();
					EndKeyTouch();
				} else {
					//n問目の答え合わせではない普通の時
					bool b = NumCheck();//NumCheck…ヒントの文字が見つかったらTrueを返す
					if (b == true)
						EndKeyTouch();
				}
			}
		}

		/// <summary>
		/// In normal mode, shows the key for the next expected character in light yellow; a
		/// character without a label leaves nothing lit.
		/// </summary>
		private void TwinkleNextKey()
		{
			if (RdiNormal.Checked & Q_alph.Text.Length != 0) {
				Label label = KeycharToLabel(Q_alph.Text[0].ToString());
				if (label == null)
					return;
				label.BackColor = Color.LightYellow;
			}
		}

		/// <summary>
		/// Maps one typed character to its label on the on-screen keyboard. Each pair lists the
		/// unshifted and shifted character that the key gives on this layout, or both cases of a
		/// letter. StrCmp with false compares binary, so case matters, which is why both cases are
		/// listed. Unlisted characters return null, and callers check for that before colouring.
		/// </summary>
		private Label KeycharToLabel(string keychar)
		{
			if (StringType.StrCmp(keychar, "1", false) == 0 | StringType.StrCmp(keychar, "!", false) == 0)
				return Label1;
			if (StringType.StrCmp(keychar, "2", false) == 0 | StringType.StrCmp(keychar, "\"", false) == 0)
				return Label2;
			if (StringType.StrCmp(keychar, "3", false) == 0 | StringType.StrCmp(keychar, "#", false) == 0)
				return Label3;
			if (StringType.StrCmp(keychar, "4", false) == 0 | StringType.StrCmp(keychar, "$", false) == 0)
				return Label4;
			if (StringType.StrCmp(keychar, "5", false) == 0 | StringType.StrCmp(keychar, "%", false) == 0)
				return Label5;
			if (StringType.StrCmp(keychar, "6", false) == 0 | StringType.StrCmp(keychar, "&", false) == 0)
				return Label6;
			if (StringType.StrCmp(keychar, "7", false) == 0 | StringType.StrCmp(keychar, "'", false) == 0)
				return Label7;
			if (StringType.StrCmp(keychar, "8", false) == 0 | StringType.StrCmp(keychar, "(", false) == 0)
				return Label8;
			if (StringType.StrCmp(keychar, "9", false) == 0 | StringType.StrCmp(keychar, ")", false) == 0)
				return Label9;
			if (StringType.StrCmp(keychar, "0", false) == 0)
				return Label0;
			if (StringType.StrCmp(keychar, "-", false) == 0 | StringType.StrCmp(keychar, "=", false) == 0)
				return LabelMinus;
			if (StringType.StrCmp(keychar, "^", false) == 0 | StringType.StrCmp(keychar, "~", false) == 0)
				return LabelPower;
			if (StringType.StrCmp(keychar, "\\", false) == 0 | StringType.StrCmp(keychar, "|", false) == 0)
				return LabelYen;
			if (StringType.StrCmp(keychar, "q", false) == 0 | StringType.StrCmp(keychar, "Q", false) == 0)
				return LabelQ;
			if (StringType.StrCmp(keychar, "w", false) == 0 | StringType.StrCmp(keychar, "W", false) == 0)
				return LabelW;
			if (StringType.StrCmp(keychar, "e", false) == 0 | StringType.StrCmp(keychar, "E", false) == 0)
				return LabelE;
			if (StringType.StrCmp(keychar, "r", false) == 0 | StringType.StrCmp(keychar, "R", false) == 0)
				return LabelR;
			if (StringType.StrCmp(keychar, "t", false) == 0 | StringType.StrCmp(keychar, "T", false) == 0)
				return LabelT;
			if (StringType.StrCmp(keychar, "y", false) == 0 | StringType.StrCmp(keychar, "Y", false) == 0)
				return LabelY;
			if (StringType.StrCmp(keychar, "u", false) == 0 | StringType.StrCmp(keychar, "U", false) == 0)
				return LabelU;
			if (StringType.StrCmp(keychar, "i", false) == 0 | StringType.StrCmp(keychar, "I", false) == 0)
				return LabelI;
			if (StringType.StrCmp(keychar, "o", false) == 0 | StringType.StrCmp(keychar, "O", false) == 0)
				return LabelO;
			if (StringType.StrCmp(keychar, "p", false) == 0 | StringType.StrCmp(keychar, "P", false) == 0)
				return LabelP;
			if (StringType.StrCmp(keychar, "@", false) == 0 | StringType.StrCmp(keychar, "`", false) == 0)
				return LabelAtMark;
			if (StringType.StrCmp(keychar, "[", false) == 0 | StringType.StrCmp(keychar, "{", false) == 0)
				return LabelBracketOpen;
			if (StringType.StrCmp(keychar, "A", false) == 0 | StringType.StrCmp(keychar, "a", false) == 0)
				return LabelA;
			if (StringType.StrCmp(keychar, "S", false) == 0 | StringType.StrCmp(keychar, "s", false) == 0)
				return LabelS;
			if (StringType.StrCmp(keychar, "D", false) == 0 | StringType.StrCmp(keychar, "d", false) == 0)
				return LabelD;
			if (StringType.StrCmp(keychar, "F", false) == 0 | StringType.StrCmp(keychar, "f", false) == 0)
				return LabelF;
			if (StringType.StrCmp(keychar, "G", false) == 0 | StringType.StrCmp(keychar, "g", false) == 0)
				return LabelG;
			if (StringType.StrCmp(keychar, "H", false) == 0 | StringType.StrCmp(keychar, "h", false) == 0)
				return LabelH;
			if (StringType.StrCmp(keychar, "J", false) == 0 | StringType.StrCmp(keychar, "j", false) == 0)
				return LabelJ;
			if (StringType.StrCmp(keychar, "K", false) == 0 | StringType.StrCmp(keychar, "k", false) == 0)
				return LabelK;
			if (StringType.StrCmp(keychar, "L", false) == 0 | StringType.StrCmp(keychar, "l", false) == 0)
				return LabelL;
			if (StringType.StrCmp(keychar, ";", false) == 0 | StringType.StrCmp(keychar, "+", false) == 0)
				return LabelSemiColon;
			if (StringType.StrCmp(keychar, ":", false) == 0 | StringType.StrCmp(keychar, "*", false) == 0)
				return LabelColon;
			if (StringType.StrCmp(keychar, "]", false) == 0 | StringType.StrCmp(keychar, "}", false) == 0)
				return LabelBracketClose;
			if (StringType.StrCmp(keychar, "z", false) == 0 | StringType.StrCmp(keychar, "Z", false) == 0)
				return LabelZ;
			if (StringType.StrCmp(keychar, "x", false) == 0 | StringType.StrCmp(keychar, "X", false) == 0)
				return LabelX;
			if (StringType.StrCmp(keychar, "c", false) == 0 | StringType.StrCmp(keychar, "C", false) == 0)
				return LabelC;
			if (StringType.StrCmp(keychar, "v", false) == 0 | StringType.StrCmp(keychar, "V", false) == 0)
				return LabelV;
			if (StringType.StrCmp(keychar, "b", false) == 0 | StringType.StrCmp(keychar, "B", false) == 0)
				return LabelB;
			if (StringType.StrCmp(keychar, "n", false) == 0 | StringType.StrCmp(keychar, "N", false) == 0)
				return LabelN;
			if (StringType.StrCmp(keychar, "m", false) == 0 | StringType.StrCmp(keychar, "M", false) == 0)
				return LabelM;
			if (StringType.StrCmp(keychar, ",", false) == 0 | StringType.StrCmp(keychar, "<", false) == 0)
				return LabelComma;
			if (StringType.StrCmp(keychar, ".", false) == 0 | StringType.StrCmp(keychar, ">", false) == 0)
				return LabelDot;
			if (StringType.StrCmp(keychar, "/", false) == 0 | StringType.StrCmp(keychar, "?", false) == 0)
				return LabelSlash;
			if (StringType.StrCmp(keychar, "_", false) == 0 | StringType.StrCmp(keychar, "\\", false) == 0)
				return LabelBackSlash;
			// Backspace, Enter and space are matched by the control or space character that
			// KeyPress delivers.
			if (StringType.StrCmp(keychar, "\b", false) == 0)
				return BSKey;
			if (StringType.StrCmp(keychar, "\r", false) == 0)
				return ReturnKey;
			if (StringType.StrCmp(keychar, " ", false) == 0)
				return SpaceKey;
			return null;
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			// Loads file names and the preview, selects Rdi1st, then loads key options and key
			// data in sequence.
			FileNameLoad();
			PreviewPage();
			Rdi1st.Checked = true;
			KeyOptionLoad();
			KeyArrayToKeyData();
			KeyDateLoad();
			PrepareKeyDate();
		}

		/// <summary>
		/// Fills defaults for blank options, checks that the file opens, builds the order, checks
		/// the contents, then switches the form to the typing panel and starts the timer.
		/// </summary>
		private void BtnStart_Click(object sender, EventArgs e)
		{
			string st = "";
			string f = SelectedFile();
			FixTexts();
			//選択されたファイルの名前
			if (RdiTime.Checked & StringType.StrCmp(TxtTime.Text, "", false) == 0)
				RdiComplete.Checked = true;
			// A blank time, count or miss limit switches to RdiComplete, and a blank target turns
			// the target off.
			if (RdiNumber.Checked & StringType.StrCmp(TxtNumber.Text, "", false) == 0)
				RdiComplete.Checked = true;
			if (RdiMiss.Checked & StringType.StrCmp(TxtMiss.Text, "", false) == 0)
				RdiComplete.Checked = true;
			if (StringType.StrCmp(TxtAim.Text, "", false) == 0)
				RdiTargetOff.Checked = true;
			// Opening with file number 1 only tests the name. On failure the Accept/Cancel buttons
			// are reset and the start is abandoned with a message.
			try {
				FileSystem.FileOpen(1, SelectedFile(), OpenMode.Input, OpenAccess.Default, OpenShare.Default);
			} catch (Exception) {
				AcceptButton = BtnStart;
				CancelButton = BtnEnd;
				Interaction.MsgBox(SelectedFile() + "は正しい名前ではありません。");
				return;
			}
			FileSystem.FileClose(1);
			// DecideOrder sets record, which is then passed as the number of line pairs to check.
			DecideOrder(RdiRandom.Checked);
			short result = CheckStringStatement(f, record);
			// Each negative code from CheckStringStatement selects a message; -3 and -4 give the
			// same text.
			if (result != 1) {
				switch (result) {
					case -1:
						st = "Error : ファイルがありません。";
						break;
					case -2:
						st = "Error : 余計な改行があります。";
						break;
					case -3:
						st = "Error : 問題文の読みが登録されていません。";
						break;
					case -4:
						st = "Error : 問題文の読みが登録されていません。";
						break;
					case -5:
						st = "Error : 問題文の読みに半角鍵括弧は使えません。";
						break;
					case -6:
						st = "Error : 問題文の読みに全角の文字は使えません。";
						break;
					case -7:
						st = "Error : 問題文の読みに半角のカタカナは使えません。";
						break;
				}
				Interaction.MsgBox(f + "はこのソフトで扱えるファイルでは有りません。\r\n" + st, Constants.vbCritical);
				return;
			}
			FixStrings();
			//問題文をきれいに
			if (RdiAnki.Checked | RdiSurvive.Checked) {
				Q_alph_Cover.Visible = true;
				Q_kana_Cover.Visible = true;
			}
			if (RdiAnkiH.Checked) {
				Q_alph_Cover.Visible = true;
			}
			if (ChkKey.Checked == false) {
				LabelForeColor(Color.Gainsboro);
			}
			if (RdiMiss.Checked) {
				MissMax = Conversions.ToInteger(TxtMiss.Text);
				LblMiss.Text = Conversions.ToString(NumofMiss);
			}
			PnlKeyTouch.Enabled = true;
			PnlKeyTouch.Visible = true;
			Ans.Enabled = true;
			PnlFileSelect.Visible = false;
			PnlOption.Visible = false;
			// The counter shows the current question number and starts at 1.
			LblMolecule.Text = "1";
			PrintQuestion();
			TwinkleNextKey();
			EstimationClear();
			Timer1.Enabled = true;
			SetLimit();
			if (RdiTargetOff.Checked == false) {
				PicBar.Visible = true;
				PicBarDestin.Visible = true;
			}
			if (RdiAnkiH.Checked | RdiNormal.Checked) {
				NextKanaIs();
			}
			if (RdiMiss.Checked) {
				LblMiss.Text = Conversions.ToString(MissMax);
			}
			Ans.Focus();
			this.ImeMode = ImeMode.Disable;
			CancelButton = BtnExit;
			TryLoad(f);
			// The challenge is counted only after TryLoad(f) runs.
			TryDate.Challenge += 1;
		}

		/// <summary>
		/// Counts the file's lines; each question uses two lines (answer, then reading), so record
		/// is half the line count, rounded. Math.Round rounds halves to even: 7 lines give 3.5 → 4,
		/// and 5 lines give 2.5 → 2.
		/// </summary>
		private void DecideOrder(bool Random)
		{
			FileSystem.FileOpen(1, SelectedFile(), OpenMode.Input, OpenAccess.Default, OpenShare.Default);
			int a = 0;
			while (!FileSystem.EOF(1)) {
				FileSystem.LineInput(1);
				a += 1;
			}
			FileSystem.FileClose(1);
			record = (int)Math.Round((double)a / 2);
			// order gets record+1 slots set to 0..record; question lookups use order[QstNum] with
			// QstNum below record.
			order = new int[record + 1];
			for (int s = 0; s <= record; s++) {
				order[s] = s;
			}
			//初期化終了
			if (Random == true) {
				//ランダム問題に入ったら
				if (record == 1) {
					order[0] = 0;
					return;
				} else {
					VBMath.Randomize();
					// Swaps each position t with index ran = Round(Rnd*1024 mod (record-1)), which
					// lies in 0..record-1; e.g. record 5 gives a remainder in [0,4), rounded to
					// 0..4.
					for (int t = 0; t <= record - 1; t++) {
						int ran = (int)Math.Round(VBMath.Rnd() * 1024f % (record - 1));
						int a1 = order[ran];
						order[ran] = order[t];
						order[t] = a1;
					}
				}
			}
		}

		private void FixStrings()
		{
			// LoadData fills Questions, and the answer texts are copied into Source_2 before the
			// optional LowCase and SpellChange steps, then passed to ItwasEnglish.
			LoadData(record);
			string[] Source_2 = new string[record + 1];
			for (int w = 0; w <= record - 1; w++) {
				Source_2[w] = Questions[w].Q_alph;
			}
			if (ChkLikeFile.Checked == false) {
				if (ChkAllLow.Checked == true)
					LowCase();
				SpellChange();
			}
			ItwasEnglish(Source_2);
			Source_2 = null;
			// The denominator is record unless a count limit below record is set. Conversion.Str
			// puts a leading space before non-negative numbers.
			if (RdiNumber.Checked == false) {
				LblDenomi.Text = Conversion.Str(record);
			} else {
				if (Conversions.ToInteger(TxtNumber.Text) < record) {
					LblDenomi.Text = TxtNumber.Text;
				} else {
					LblDenomi.Text = Conversion.Str(record);
				}
			}
		}

		/// <summary>
		/// Returns 1 when the first CheckLength+1 line pairs (or every pair, if the file is
		/// shorter) pass, otherwise a negative code. Reaching end of file exactly at a pair
		/// boundary counts as success. FreeFile supplies a file number that is not in use.
		/// </summary>
		private short CheckStringStatement(string filename, int CheckLength)
		{
			int fileNumber = FileSystem.FreeFile();
			try {
				FileSystem.FileOpen(fileNumber, filename, OpenMode.Input, OpenAccess.Default, OpenShare.Default);
			} catch (Exception) {
				return -1;
			}
			for (int i = 0; i <= CheckLength; i++) {
				if (FileSystem.EOF(fileNumber)) {
					FileSystem.FileClose(fileNumber);
					return 1;
				}
				string AlphLine = FileSystem.LineInput(fileNumber);
				if (StringType.StrCmp(AlphLine, "", false) == 0 | StringType.StrCmp(AlphLine, "\r\n", false) == 0) {
					FileSystem.FileClose(fileNumber);
					return -2;
				}
				if (FileSystem.EOF(fileNumber)) {
					FileSystem.FileClose(fileNumber);
					return -3;
				}
				string KanaLine = FileSystem.LineInput(fileNumber);
				if (StringType.StrCmp(KanaLine, "", false) == 0 | StringType.StrCmp(KanaLine, "\r\n", false) == 0) {
					FileSystem.FileClose(fileNumber);
					return -4;
				}
				// Half-width corner brackets in a reading are rejected.
				if ((KanaLine.IndexOf("｢") != -1 | KanaLine.IndexOf("｣") != -1)) {
					FileSystem.FileClose(fileNumber);
					return -5;
				}
				if (StringType.StrCmp(AlphLine, "", false) == 0 | StringType.StrCmp(KanaLine, "", false) == 0) {
					FileSystem.FileClose(fileNumber);
					return 1;
				}
				// A reading that changes under Narrow conversion has full-width characters, so it
				// is code -6.
				if (StringType.StrCmp(KanaLine, Strings.StrConv(KanaLine, VbStrConv.Narrow, 0), false) != 0) {
					FileSystem.FileClose(fileNumber);
					return -6;
				} else {
					// When widened, hiragana is unchanged by the Hiragana conversion but katakana
					// is not, so a difference means the reading has half-width katakana (-7).
					if (StringType.StrCmp(Strings.StrConv(KanaLine, VbStrConv.Wide, 0), Strings.StrConv(Strings.StrConv(KanaLine, VbStrConv.Wide, 0), VbStrConv.Hiragana, 0), false) != 0) {
						FileSystem.FileClose(fileNumber);
						return -7;
					}
				}
			}
			//エラーはありませんでした
			FileSystem.FileClose(fileNumber);
			return 1;
		}
	}
}
