/*
 * Tests what a run writes and what the record screens show. The ranking log keeps five entries of
 * three lines each: speed, misses and date. The try file keeps three counts, shown as LblTry,
 * LblClear and LblSurvive. The key statistics file holds 49 blocks of four lines. Each test starts
 * from prepared files, finishes a run, and then reads both the files and the screens.
 */
using System;
using Xunit;

namespace KeyMaster.Tests
{
	public class RecordTests : Screen
	{
		/// <summary>
		/// Each speed gets a miss count of 1 and a fixed date, so five speeds give the fifteen-line
		/// log the ranking reads.
		/// </summary>
		static string Entries(params string[] speeds) => string.Concat(Array.ConvertAll(speeds, s => s + "\n1\n2026/01/01\n"));

		/// <summary>
		/// Drops carriage returns and the trailing newline so the split has no empty last element.
		/// </summary>
		string[] Lines(string path) => Read(path).Replace("\r", "").TrimEnd('\n').Split('\n');

		[Fact]
		public void AFasterRunEntersTheRankingAndTheRecordsScreen()
		{
			Kb("r", "あい", "ai", "かき", "kaki");
			// A ranking with 0.5 as its best speed is one that any finished run should beat.
			Write("Log/r.dat", Entries("0.5", "0.4", "0.3", "0.2", "0.1"));
			Write("Try/r.try", "3\n2\n1\n");
			var f = Open();
			f.BtnStart.PerformClick();
			TypeRun(f);
			Assert.True(f.PicNewRec.Visible);
			Wait(200);
			Assert.True(f.PicNewRec.Left > 0);
			Raise(f.PicNewRec, "OnClick", EventArgs.Empty);
			Wait(150);
			Assert.True(f.PicNewRec.Top < 0);

			var log = Lines("Log/r.dat");
			// The new run goes first and the old five move down one place, so 0.1 falls out and
			// the log stays at fifteen lines.
			Assert.Equal(15, log.Length);
			Assert.True(float.Parse(log[0]) > 0.5f);
			Assert.Equal(new[] { "0.5", "0.4", "0.3", "0.2" }, new[] { log[3], log[6], log[9], log[12] });
			// A finished run turns 3, 2, 1 into 4, 3, 1: the first two counts rise and the third
			// does not.
			Assert.Equal(new[] { "4", "3", "1" }, Lines("Try/r.try"));

			f.BtnBack.PerformClick();
			Assert.False(f.PicNewRec.Visible);
			f.BtnLog.PerformClick();
			Assert.True(f.PnlLog.Visible && f.PnlFileSelect.Visible);
			Assert.False(f.PnlOption.Visible);
			Assert.Equal("r.kb", f.LblFileName.Text);
			Assert.Equal(new[] { "4", "3", "1" }, new[] { f.LblTry.Text, f.LblClear.Text, f.LblSurvive.Text });
			Assert.StartsWith("1st  ", f.LblRank1.Text);
			// Speed is padded to two digits with one decimal and misses to two digits, followed by
			// the date.
			Assert.Equal("5th  00.2文字／秒  01miss  2026/01/01", f.LblRank5.Text);
			f.BtnBack2.PerformClick();
			Assert.True(f.PnlOption.Visible);
			Assert.False(f.PnlLog.Visible);
		}

		[Fact]
		public void ASlowerRunStaysOutAndADamagedLogReadsAsEmpty()
		{
			Kb("r", "あい", "ai");
			Kb("d", "あい", "ai");
			Write("Log/r.dat", Entries("999", "999", "999", "999", "999"));
			// Neither line is a usable entry, so this log's screen shows no ranking and zero
			// tries.
			Write("Log/d.dat", "abc\n-5\n");
			var f = Open();
			Choose(f, "r");
			f.BtnStart.PerformClick();
			TypeRun(f);
			Assert.False(f.PicNewRec.Visible);
			// A run slower than 999 leaves the fifth entry in place, rewritten with one decimal.
			Assert.Equal("999.0", Lines("Log/r.dat")[12]);
			f.BtnBack.PerformClick();

			Choose(f, "d");
			f.BtnLog.PerformClick();
			Assert.False(f.LblRank1.Visible);
			Assert.Equal("0", f.LblTry.Text);
		}

		[Fact]
		public void KeyStatisticsAreKeptShownRestoredAndReset()
		{
			Kb("k", "あ", "ab");
			var f = Open();
			f.BtnLog.PerformClick();
			f.BtnKeyData2.PerformClick();
			f.BtnRemove.PerformClick();
			Assert.True(f.PnlKeyDate.Visible);
			Assert.Equal("A", f.LblResult3.Text.Split('\n')[0].Trim());
			// Remove writes a full file of 49 blocks of four lines even before any run.
			Assert.Equal(49 * 4, Lines("KeyLog/KeyDate.dat").Length);
			f.BtnBack3.PerformClick();
			f.BtnStart.PerformClick();
			Key(f.Ans, 'x');
			TypeRun(f);
			var data = Lines("KeyLog/KeyDate.dat");
			Assert.Equal(49 * 4, data.Length);
			Assert.Equal(new[] { "--- A ---", "1", "0" }, new[] { data[100], data[101], data[102] });
			Assert.Equal(new[] { "--- X ---", "0", "1" }, new[] { data[152], data[153], data[154] });

			var g = Open();
			g.BtnLog.PerformClick();
			g.BtnKeyData2.PerformClick();
			Assert.True(g.PnlKeyDate.Visible);
			Assert.False(g.PnlFileSelect.Visible || g.PnlOption.Visible || g.PnlLog.Visible);
			// A fresh form reads the file back: A's row shows 1 in its first column and X's row 1
			// further right.
			Assert.StartsWith("A    1      ", g.LblResult3.Text);
			Assert.StartsWith("X         1 ", g.LblResult4.Text.Split('\n')[1]);
			Assert.Equal(13, g.LblResult1.Text.Split('\n').Length - 1);

			g.BtnRemove.PerformClick();
			Assert.Equal("A", g.LblResult3.Text.Split('\n')[0].Trim());
			data = Lines("KeyLog/KeyDate.dat");
			// Remove zeroes A's numbers again in the file.
			Assert.Equal(new[] { "0", "0", "0" }, new[] { data[101].Trim(), data[102].Trim(), data[103].Trim() });
			g.BtnBack3.PerformClick();
			Assert.True(g.PnlFileSelect.Visible && g.PnlOption.Visible);
			Assert.False(g.PnlKeyDate.Visible);
		}
	}
}
