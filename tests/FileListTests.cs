/*
 * Checks the file chooser: names are shown five to a page on radio buttons, Next moves to a page
 * holding the remainder with its only entry already checked, and Prev returns to the first page
 * unchanged.
 */
using Xunit;

namespace KeyMaster.Tests
{
	public class FileListTests : Screen
	{
		[Fact]
		public void ListsFivePerPageAndPagesThroughTheRest()
		{
			foreach (var n in new[] { "a1", "a2", "a3", "a4", "a5", "a6" }) Kb(n, "あ", "a");
			var f = Open();
			Assert.True(f.PnlFileSelect.Visible && f.PnlOption.Visible);
			var rdi = new[] { f.Rdi1st, f.Rdi2nd, f.Rdi3rd, f.Rdi4th, f.Rdi5th };
			Assert.All(rdi, r => Assert.True(r.Visible));
			var first = System.Array.ConvertAll(rdi, r => r.Text);
			Assert.False(f.BtnPrev.Enabled);

			f.BtnNext.PerformClick();
			// The first page's five names plus the single name on page two must sort to exactly
			// a1..a6, so no name is lost or repeated across pages, whatever order the list uses.
			var names = new System.Collections.Generic.List<string>(first) { f.Rdi1st.Text };
			names.Sort();
			Assert.Equal(new[] { "a1", "a2", "a3", "a4", "a5", "a6" }, names);
			Assert.True(f.Rdi1st.Visible && f.Rdi1st.Checked);
			Assert.False(f.Rdi2nd.Visible || f.Rdi5th.Visible);
			Assert.False(f.BtnNext.Enabled);

			f.BtnPrev.PerformClick();
			Assert.Equal(first, System.Array.ConvertAll(rdi, r => r.Text));
			Assert.False(f.BtnPrev.Enabled);
		}
	}
}
