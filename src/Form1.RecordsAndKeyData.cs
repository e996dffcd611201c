/*
 * Handles arrow-key movement among the option radio buttons and switches between the option, log,
 * key-data and key-option panels. It also saves and loads two kinds of records under the current
 * directory. Per-file try counts are kept in TryDate and stored in a Try folder. Per-key press,
 * miss and speed figures are kept in the 49-slot KBdate array and stored in KeyLog/KeyDate.dat,
 * which PrepareKeyDate renders into four label rows. The remaining methods rewrite question
 * spellings: ItwasEnglish restores spans marked with << and >> from a parallel copy, and
 * LowTu/LowTuTwo collapse xtu/XTU into a doubled letter. Every file operation here uses VB file
 * number 1, so only one of them can have a file open at a time.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Windows.Forms;

namespace KeyMaster
{
	public partial class Form1 : Form
	{
		private void TxtAim_KeyDown(object sender, KeyEventArgs e)
		{
			Keys keyData = e.KeyData;
			if (keyData == Keys.Return)
			{
				this.BtnStart.PerformClick();
			}
			else if (keyData == Keys.Down)
			{
				// Focus first: leaving the box empty would otherwise set the target to automatic.
				this.RdiTargetOff.Focus();
				this.RdiTargetOff.Checked = true;
			}
			else if (keyData == Keys.Up)
			{
				this.RdiTargetAuto.Checked = true;
				this.RdiTargetAuto.Focus();
			}
		}

		private void TxtTime_KeyDown(object sender, KeyEventArgs e)
		{
			// Outside survive mode, the three numeric boxes move the radio selection round the
			// cycle Number, Time, Miss, Complete: Down steps forward and Up steps back. In survive
			// mode, arrows leave the selection alone.
			Keys keyData = e.KeyData;
			if (keyData == Keys.Return)
			{
				this.BtnStart.PerformClick();
			}
			else if (keyData == Keys.Down)
			{
				if (!this.RdiSurvive.Checked)
				{
					this.RdiMiss.Checked = true;
				}
			}
			else if (keyData == Keys.Up && !this.RdiSurvive.Checked)
			{
				this.RdiNumber.Checked = true;
			}
		}

		private void TxtNumber_KeyDown(object sender, KeyEventArgs e)
		{
			Keys keyData = e.KeyData;
			if (keyData == Keys.Return)
			{
				this.BtnStart.PerformClick();
			}
			else if (keyData == Keys.Down)
			{
				if (!this.RdiSurvive.Checked)
				{
					this.RdiTime.Checked = true;
				}
			}
			else if (keyData == Keys.Up && !this.RdiSurvive.Checked)
			{
				this.RdiComplete.Checked = true;
			}
		}

		private void BtnEnd_Click(object sender, EventArgs e)
		{
			ProjectData.EndApp();
		}

		private void TxtMiss_TextChanged(object sender, EventArgs e)
		{
			// Any text that isn't a non-negative number within the integer range is cleared, which
			// leaves the miss box empty rather than invalid.
			if (!Information.IsNumeric(this.TxtMiss.Text))
			{
				this.TxtMiss.Text = "";
			}
			else if (Math.Abs(Conversions.ToDouble(this.TxtMiss.Text)) > int.MaxValue || Conversions.ToInteger(this.TxtMiss.Text) < 0)
			{
				this.TxtMiss.Text = "";
			}
		}

		private void BtnLog_Click(object sender, EventArgs e)
		{
			// Clearing AcceptButton stops Enter from starting a game while the log panel is shown,
			// and Escape goes to BtnBack2.
			this.AcceptButton = null;
			this.CancelButton = this.BtnBack2;
			this.LogTextClear();
			this.PnlLog.Visible = true;
			this.PnlOption.Visible = false;
			this.PreviewRanking();
			this.PnlLog.Focus();
		}

		private void LogTextClear()
		{
			this.LblTry.Text = "";
			this.LblClear.Text = "";
			this.LblSurvive.Text = "";
			this.LblRank1.Text = "";
			this.LblRank2.Text = "";
			this.LblRank3.Text = "";
			this.LblRank4.Text = "";
			this.LblRank5.Text = "";
		}

		private void BtnBack2_Click(object sender, EventArgs e)
		{
			this.AcceptButton = this.BtnStart;
			this.CancelButton = this.BtnEnd;
			this.PnlOption.Visible = true;
			this.PnlLog.Visible = false;
			this.PnlOption.Focus();
		}

		private void PreviewRanking()
		{
			// Loads the try counts for the selected file, then shows up to RankMax ranking lines.
			// Both Lbl and R hold five entries, so RankMax must not exceed 5.
			string filename = this.SelectedFile();
			Label[] Lbl = new Label[]
			{
				this.LblRank1,
				this.LblRank2,
				this.LblRank3,
				this.LblRank4,
				this.LblRank5
			};
			string[] R = new string[]
			{
				"1st",
				"2nd",
				"3rd",
				"4th",
				"5th"
			};
			this.LogTextClear();
			this.TryLoad(filename);
			this.LblTry.Text = Conversions.ToString(this.TryDate.Challenge);
			this.LblClear.Text = Conversions.ToString(this.TryDate.Clear);
			this.LblSurvive.Text = Conversions.ToString(this.TryDate.Survive);
			this.LblFileName.Text = this.SelectedFile();
			int i = 0;
			// Hides every rank label first, so ranks without data stay invisible.
			do
			{
				Lbl[i].Text = "";
				Lbl[i].Visible = false;
				checked
				{
					i++;
				}
			}
			while (i <= RankMax - 1);
			i = 0;
			checked
			{
				do
				{
					// Display stops at the first entry whose Speed is zero or less, so later
					// entries are never shown even if they hold data.
					if (this.Ranking[i].Speed <= 0f)
					{
						break;
					}
					Lbl[i].Visible = true;
					// With Speed 12.34 and NumMiss 3, this gives "1st  12.3文字／秒  03miss  "
					// followed by Day. The Japanese text is the characters-per-second unit.
					Lbl[i].Text = R[i] + "  " + Strings.Format(this.Ranking[i].Speed, "00.0") + "文字／秒  " + Strings.Format(this.Ranking[i].NumMiss, "00") + "miss  " + this.Ranking[i].Day;
					i++;
				}
				while (i <= RankMax - 1);
			}
		}

		private void TrySave(string filename)
		{
			// Output mode rewrites the whole file. The three lines must stay in the order that
			// TryLoad reads them: Challenge, Clear, Survive.
			FileSystem.FileOpen(1, this.TryName(filename), OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
			FileSystem.PrintLine(1, Conversions.ToString(this.TryDate.Challenge));
			FileSystem.PrintLine(1, Conversions.ToString(this.TryDate.Clear));
			FileSystem.PrintLine(1, Conversions.ToString(this.TryDate.Survive));
			FileSystem.FileClose(1);
		}

		private void TryLoad(string filename)
		{
			try
			{
				// When the file cannot be opened, for example because no try has been saved yet,
				// all three counts restart at zero instead of raising an error.
				FileSystem.FileOpen(1, this.TryName(filename), OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
			}
			catch (Exception)
			{
				this.TryDate.Challenge = 0;
				this.TryDate.Clear = 0;
				this.TryDate.Survive = 0;
				return;
			}
			this.TryDate.Challenge = Conversions.ToInteger(this.LoadCheck(1));
			this.TryDate.Clear = Conversions.ToInteger(this.LoadCheck(1));
			this.TryDate.Survive = Conversions.ToInteger(this.LoadCheck(1));
			FileSystem.FileClose(1);
		}

		private string TryName(string filename)
		{
			// Builds "<current dir>/Try/<name>" and creates the Try folder on demand, even when
			// only loading. For example, "lesson.kb" becomes "Try/lesson.try". Every ".kb" in the
			// name is replaced.
			string text = FileSystem.CurDir();
			// CurDir may or may not end with a slash, so one is added only when absent.
			if (Operators.CompareString(Conversions.ToString(text[checked(text.Length - 1)]), "/", false) != 0)
			{
				text += "/";
			}
			if (!Directory.Exists(text + "Try"))
			{
				Directory.CreateDirectory(FileSystem.CurDir() + "/Try");
			}
			text += "Try/";
			filename = filename.Replace(".kb", ".try");
			return text + filename;
		}

		/// <summary>
		/// Maps a typed character to its key slot, 0 to 48, in the same order as the KBdate array.
		/// The two characters that share a key map to the same slot, and letters ignore case. Any
		/// character not listed lands in slot 48, the same slot as space.
		/// </summary>
		private int CharToCode(char KeyChar)
		{
			switch (KeyChar)
			{
			case '!':
			case '1':
				return 0;
			case '2':
				return 1;
			case '#':
			case '3':
				return 2;
			case '$':
			case '4':
				return 3;
			case '%':
			case '5':
				return 4;
			case '&':
			case '6':
				return 5;
			case '\'':
			case '7':
				return 6;
			case '(':
			case '8':
				return 7;
			case ')':
			case '9':
				return 8;
			case '0':
				return 9;
			case '-':
			case '=':
				return 10;
			case '^':
			case '~':
				return 11;
			case '\\':
			case '|':
				return 12;
			case 'Q':
			case 'q':
				return 13;
			case 'W':
			case 'w':
				return 14;
			case 'E':
			case 'e':
				return 15;
			case 'R':
			case 'r':
				return 16;
			case 'T':
			case 't':
				return 17;
			case 'Y':
			case 'y':
				return 18;
			case 'U':
			case 'u':
				return 19;
			case 'I':
			case 'i':
				return 20;
			case 'O':
			case 'o':
				return 21;
			case 'P':
			case 'p':
				return 22;
			case '@':
			case '`':
				return 23;
			case '[':
			case '{':
				return 24;
			case 'A':
			case 'a':
				return 25;
			case 'S':
			case 's':
				return 26;
			case 'D':
			case 'd':
				return 27;
			case 'F':
			case 'f':
				return 28;
			case 'G':
			case 'g':
				return 29;
			case 'H':
			case 'h':
				return 30;
			case 'J':
			case 'j':
				return 31;
			case 'K':
			case 'k':
				return 32;
			case 'L':
			case 'l':
				return 33;
			case '+':
			case ';':
				return 34;
			case '*':
			case ':':
				return 35;
			case ']':
			case '}':
				return 36;
			case 'Z':
			case 'z':
				return 37;
			case 'X':
			case 'x':
				return 38;
			case 'C':
			case 'c':
				return 39;
			case 'V':
			case 'v':
				return 40;
			case 'B':
			case 'b':
				return 41;
			case 'N':
			case 'n':
				return 42;
			case 'M':
			case 'm':
				return 43;
			case ',':
			case '<':
				return 44;
			case '.':
			case '>':
				return 45;
			case '/':
			case '?':
				return 46;
			case '_':
				return 47;
			case ' ':
				return 48;
			default:
				return 48;
			}
		}

		private void PrepareKeyDate()
		{
			// Four display rows of the keyboard. A '!' marks the end of a row, so row 0 holds 13
			// keys and rows 1 to 3 hold 12 each. That gives slots 0 to 12, 13 to 24, 25 to 36 and
			// 37 to 48, matching CharToCode.
			char[,] Key = new char[,]
			{
				{
					'1',
					'2',
					'3',
					'4',
					'5',
					'6',
					'7',
					'8',
					'9',
					'0',
					'-',
					'^',
					'\\',
					'!'
				},
				{
					'Q',
					'W',
					'E',
					'R',
					'T',
					'Y',
					'U',
					'I',
					'O',
					'P',
					'@',
					'[',
					'!',
					'!'
				},
				{
					'A',
					'S',
					'D',
					'F',
					'G',
					'H',
					'J',
					'K',
					'L',
					';',
					':',
					']',
					'!',
					'!'
				},
				{
					'Z',
					'X',
					'C',
					'V',
					'B',
					'N',
					'M',
					',',
					'.',
					'/',
					'\\',
					' ',
					'!',
					'!'
				}
			};
			// The slot keeps counting across rows. It advances only for real keys, never for the
			// '!' sentinel.
			byte slot = 0;
			checked
			{
				byte row = 0;
				do
				{
					string rowText = "";
					byte column = 0;
					do
					{
						string pressText = "";
						string rateText = "";
						string missText = "";
						if (Operators.CompareString(Conversions.ToString(Key[row, column]), "!", false) == 0)
						{
							break;
						}
						// Each cell is padded to four characters. Counts above 9999 show " !! " so
						// the columns stay aligned, and zero shows a blank.
						if (this.KBdate[slot].Press > 9999)
						{
							pressText = " !! ";
						}
						else if (this.KBdate[slot].Press > 0)
						{
							pressText = Strings.Trim(Conversions.ToString(this.KBdate[slot].Press));
						}
						else
						{
							pressText = " ";
						}
						if (this.KBdate[slot].Miss > 0)
						{
							if (this.KBdate[slot].Miss > 9999)
							{
								missText = " !! ";
							}
							else
							{
								missText = Strings.Trim(Conversions.ToString(this.KBdate[slot].Miss));
							}
						}
						else
						{
							missText = " ";
						}
						if (this.KBdate[slot].Press <= 0)
						{
							rateText = " ";
						}
						else
						{
							// Rate is presses divided by a tenth of Speed. For example, Press 20
							// with Speed 50 gives 20 / 5 = "4.0".
							rateText = Strings.Format(this.KBdate[slot].Press / (this.KBdate[slot].Speed / 10f), "0.0");
						}
						// Each key adds one line: the key character, then press, miss and rate,
						// each right-aligned in four characters.
						rowText = string.Concat(new string[]
						{
							rowText,
							Conversions.ToString(Key[row, column]),
							" ",
							Strings.RSet(pressText, 4),
							" ",
							Strings.RSet(missText, 4),
							" ",
							Strings.RSet(rateText, 4),
							"\r\n"
						});
						slot += 1;
						column += 1;
					}
					while (column <= 13);
					if (row != 0)
					{
						if (row != 1)
						{
							if (row != 2)
							{
								if (row == 3)
								{
									this.LblResult4.Text = rowText;
								}
							}
							else
							{
								this.LblResult3.Text = rowText;
							}
						}
						else
						{
							this.LblResult2.Text = rowText;
						}
					}
					else
					{
						this.LblResult1.Text = rowText;
					}
					row += 1;
				}
				while (row <= 3);
			}
		}

		/// <summary>
		/// Reads KeyDate.dat as 49 records of four lines each. The header line is skipped with
		/// LineInput, then Press, Miss and Speed are read. If the file cannot be opened, every slot
		/// is zeroed instead. This method does not create the KeyLog folder.
		/// </summary>
		private void KeyDateLoad()
		{
			string text = FileSystem.CurDir();
			if (Operators.CompareString(Conversions.ToString(text[checked(text.Length - 1)]), "/", false) != 0)
			{
				text += "/";
			}
			text += "KeyLog/";
			string text2 = "KeyDate.dat";
			try
			{
				FileSystem.FileOpen(1, text + text2, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1);
			}
			catch (Exception)
			{
				byte b = 0;
				do
				{
					this.KBdate[b].Press = 0;
					this.KBdate[b].Miss = 0;
					this.KBdate[b].Speed = 0f;
					b = (byte)(b + 1);
				}
				while (b <= 48);
				return;
			}
			checked
			{
				int num = 0;
				do
				{
					// Discards the "--- x ---" header. Its content is never checked, so
					// BtnRemove's numbered headers load the same way as KeyDateSave's character
					// headers.
					FileSystem.LineInput(1);
					this.KBdate[num].Press = Conversions.ToInteger(this.LoadCheck(1));
					this.KBdate[num].Miss = Conversions.ToInteger(this.LoadCheck(1));
					this.KBdate[num].Speed = Conversions.ToSingle(this.LoadCheck(1));
					num++;
				}
				while (num <= 48);
			}
			FileSystem.FileClose(1);
		}

		private void KeyDateSave()
		{
			// One header character per slot, used only as a readable label in the file. The order
			// follows the slot numbers from CharToCode.
			char[] Key = new char[]
			{
				'1',
				'2',
				'3',
				'4',
				'5',
				'6',
				'7',
				'8',
				'9',
				'0',
				'-',
				'^',
				'\\',
				'Q',
				'W',
				'E',
				'R',
				'T',
				'Y',
				'U',
				'I',
				'O',
				'P',
				'@',
				'[',
				'A',
				'S',
				'D',
				'F',
				'G',
				'H',
				'J',
				'K',
				'L',
				'+',
				':',
				']',
				'Z',
				'X',
				'C',
				'V',
				'B',
				'N',
				'M',
				'<',
				'>',
				'/',
				'\\',
				' '
			};
			string text = FileSystem.CurDir();
			if (Operators.CompareString(Conversions.ToString(text[checked(text.Length - 1)]), "/", false) != 0)
			{
				text += "/";
			}
			if (!Directory.Exists(text + "KeyLog"))
			{
				Directory.CreateDirectory(FileSystem.CurDir() + "/KeyLog");
			}
			text += "KeyLog/";
			string text2 = "KeyDate.dat";
			checked
			{
				FileSystem.FileOpen(1, text + text2, OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
				int num = 0;
				do
				{
					FileSystem.PrintLine(1, "--- " + Conversions.ToString(Key[num]) + " ---");
					FileSystem.PrintLine(1, Strings.Trim(Conversions.ToString(this.KBdate[num].Press)));
					FileSystem.PrintLine(1, Strings.Trim(Conversions.ToString(this.KBdate[num].Miss)));
					// Conversion.Str writes the value with a leading space for non-negative
					// numbers, which Trim removes.
					FileSystem.PrintLine(1, Strings.Trim(Conversion.Str(this.KBdate[num].Speed)));
					num++;
				}
				while (num <= 48);
				FileSystem.FileClose(1);
			}
		}

		private void BtnBack3_Click(object sender, EventArgs e)
		{
			this.AcceptButton = this.BtnStart;
			this.CancelButton = this.BtnEnd;
			this.PnlFileSelect.Visible = true;
			this.PnlOption.Visible = true;
			this.PnlKeyDate.Visible = false;
			this.PnlFileSelect.Focus();
		}

		private void BtnRemove_Click(object sender, EventArgs e)
		{
			// Resets statistics by overwriting KeyDate.dat with 49 zeroed records in the layout
			// KeyDateLoad expects. It then reloads and redraws, so the panel shows blank cells at
			// once.
			string text = FileSystem.CurDir();
			if (Operators.CompareString(Conversions.ToString(text[checked(text.Length - 1)]), "/", false) != 0)
			{
				text += "/";
			}
			if (!Directory.Exists(text + "KeyLog"))
			{
				Directory.CreateDirectory(FileSystem.CurDir() + "/KeyLog");
			}
			text += "KeyLog/";
			string text2 = "KeyDate.dat";
			checked
			{
				FileSystem.FileOpen(1, text + text2, OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1);
				int i = 0;
				do
				{
					FileSystem.PrintLine(1, "--- " + Strings.Format(i, "00") + " ---");
					FileSystem.PrintLine(1, 0);
					FileSystem.PrintLine(1, 0);
					FileSystem.PrintLine(1, 0.0);
					i++;
				}
				while (i <= 48);
				FileSystem.FileClose(1);
				this.KeyDateLoad();
				this.PrepareKeyDate();
			}
		}

		private void TxtMiss_KeyDown(object sender, KeyEventArgs e)
		{
			Keys keyData = e.KeyData;
			if (keyData == Keys.Return)
			{
				this.BtnStart.PerformClick();
			}
			else if (keyData == Keys.Down)
			{
				if (!this.RdiSurvive.Checked)
				{
					this.RdiComplete.Checked = true;
				}
			}
			else if (keyData == Keys.Up && !this.RdiSurvive.Checked)
			{
				this.RdiTime.Checked = true;
			}
		}

		private void BtnKeyData2_Click(object sender, EventArgs e)
		{
			// Switches to the key-data panel. Enter is disabled and Escape returns through
			// BtnBack3.
			this.PnlLog.Visible = false;
			this.AcceptButton = null;
			this.CancelButton = this.BtnBack3;
			this.PnlFileSelect.Visible = false;
			this.PnlKeyDate.Visible = true;
			this.PnlOption.Visible = false;
			this.PreviewRanking();
			this.PnlKeyDate.Focus();
		}

		private void BtnLog2_Click(object sender, EventArgs e)
		{
			this.PnlKeyDate.Visible = false;
			this.AcceptButton = null;
			this.CancelButton = this.BtnBack2;
			this.LogTextClear();
			this.PnlLog.Visible = true;
			this.PnlOption.Visible = false;
			this.PreviewRanking();
			// Unlike BtnLog_Click, this leaves the file-select panel visible and gives it focus,
			// not the log panel.
			this.PnlFileSelect.Visible = true;
			this.PnlFileSelect.Focus();
		}

		private void BtnKeyOption_Click(object sender, EventArgs e)
		{
			this.PnlFileSelect.Visible = false;
			this.PnlOption.Visible = false;
			this.PnlKeyOption.Visible = true;
			// Both Enter and Escape close the key-option panel through BtnBack4.
			this.AcceptButton = this.BtnBack4;
			this.CancelButton = this.BtnBack4;
			this.PnlKeyOption.Focus();
		}

		private void BtnBack4_Click(object sender, EventArgs e)
		{
			this.PnlFileSelect.Visible = true;
			this.PnlKeyOption.Visible = false;
			this.PnlOption.Visible = true;
			this.AcceptButton = this.BtnStart;
			this.CancelButton = this.BtnEnd;
			// Leaving the key-option panel runs KeyNumDecide, then KeyOptionSave.
			this.KeyNumDecide();
			this.KeyOptionSave();
			this.PnlFileSelect.Focus();
		}

		private void ItwasEnglish(string[] cpy)
		{
			checked
			{
				// For each question, cpy[i] is a parallel copy of the spelling. Every <<...>> span
				// in Q_alph is replaced with the matching span text from cpy[i]. The loop ends
				// when Q_alph has no complete marker pair left.
				for (int i = 0; i <= this.record - 1; i++)
				{
					TagEnglishSpell tes = this.EnglishPoint(cpy[i]);
					TagEnglishSpell tagEnglishSpell = this.EnglishPoint(this.Questions[i].Q_alph);
					while (this.IsEnglish(tagEnglishSpell))
					{
						// When a ">>" comes before the first "<<" in either string, that ">>" is
						// parked as "$$$" in both strings so the next IndexOf finds a later one.
						// Only Q_alph gets the markers back after the loop.
						if (tagEnglishSpell.Finish < tagEnglishSpell.Start | tes.Finish < tes.Start)
						{
							this.Questions[i].Q_alph = this.Questions[i].Q_alph.Remove(tagEnglishSpell.Finish, 2);
							this.Questions[i].Q_alph = this.Questions[i].Q_alph.Insert(tagEnglishSpell.Finish, "$$$");
							cpy[i] = cpy[i].Remove(tes.Finish, 2);
							cpy[i] = cpy[i].Insert(tes.Finish, "$$$");
						}
						else
						{
							this.MoveString(tes, tagEnglishSpell, ref cpy[i], ref this.Questions[i].Q_alph);
						}
						tes = this.EnglishPoint(cpy[i]);
						tagEnglishSpell = this.EnglishPoint(this.Questions[i].Q_alph);
					}
					this.Questions[i].Q_alph = this.Questions[i].Q_alph.Replace("$$$", ">>");
				}
			}
		}

		private void SpellChange()
		{
			// Order matters here. KeyDecide runs once first, then each question is converted and
			// decoded, and only then is the optional xtu collapsing applied.
			this.KeyDecide();
			checked
			{
				for (int i = 0; i <= this.record - 1; i++)
				{
					this.MyGekidalize(ref this.Questions[i].Q_alph);
					this.Questions[i].Q_alph = this.MyGekidaCodeToChar(this.Questions[i].Q_alph);
					if (this.RdiLow.Checked)
					{
						this.LowTu(ref this.Questions[i].Q_alph);
						this.LowTuTwo(ref this.Questions[i].Q_alph);
					}
				}
			}
		}

		/// <summary>
		/// Example: with CpyStr "ab&lt;&lt;cat&gt;&gt;d" (Start 2, Finish 7) and Str1
		/// "x&lt;&lt;kyatto&gt;&gt;y" (Start 1, Finish 9), text3 becomes "cat" and Str1 becomes
		/// "xcaty". The markers are dropped from CpyStr, leaving "abcatd".
		/// </summary>
		private void MoveString(TagEnglishSpell CpyTes, TagEnglishSpell Tes, ref string CpyStr, ref string Str1)
		{
			checked
			{
				string text3 = Strings.Left(CpyStr, CpyTes.Finish);
				text3 = text3.Remove(0, CpyTes.Start + 2);
				// The closing marker is removed before the opening span, so Tes.Start still points
				// at the right place during the second removal.
				Str1 = Str1.Remove(Tes.Finish, 2);
				Str1 = Str1.Remove(Tes.Start, Tes.Finish - Tes.Start);
				Str1 = Str1.Insert(Tes.Start, text3);
				CpyStr = CpyStr.Remove(CpyTes.Finish, 2);
				CpyStr = CpyStr.Remove(CpyTes.Start, 2);
			}
		}

		private TagEnglishSpell EnglishPoint(string spell)
		{
			TagEnglishSpell result;
			// Both values are -1 when the marker is absent, and each search finds only the first
			// occurrence.
			result.Start = spell.IndexOf("<<");
			result.Finish = spell.IndexOf(">>");
			return result;
		}

		private bool IsEnglish(TagEnglishSpell TES)
		{
			return TES.Start > -1 & TES.Finish > -1;
		}

		private void LowTu(ref string strings)
		{
			checked
			{
				// Each "xtu" followed by a character that passes NextCharIsCap becomes that
				// character, which doubles it. For example, "kaxtuta" becomes "katta". Any other
				// "xtu" is parked as "$$$" so the search moves past it, and is restored at the
				// end.
				int num = strings.IndexOf("xtu");
				while (num > -1)
				{
					// An "xtu" at the very end has no following character. The loop stops there,
					// and the earlier parked matches are still restored below.
					if (num + 3 >= strings.Length)
					{
						break;
					}
					char c = strings[num + 3];
					if (this.NextCharIsCap(c))
					{
						strings = strings.Remove(num, 3);
						strings = strings.Insert(num, Conversions.ToString(c));
					}
					else
					{
						strings = strings.Remove(num, 3);
						strings = strings.Insert(num, "$$$");
					}
					num = strings.IndexOf("xtu");
				}
				strings = strings.Replace("$$$", "xtu");
			}
		}

		private void LowTuTwo(ref string strings)
		{
			checked
			{
				int num;
				// Works like LowTu for uppercase "XTU". The next character is lowercased only for
				// the test and is inserted unchanged. For example, "KAXTUTA" becomes "KATTA".
				for (num = strings.IndexOf("XTU"); num > -1; num = strings.IndexOf("XTU"))
				{
					if (num + 3 >= strings.Length)
					{
						break;
					}
					char c = strings[num + 3];
					if (this.NextCharIsCap(char.ToLowerInvariant(c)))
					{
						strings = strings.Remove(num, 3);
						strings = strings.Insert(num, Conversions.ToString(c));
					}
					else
					{
						strings = strings.Remove(num, 3);
						strings = strings.Insert(num, "$$$");
					}
				}
				strings = strings.Replace("$$$", "XTU");
			}
		}

		private bool NextCharIsCap(char NextChar)
		{
			// Returns false only for a, e, i, l, o, u and x. Every other character returns true,
			// including digits, symbols and uppercase letters, so "xtun" collapses to "nn".
			switch (NextChar)
			{
			case 'a':
				break;
			case 'b':
			case 'c':
			case 'd':
			case 'f':
			case 'g':
			case 'h':
			case 'j':
			case 'k':
			case 'm':
			case 'n':
			case 'p':
			case 'q':
			case 'r':
			case 's':
			case 't':
			case 'v':
			case 'w':
			case 'y':
			case 'z':
				return true;
			case 'e':
				break;
			default:
				switch (NextChar)
				{
				case 'i':
				case 'l':
				case 'o':
				case 'u':
				case 'x':
					break;
				default:
					return true;
				}
				break;
			}
			return false;
		}
	}
}
