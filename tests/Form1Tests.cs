/*
 * Drives the main memo window, Form1, through the shared base-class helpers. Each test seeds
 * settings or SQLite memo files, shows the window, works its controls as a user would, and then
 * checks the window, the written files or the saved settings. Controls are reached by name through
 * Find or through the form's fields. Protected key handlers are called by reflection to simulate
 * Shift. The timer-driven autosave is observed by pumping the message loop until the database
 * changes or a deadline passes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Vant;
using Vant.Properties;
using Xunit;

public class Form1Tests : VantTestBase
{
	[Fact]
	public void ApplyOpensTheNewDatabasePathAndListsItsMemos()
	{
		// The arguments after the path come in title/content pairs, and only the titles show in
		// the list.
		CreateDb(dbPath, "最初", "a");
		// A GUID file name keeps this database apart from dbPath; it is deleted once the window
		// has been closed.
		var other = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
		CreateDb(other, "別のメモ", "b", "もう一つ", "c");
		ShowMain();
		var list = Find<ListBox>(main, "memoList");
		Assert.Equal(new[] { "最初" }, list.Items.Cast<string>());

		var config = OpenConfig();
		Find<TextBox>(config, "cfgDBPath").Text = other;
		// Apply makes the open window reload the same ListBox from the new file, with no restart.
		Find<Button>(config, "btnApply").PerformClick();

		Assert.Equal(new[] { "別のメモ", "もう一つ" }, list.Items.Cast<string>());
		main.Close();
		File.Delete(other);
	}

	[Fact]
	public void PickedMemoIsLoadedAndAutoSaveWritesTheEditBack()
	{
		CreateDb(dbPath, "one", "first text", "two", "second text");
		// The interval is set before ShowMain, so the window's timer starts with a 50 ms period.
		Settings.Default.AutoSaveInterval = 50;
		ShowMain();
		// Index 1 is the second memo, so its content must be the one loaded into the editor.
		Find<ListBox>(main, "memoList").SelectedIndex = 1;
		Assert.Equal("second text", main.azukiControl1.Text);

		main.azukiControl1.Text = "edited";
		// A WinForms timer only fires while messages are processed, so the test pumps DoEvents and
		// polls the file for up to ten seconds. The last assertion shows that only the selected
		// memo was overwritten.
		var until = DateTime.Now.AddSeconds(10);
		while (ReadContent(dbPath, "two") != "edited" && DateTime.Now < until)
		{
			Application.DoEvents();
			Thread.Sleep(20);
		}
		Assert.Equal("edited", ReadContent(dbPath, "two"));
		Assert.Equal("first text", ReadContent(dbPath, "one"));
	}

	[Fact]
	public void ShowMarkdownWritesTheTextWithTheChosenStyleSheetsUnlessAlreadyShown()
	{
		Settings.Default.MDStyle = "default.css";
		Settings.Default.CDStyle = "default.css";
		ShowMain();
		main.azukiControl1.Text = "# 見出し\n\n*強調*";
		// Passing true forces the HTML at markdownPath to be rewritten.
		main.ShowMarkdown(true);

		var html = File.ReadAllText(main.markdownPath);
		var baseDir = AppDomain.CurrentDomain.BaseDirectory;
		Assert.Contains("<h1>見出し</h1>", html);
		Assert.Contains("<em>強調</em>", html);
		// Both style sheets are linked as absolute file URIs built from the application's base
		// directory, one under Styles and one under highlight/styles.
		Assert.Contains("href=\"" + new Uri(Path.Combine(baseDir, "Styles", "default.css")).AbsoluteUri + "\"", html);
		Assert.Contains("href=\"" + new Uri(Path.Combine(baseDir, "highlight", "styles", "default.css")).AbsoluteUri + "\"", html);

		Settings.Default.MDStyle = "other.css";
		// Passing false with unchanged text leaves the file as it was, so the new sheet only shows
		// after a forced call.
		main.ShowMarkdown(false);
		Assert.DoesNotContain("other.css", File.ReadAllText(main.markdownPath));
		main.ShowMarkdown(true);
		Assert.Contains("other.css", File.ReadAllText(main.markdownPath));
	}

	[Fact]
	public void FunctionButtonsShowTheSavedTitlesAndInsertTheContent()
	{
		Settings.Default.VisibleFK = true;
		Settings.Default.F1Title = "Greet";
		Settings.Default.F1Content = "12/15";
		Settings.Default.SF1Title = "署名";
		ShowMain();
		var first = (Button)main.flowLayoutPanel1.Controls[0];
		// The panel holds twelve buttons, one for each of F1 to F12.
		Assert.Equal(12, main.flowLayoutPanel1.Controls.Count);
		Assert.Equal("Greet", first.Text);
		// A caption could be stored without being painted, so the pixels are compared to prove it
		// is drawn.
		Assert.True(DrawsItsCaption(first));

		main.azukiControl1.Text = "ab";
		main.azukiControl1.SelectionStart = 1;
		first.PerformClick();
		// The content goes in at the caret: with SelectionStart 1, "ab" becomes "a12/15b".
		Assert.Equal("a12/15b", main.azukiControl1.Text);

		// Holding Shift shows the Shift+F1 to Shift+F12 set until it is released.
		PressShift(true);
		Assert.Equal("署名", first.Text);
		PressShift(false);
		Assert.Equal("Greet", first.Text);
	}

	/// <summary>
	/// Renders the button once with its caption and once blank, reports whether any pixel differs,
	/// and restores the caption before comparing. GetPixel is called once per pixel, so the cost
	/// grows with the button's area.
	/// </summary>
	private static bool DrawsItsCaption(Button button)
	{
		var caption = button.Text;
		var drawn = Picture(button);
		button.Text = "";
		var blank = Picture(button);
		button.Text = caption;
		for (int x = 0; x < drawn.Width; x++)
		{
			for (int y = 0; y < drawn.Height; y++)
			{
				if (drawn.GetPixel(x, y) != blank.GetPixel(x, y))
				{
					return true;
				}
			}
		}
		return false;
	}

	/// <summary>
	/// Renders the control's full size into a new bitmap of the same size.
	/// </summary>
	private static Bitmap Picture(Control control)
	{
		var picture = new Bitmap(control.Width, control.Height);
		control.DrawToBitmap(picture, new Rectangle(Point.Empty, control.Size));
		return picture;
	}

	private void PressShift(bool down)
	{
		// OnKeyDown and OnKeyUp are protected members of Control, so they are called by reflection
		// to run the form's own key handling.
		var method = typeof(Control).GetMethod(down ? "OnKeyDown" : "OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance);
		// A real Shift press reports ShiftKey together with the Shift modifier, while the release
		// reports ShiftKey alone, and these arguments copy that.
		method.Invoke(main, new object[] { new KeyEventArgs(down ? Keys.ShiftKey | Keys.Shift : Keys.ShiftKey) });
	}

	[Fact]
	public void OnlyNoKeyOrAMenuShortcutIsAValidKeyBind()
	{
		// A constructed form is enough here; it is never shown.
		main = new Form1();
		// No key means no shortcut and is valid. A modifier plus a letter is valid, while a bare
		// letter or a bare modifier is refused.
		Assert.True(main.CheckValidKeyBind(Keys.None));
		Assert.True(main.CheckValidKeyBind(Keys.Control | Keys.A));
		Assert.False(main.CheckValidKeyBind(Keys.A));
		Assert.False(main.CheckValidKeyBind(Keys.Control));
	}

	[Fact]
	public void SavedShortcutsGoToTheirMenuCommands()
	{
		// Slot 01 drives the settings menu item and slot 02 the always-on-top item. The digit "9"
		// turns into Keys.D9.
		Settings.Default.Shortcut01Ctrl = true;
		Settings.Default.Shortcut01Alt = false;
		Settings.Default.Shortcut01Shift = true;
		Settings.Default.Shortcut01Char = "P";
		Settings.Default.Shortcut02Ctrl = false;
		Settings.Default.Shortcut02Alt = true;
		Settings.Default.Shortcut02Shift = false;
		Settings.Default.Shortcut02Char = "9";
		main = new Form1();
		main.ApplyShortcutConfig();

		Assert.Equal(Keys.Control | Keys.Shift | Keys.P, main.設定ToolStripMenuItem.ShortcutKeys);
		Assert.Equal(Keys.Alt | Keys.D9, main.常に前面表示ToolStripMenuItem.ShortcutKeys);
	}

	[Fact]
	public void AlwaysOnTopMenuSetsTopMostAndSavesIt()
	{
		Settings.Default.KeepAbove = false;
		ShowMain();
		main.常に前面表示ToolStripMenuItem.PerformClick();
		Assert.True(main.TopMost);
		// Reload reads the stored values back, so the check after it proves KeepAbove was saved
		// and not just set in memory.
		Settings.Default.Reload();
		Assert.True(Settings.Default.KeepAbove);
	}

	[Fact]
	public void MarkContentMarksEachKindOnlyWhileItsSettingIsOn()
	{
		main = new Form1();
		// "see " is 4 characters, so the image path starts at 4. Adding "pics/cat.png" (12) and
		// the newline puts ">>> other memo" at 17. Offset 30 is the last character of that line,
		// so the link mark covers the whole line.
		main.azukiControl1.Text = "see pics/cat.png\n>>> other memo";
		Settings.Default.MarkImgPath = true;
		Settings.Default.MarkToLink = false;
		main.MarkContent();
		// Marking IDs follow the order of the Mark* settings: 0 links to memos, 3 image paths.
		Assert.True(main.azukiControl1.IsMarked(4, 3));
		Assert.False(main.azukiControl1.IsMarked(17, 0));

		Settings.Default.MarkImgPath = false;
		Settings.Default.MarkToLink = true;
		// Running MarkContent again also clears the marks of kinds whose setting is now off.
		main.MarkContent();
		Assert.False(main.azukiControl1.IsMarked(4, 3));
		Assert.True(main.azukiControl1.IsMarked(17, 0));
		Assert.True(main.azukiControl1.IsMarked(30, 0));
	}
}
