/*
 * Exercises the option panel. It covers the automatic and custom target speed, the numeric boxes
 * that refuse bad text, and arrow and Return keys that move between end conditions or start a run.
 * It also covers the spelling choices that change the expected romaji, and checks that those
 * choices come back on a fresh form.
 */
using System.Windows.Forms;
using Xunit;

namespace KeyMaster.Tests
{
	public class OptionTests : Screen
	{
		[Fact]
		public void TargetSpeedAutomaticTypedAndFallingBack()
		{
			Kb("fast", "あい", "ai");
			Kb("slow", "あい", "ai");
			// The log's first line, 4.5, is expected as the automatic target for "fast"; "slow"
			// has no log here and its automatic target reads 3.0.
			Write("Log/fast.dat", "4.5\n2\n2026/01/01\n");
			var f = Open();
			Choose(f, "fast");
			f.RdiTargetAuto.Checked = true;
			Assert.Equal("4.5", f.TxtAim.Text);
			Assert.True(f.TxtAim.ReadOnly);
			Choose(f, "slow");
			Assert.Equal("3.0", f.TxtAim.Text);

			f.RdiTargetCustom.Checked = true;
			Assert.False(f.TxtAim.ReadOnly);
			f.TxtAim.Text = "6";
			f.BtnStart.PerformClick();
			Assert.True(f.PicBar.Visible && f.PicBarDestin.Visible);
			// For a custom target of 6 the target marker is expected at Left 60 on the progress
			// bar.
			Assert.Equal(60, f.PicBarDestin.Left);
			Key(f.Ans, 'a');
			// After one correct key, the wait lets the running bar move right of 0.
			Wait(250);
			Assert.True(f.PicBar.Left > 0);
			f.BtnExit.PerformClick();
			f.BtnBack.PerformClick();

			f.RdiTargetCustom.Checked = true;
			f.TxtAim.Text = "";
			// Leaving an empty custom box switches back to automatic, which for the still-chosen
			// "slow" gives 3.0 again.
			Raise(f.TxtAim, "OnLostFocus", System.EventArgs.Empty);
			Assert.True(f.RdiTargetAuto.Checked);
			Assert.Equal("3.0", f.TxtAim.Text);
		}

		[Fact]
		public void OptionBoxesTakeNumbersAndKeysMoveAndStart()
		{
			Kb("q", "あい", "ai");
			var f = Open();
			f.RdiNumber.Checked = true;
			f.TxtNumber.Text = "abc";
			// Letters and a negative number are both refused, leaving the box empty.
			Assert.Equal("", f.TxtNumber.Text);
			f.TxtNumber.Text = "-1";
			Assert.Equal("", f.TxtNumber.Text);
			// Down steps Number, Time, Miss; Up steps back, and Up from Number lands on Complete;
			// Down from the custom target box selects Off.
			Raise(f.TxtNumber, "OnKeyDown", new KeyEventArgs(Keys.Down));
			Assert.True(f.RdiTime.Checked);
			Raise(f.TxtTime, "OnKeyDown", new KeyEventArgs(Keys.Down));
			Assert.True(f.RdiMiss.Checked);
			Raise(f.TxtMiss, "OnKeyDown", new KeyEventArgs(Keys.Up));
			Assert.True(f.RdiTime.Checked);
			Raise(f.TxtTime, "OnKeyDown", new KeyEventArgs(Keys.Up));
			Assert.True(f.RdiNumber.Checked);
			Raise(f.TxtNumber, "OnKeyDown", new KeyEventArgs(Keys.Up));
			Assert.True(f.RdiComplete.Checked);
			f.RdiTargetCustom.Checked = true;
			Raise(f.TxtAim, "OnKeyDown", new KeyEventArgs(Keys.Down));
			Assert.True(f.RdiTargetOff.Checked);

			f.RdiMiss.Checked = true;
			f.TxtMiss.Text = "5";
			// Return in a filled box starts the run, and the miss counter begins at the typed
			// limit.
			Raise(f.TxtMiss, "OnKeyDown", new KeyEventArgs(Keys.Return));
			Assert.True(f.PnlKeyTouch.Visible);
			Assert.Equal("5", f.LblMiss.Text);
		}

		[Fact]
		public void ChosenSpellingsApplyAndAreRestored()
		{
			Kb("s", "宿題", "shukudai", "駐車", "chuusha", "富士", "fuji", "試験", "shiken", "じゃんけん", "janken", "切手", "kitte");
			var f = Open();
			f.BtnKeyOption.PerformClick();
			Assert.True(f.PnlKeyOption.Visible);
			Assert.False(f.PnlOption.Visible);
			foreach (var r in new[] { f.RdiShu, f.RdiChu, f.RdiFu, f.RdiZya, f.RdiX }) r.Checked = true;
			f.BtnBack4.PerformClick();
			Assert.True(f.PnlOption.Visible && f.PnlFileSelect.Visible);
			// Each choice changes only its own sound: shu and chu keep their h while the unchosen
			// sha and shi give sya and si, ja becomes zya, and the doubled t becomes xtu.
			Assert.Equal(new[] { "shukudai", "chuusya", "fuji", "siken", "zyanken", "kixtute" }, Run(f));

			var g = Open();
			// A new form must come back with the same choices, and the untouched Sya and Si still
			// selected.
			Assert.True(g.RdiShu.Checked && g.RdiChu.Checked && g.RdiFu.Checked && g.RdiZya.Checked && g.RdiX.Checked);
			Assert.True(g.RdiSya.Checked && g.RdiSi.Checked);
		}

		[Fact]
		public void SpellingRulesSmallTsuCaseAndAsWritten()
		{
			Kb("s", "切手", "kitte", "一緒", "issho", "宿", "SHUKU", "ポテトチップス", "poteto<<chips>>");
			var f = Open();
			// By default a doubled consonant stays, sho gives syo, upper case is kept (SHUKU to
			// SYUKU), and text in << >> is typed without the brackets.
			Assert.Equal(new[] { "kitte", "issyo", "SYUKU", "potetochips" }, Run(f));
			f.RdiFu.Checked = true;
			f.RdiL.Checked = true;
			// With L chosen the small tsu is typed as ltu.
			Assert.Equal(new[] { "kiltute", "iltusyo", "SYUKU", "potetochips" }, Run(f));
			f.RdiChi.Checked = true;
			f.RdiShu.Checked = true;
			f.ChkAllLow.Checked = true;
			// ChkAllLow lowers every letter, and with Shu now chosen SHUKU becomes shuku.
			Assert.Equal(new[] { "kiltute", "iltusyo", "shuku", "potetochips" }, Run(f));
			f.ChkLikeFile.Checked = true;
			// ChkLikeFile takes the readings exactly as written and ignores every choice, though
			// the << >> brackets are still dropped.
			Assert.Equal(new[] { "kitte", "issho", "SHUKU", "potetochips" }, Run(f));
		}
	}
}
