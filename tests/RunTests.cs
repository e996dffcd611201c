/*
 * Tests the typing run from start to result screen. Starting hides the chooser and options, shows
 * the first question, a preview of the next one and the progress counters. Correct keys move a
 * yellow highlight and wrong ones turn the key red. The run ends on a result screen with counts
 * and the missed questions. Further tests cover refused question files, end conditions with empty
 * boxes, count, time and miss limits, random order, the hint, memorise and survival modes, and
 * retry and back from the results.
 */
using System.Drawing;
using Xunit;

namespace KeyMaster.Tests
{
	public class RunTests : Screen
	{
		[Fact]
		public void PracticeRunEndsOnTheResultScreen()
		{
			Kb("q", "あい", "ai", "かき", "kaki");
			var f = Open();
			f.BtnStart.PerformClick();
			Assert.True(f.PnlKeyTouch.Visible && f.Ans.Enabled);
			Assert.False(f.PnlFileSelect.Visible || f.PnlOption.Visible);
			// The first question is shown with its romaji, the next question's kana is previewed,
			// and progress reads 1 of 2.
			Assert.Equal("あい", f.Q_kana.Text);
			Assert.Equal("ai", f.Q_alph.Text);
			Assert.Equal("かき", f.LblNext.Text);
			Assert.Equal("1", f.LblMolecule.Text);
			Assert.Equal("2", f.LblDenomi.Text.Trim());
			// The next key to type is highlighted LightYellow.
			Assert.Equal(Color.LightYellow, f.LabelA.BackColor);

			// A wrong key turns its key LightCoral and leaves nothing in the box; the next correct
			// key restores Gainsboro, moves the highlight to I, and trims Q_alph to what is left.
			Down(f.Ans, 'x');
			Assert.Equal(Color.LightCoral, f.LabelX.BackColor);
			Assert.Equal("", f.Ans.Text);
			Key(f.Ans, 'a');
			Assert.Equal(Color.Gainsboro, f.LabelX.BackColor);
			Assert.Equal(Color.LightYellow, f.LabelI.BackColor);
			Assert.Equal("i", f.Q_alph.Text);
			Wait(300);
			Key(f.Ans, 'i');
			Assert.Equal("2", f.LblMolecule.Text);
			Assert.Equal("かき", f.Q_kana.Text);
			// On the last question the preview is blank.
			Assert.Equal("", f.LblNext.Text);
			Type(f.Ans, "kaki");

			Assert.True(f.PnlResult.Visible);
			Assert.False(f.PnlKeyTouch.Visible);
			// Six correct keys and one miss give 1 / (6 + 1) = 14.3%, so misses count toward the
			// total in the rate.
			Assert.Equal("6", f.LblNumofPress.Text.Trim());
			Assert.Equal("1", f.LblNumofMiss.Text.Trim());
			Assert.Equal("14.3%", f.LblMissRate.Text);
			Assert.NotEqual("", f.LblTime.Text);
			Assert.NotEqual("", f.LblPressPerSec.Text);
			Assert.Equal("あい", f.ResultKana.Text);
			Assert.Equal("ai", f.ResultAlph.Text);
			// The missed question is listed with its miss count in the text.
			Assert.Equal("[ai]は\r\n1回の誤入力をしました。", f.LblTellMiss.Text);
		}

		[Fact]
		public void BadQuestionFilesAreRefusedWithTheirReason()
		{
			// Each case pairs a broken file with its expected reason: a blank line between
			// entries, a question without a reading, an empty reading, halfwidth corner brackets,
			// fullwidth letters and halfwidth katakana.
			var cases = new[]
			{
				(new[] { "あ", "a", "", "い", "i" }, "余計な改行があります。"),
				(new[] { "あ", "a", "い" }, "問題文の読みが登録されていません。"),
				(new[] { "あ", "", "い", "i" }, "問題文の読みが登録されていません。"),
				(new[] { "あ", "｢a｣" }, "問題文の読みに半角鍵括弧は使えません。"),
				(new[] { "あ", "ａ" }, "問題文の読みに全角の文字は使えません。"),
				(new[] { "あ", "ｱ" }, "問題文の読みに半角のカタカナは使えません。"),
			};
			foreach (var (lines, reason) in cases)
			{
				Kb("bad", lines);
				var f = Open();
				var text = Box(f, () => f.BtnStart.PerformClick());
				Assert.Equal("bad.kbはこのソフトで扱えるファイルでは有りません。\r\nError : " + reason, text);
				// A refused file never starts the run and the form stays on the options.
				Assert.False(f.PnlKeyTouch.Visible);
				Assert.True(f.PnlOption.Visible);
				f.Dispose();
			}

			System.IO.File.Delete(System.IO.Path.Combine(Dir, "bad.kb"));
			Kb("gone", "あ", "a");
			var g = Open();
			// Deleting the file after the form has listed it makes Start report the name as not
			// valid instead.
			System.IO.File.Delete(System.IO.Path.Combine(Dir, "gone.kb"));
			Assert.Equal("gone.kbは正しい名前ではありません。", Box(g, () => g.BtnStart.PerformClick()));
			Assert.False(g.PnlKeyTouch.Visible);
		}

		[Fact]
		public void AnEndConditionWithAnEmptyBoxRunsAllQuestions()
		{
			Kb("q", "あ", "a", "い", "i", "う", "u");
			var f = Open();
			foreach (var rdi in new[] { f.RdiNumber, f.RdiTime, f.RdiMiss })
			{
				rdi.Checked = true;
				f.BtnStart.PerformClick();
				// A limit with an empty box falls back to Complete, so all three questions are
				// asked in file order.
				Assert.True(f.RdiComplete.Checked);
				Assert.Equal("3", f.LblDenomi.Text.Trim());
				Assert.Equal(new[] { "a", "i", "u" }, TypeRun(f));
				f.BtnBack.PerformClick();
			}
		}

		[Fact]
		public void CountLimitAndQuitEndTheRun()
		{
			Kb("q", "あ", "ab", "い", "ib", "う", "ub");
			var f = Open();
			f.RdiNumber.Checked = true;
			f.TxtNumber.Text = "2";
			// A count limit of 2 stops after the first two questions.
			Assert.Equal(new[] { "ab", "ib" }, Run(f));

			f.RdiComplete.Checked = true;
			f.BtnStart.PerformClick();
			// During a run Exit is the cancel button; quitting midway still reaches the result
			// screen and counts the three keys typed, ab and i.
			Assert.Same(f.BtnExit, f.CancelButton);
			Type(f.Ans, "ab");
			Key(f.Ans, 'i');
			f.BtnExit.PerformClick();
			Assert.True(f.PnlResult.Visible);
			Assert.False(f.PnlKeyTouch.Visible);
			Assert.Equal("3", f.LblNumofPress.Text.Trim());
		}

		[Fact]
		public void RandomOrderAsksEachQuestionOnce()
		{
			Kb("q", "あ", "a", "い", "i", "う", "u", "え", "e", "お", "o");
			var f = Open();
			f.RdiRandom.Checked = true;
			var asked = Run(f);
			asked.Sort();
			// Sorted, the five asked questions match the five in the file, so each is asked
			// exactly once.
			Assert.Equal(new[] { "a", "e", "i", "o", "u" }, asked);
		}

		[Fact]
		public void TimeAndMissLimitsEndTheRunWithTheirMessages()
		{
			Kb("q", "あいうえお", "aiueo");
			var f = Open();
			f.RdiTime.Checked = true;
			f.TxtTime.Text = "1";
			f.BtnStart.PerformClick();
			// A one-second limit ends the run with the time-up message within two seconds.
			Assert.Equal("時間です。", Box(f, () => { }, 2000));
			Assert.True(f.PnlResult.Visible);
			f.BtnBack.PerformClick();

			f.RdiMiss.Checked = true;
			f.TxtMiss.Text = "2";
			f.BtnStart.PerformClick();
			Assert.Equal("2", f.LblMiss.Text);
			Key(f.Ans, 'x');
			// Each miss lowers the counter from the limit of 2, and the second miss ('¥' where i
			// is due) ends the run with its message.
			Assert.Equal("1", f.LblMiss.Text);
			Key(f.Ans, 'a');
			Assert.Equal("2回ミスをしました。", Box(f, () => Key(f.Ans, '¥')));
			Assert.True(f.PnlResult.Visible);
			Assert.Equal("2", f.LblNumofMiss.Text.Trim());
			Assert.Equal("[aiueo]は\r\n2回の誤入力をしました。", f.LblTellMiss.Text);
		}

		[Fact]
		public void HintMemoriseAndSurvivalModes()
		{
			Kb("q", "あい", "ai", "かき", "kaki");
			var f = Open();
			f.RdiAnkiH.Checked = true;
			f.BtnStart.PerformClick();
			Assert.True(f.Q_alph_Cover.Visible);
			Assert.False(f.Q_kana_Cover.Visible);
			// Hint mode covers only the romaji, with one asterisk per letter still to type.
			Assert.Equal("**", f.Q_alph_Cover.Text);
			Assert.Equal("かき", f.LblNext.Text);
			Key(f.Ans, 'a');
			Assert.Equal("*", f.Q_alph_Cover.Text);
			f.BtnExit.PerformClick();
			f.BtnBack.PerformClick();
			Assert.False(f.Q_alph_Cover.Visible);

			f.RdiAnki.Checked = true;
			// Memorise mode disables random order and the count limit.
			Assert.False(f.RdiRandom.Enabled || f.RdiNumber.Enabled);
			f.BtnStart.PerformClick();
			Assert.True(f.Q_alph_Cover.Visible && f.Q_kana_Cover.Visible);
			TypeRun(f);
			f.BtnBack.PerformClick();

			f.RdiRandom.Checked = true;
			f.RdiSurvive.Checked = true;
			// Survival forces the miss limit at 20 and selects RdiTurn; after 19 misses one
			// remains and both questions can still be finished.
			Assert.True(f.RdiMiss.Checked && f.RdiTurn.Checked);
			Assert.Equal("20", f.TxtMiss.Text);
			f.BtnStart.PerformClick();
			Assert.True(f.Q_alph_Cover.Visible && f.Q_kana_Cover.Visible);
			for (int i = 0; i < 19; i++) Key(f.Ans, 'x');
			Assert.True(f.PnlKeyTouch.Visible);
			Assert.Equal("1", f.LblMiss.Text);
			Assert.Equal(new[] { "ai", "kaki" }, TypeRun(f));
			// Three runs started here: the exited one counts only as a try, the memorise run as a
			// clear, and the survival run as both, giving 3, 2, 1.
			Assert.Equal("3\n2\n1\n", Read("Try/q.try").Replace("\r", ""));
		}

		[Fact]
		public void TheTwentiethMissEndsASurvival()
		{
			Kb("q", "あい", "ai");
			var f = Open();
			f.RdiSurvive.Checked = true;
			f.BtnStart.PerformClick();
			for (int i = 0; i < 19; i++) Key(f.Ans, 'x');
			// The twentieth miss ends the survival run, so the counts are one try, no clear and no
			// survival.
			Assert.Equal("20回ミスをしました。", Box(f, () => Key(f.Ans, 'x')));
			Assert.True(f.PnlResult.Visible);
			Assert.Equal("1\n0\n0\n", Read("Try/q.try").Replace("\r", ""));
		}

		[Fact]
		public void ResultScreenPracticeRetryAndBack()
		{
			Kb("q", "あい", "ai", "かき", "kaki");
			var f = Open();
			f.RdiNumber.Checked = true;
			f.TxtNumber.Text = "1";
			f.BtnStart.PerformClick();
			Key(f.Ans, 'x');
			Type(f.Ans, "ai");
			Assert.Equal("ai", f.ResultAlph.Text);
			// On the result screen ResultAns lets the missed question be typed again; correct
			// letters build up and finishing it empties the box.
			Key(f.ResultAns, 'a');
			Assert.Equal("a", f.ResultAns.Text);
			Key(f.ResultAns, 'i');
			Assert.Equal("", f.ResultAns.Text);

			f.BtnRetry.PerformClick();
			Assert.True(f.PnlKeyTouch.Visible);
			Assert.False(f.PnlResult.Visible);
			Assert.Equal("1", f.LblDenomi.Text);
			var tick = typeof(System.Windows.Forms.Timer).GetMethod("OnTick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			// 598 ticks read as 59.80 seconds, so each tick adds a tenth of a second and the typed
			// keys add none.
			for (int i = 0; i < 598; i++) tick.Invoke(f.Timer1, new object[] { System.EventArgs.Empty });
			Type(f.Ans, "ai");
			Assert.Equal(" 0:59.80", f.LblTime.Text);

			f.BtnBack.PerformClick();
			Assert.True(f.PnlFileSelect.Visible && f.PnlOption.Visible);
			Assert.False(f.PnlResult.Visible);
			// Back restores Start as the accept button and End as the cancel button.
			Assert.Same(f.BtnStart, f.AcceptButton);
			Assert.Same(f.BtnEnd, f.CancelButton);
		}
	}
}
