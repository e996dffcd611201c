using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KeyMaster.Tests
{
	/// <summary>
	/// A shown Form1 in a temporary working directory that holds the test's own question files.
	/// </summary>
	public abstract class Screen : IDisposable
	{
		protected readonly string Dir = Path.Combine(Path.GetTempPath(), "keymaster-" + Guid.NewGuid().ToString("N"));
		readonly string home = Environment.CurrentDirectory;
		readonly List<Form1> forms = new List<Form1>();

		protected Screen()
		{
			Directory.CreateDirectory(Dir);
			Environment.CurrentDirectory = Dir;
		}

		public void Dispose()
		{
			foreach (var f in forms) f.Dispose();
			Environment.CurrentDirectory = home;
			Directory.Delete(Dir, true);
		}

		/// <summary>Writes NAME.kb from pairs of lines: question, reading.</summary>
		protected void Kb(string name, params string[] lines) =>
			File.WriteAllText(Path.Combine(Dir, name + ".kb"), string.Join("\n", lines) + "\n", new UTF8Encoding(false));

		protected string Read(string path) => File.ReadAllText(Path.Combine(Dir, path));

		protected void Write(string path, string text)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(Dir, path)));
			File.WriteAllText(Path.Combine(Dir, path), text);
		}

		protected Form1 Open()
		{
			var f = new Form1();
			forms.Add(f);
			f.Show();
			Application.DoEvents();
			return f;
		}

		/// <summary>Chooses the question file NAME on the page shown.</summary>
		protected static void Choose(Form1 f, string name)
		{
			foreach (var r in new[] { f.Rdi1st, f.Rdi2nd, f.Rdi3rd, f.Rdi4th, f.Rdi5th })
				if (r.Visible && r.Text == name) r.Checked = true;
		}

		/// <summary>Keeps the message loop running, so Timer1 counts tenths of a second.</summary>
		protected static void Wait(int ms)
		{
			var sw = Stopwatch.StartNew();
			while (sw.ElapsedMilliseconds < ms) { Application.DoEvents(); System.Threading.Thread.Sleep(5); }
		}

		static Keys Code(char ch) => char.IsLetterOrDigit(ch) ? (Keys)char.ToUpperInvariant(ch) : Keys.None;

		/// <summary>A key held down on a text box: KeyDown, KeyPress, then the text it adds.</summary>
		protected static void Down(TextBox box, char ch)
		{
			Raise(box, "OnKeyDown", new KeyEventArgs(Code(ch)));
			var press = new KeyPressEventArgs(ch);
			Raise(box, "OnKeyPress", press);
			if (!press.Handled && box.Enabled) box.Text += ch;
		}

		/// <summary>One key, raised as Windows Forms raises it: KeyDown, KeyPress, the text, KeyUp.</summary>
		protected static void Key(TextBox box, char ch)
		{
			Down(box, ch);
			Raise(box, "OnKeyUp", new KeyEventArgs(Code(ch)));
		}

		protected static void Type(TextBox box, string text)
		{
			foreach (var ch in text) Key(box, ch);
		}

		protected static void Raise(Control c, string name, EventArgs e) =>
			typeof(Control).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });

		/// <summary>
		/// Types every question of the run as it is asked, each after a timer tick, so that the
		/// run takes time; returns the readings asked for.
		/// </summary>
		protected static List<string> TypeRun(Form1 f)
		{
			var asked = new List<string>();
			while (f.PnlKeyTouch.Visible)
			{
				Wait(150);
				asked.Add(f.Q_alph.Text);
				Type(f.Ans, f.Q_alph.Text);
			}
			return asked;
		}

		/// <summary>Starts a run with the options shown, types it through and goes back to the file list.</summary>
		protected static List<string> Run(Form1 f)
		{
			f.BtnStart.PerformClick();
			var asked = TypeRun(f);
			f.BtnBack.PerformClick();
			return asked;
		}

		/// <summary>
		/// Runs the action while a timer closes the message box it opens; returns the box's text,
		/// or null when none opened within the wait.
		/// </summary>
		protected static string Box(Form1 owner, Action act, int waitMs = 0)
		{
			string text = null;
			var t = new Timer { Interval = 50 };
			t.Tick += (s, e) =>
			{
				for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
				{
					var box = Application.OpenForms[i];
					if (box == owner) continue;
					var field = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
					text = field != null ? (string)field.GetValue(box) : box.Text;
					t.Stop();
					box.Close();
					return;
				}
			};
			t.Start();
			act();
			Wait(waitMs);
			t.Stop();
			t.Dispose();
			return text;
		}
	}
}
