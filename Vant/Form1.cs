/*
 * Runs the main memo window: startup copies saved settings onto the split view, tabs, editor and
 * function-key bar, then opens the SQLite file and lists every memo. Picking a memo saves the open
 * one, loads the new text into the editor, highlights patterns in it and renders it as Markdown.
 * The timer, the memo switch and closing the window all save through SaveMemo. These share
 * currentId and savedText, and saving only works while conn is open.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Markdig;
using Sgry.Azuki;
using Vant.Properties;

namespace Vant
{
	/// <summary>
	/// メイン画面
	/// </summary>
	public partial class Form1 : Form
	{
		// What each Mark* setting marks, in this order: MarkToLink a link to another memo
		// ">>> title", MarkFromLink a link from other memos "<<< title", MarkActionLock "{_}",
		// "{ }", "{*}" or "{-}", MarkImgPath a path ending in .png, .jpg, .jpeg, .gif or .bmp,
		// MarkFilePath a rooted path "C:\..." or "\\server\...", MarkPermanentLink an http or
		// https URL. MarkSearchKey marks the search key, and this window has no search.
		private static readonly Regex[] markPatterns =
		{
			new Regex(">>>[^\r\n]*"),
			new Regex("<<<[^\r\n]*"),
			new Regex(@"\{[ _*-]\}"),
			new Regex(@"[^\s""<>|]+\.(png|jpe?g|gif|bmp)\b", RegexOptions.IgnoreCase),
			new Regex(@"(?:[A-Za-z]:\\|\\\\)[^\s""<>|]*"),
			new Regex(@"https?://\S+"),
		};

		/// <summary>
		/// A single temp file is overwritten on every render and then loaded by the browser pane.
		/// </summary>
		internal readonly string markdownPath = Path.Combine(Path.GetTempPath(), "Vant.html");
		/// <summary>
		/// Holds the row ids at the same indexes as memoList's items, so a list index maps straight
		/// to a row.
		/// </summary>
		private readonly List<long> memoIds = new List<long>();
		private SQLiteConnection conn;
		/// <summary>
		/// -1 means no memo is open, and SaveMemo then writes nothing.
		/// </summary>
		private long currentId = -1;
		/// <summary>
		/// Holds the text last read from or written to the database, so saving can skip unchanged
		/// text.
		/// </summary>
		private string savedText;
		/// <summary>
		/// Holds the text last rendered, so an unforced render of the same text is skipped.
		/// </summary>
		private string renderedText;

		public Form1()
		{
			InitializeComponent();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			// 設定画面の適用と同じ内容を起動時に反映
			var s = Settings.Default;
			splitContainer1.Orientation = s.DisplayStyle == 0 ? Orientation.Vertical : Orientation.Horizontal;
			常に前面表示ToolStripMenuItem.Checked = s.KeepAbove;
			// TabPosition indexes Top, Left, Right, Bottom, the same order as the settings
			// dialog's tab position choices; an out-of-range value keeps the designer's alignment.
			if (s.TabPosition >= 0 && s.TabPosition <= 3)
			{
				tabControl1.Alignment = new[] { TabAlignment.Top, TabAlignment.Left, TabAlignment.Right, TabAlignment.Bottom }[s.TabPosition];
			}
			if (s.FilterMigemo == 2)
			{
				chkFilter.Text = "Migemo";
			}
			// A font is applied only when it has a name and a size of at least 7; otherwise the
			// designer's font stays.
			if (s.EditorFontName != "" && s.EditorFontSize >= 7)
			{
				azukiControl1.Font = new Font(s.EditorFontName, s.EditorFontSize);
			}
			azukiControl1.ViewType = s.WrapMode == 0 ? ViewType.Proportional : ViewType.WrappedProportional;
			if (s.WrapMode == 1)
			{
				// Mode 1 wraps at the control width less two ruler units; mode 2 wraps at
				// WrapCount units, so a unit of 8 and a count of 80 give 640.
				azukiControl1.ViewWidth = azukiControl1.ClientSize.Width - azukiControl1.View.HRulerUnitWidth * 2;
			}
			else if (s.WrapMode == 2)
			{
				azukiControl1.ViewWidth = azukiControl1.View.HRulerUnitWidth * s.WrapCount;
			}
			azukiControl1.ShowsLineNumber = s.ShowLineNumber;
			azukiControl1.LinePadding = s.LinePadding;
			azukiControl1.TabWidth = s.TabWidth;
			azukiControl1.DrawsSpace = s.DrawSpace;
			azukiControl1.DrawsFullWidthSpace = s.DrawFullWidthSpace;
			azukiControl1.DrawsTab = s.DrawTab;
			azukiControl1.DrawsEolCode = s.DrawEol;
			azukiControl1.HighlightsCurrentLine = s.HighlightCurrentLine;
			azukiControl1.ShowsHRuler = s.ShowHRuler;
			azukiControl1.DrawsEofMark = s.DrawEof;
			azukiControl1.ShowsDirtBar = s.ShowDirtBar;
			// The designer leaves room for the function-key bar below the split container.
			if (!s.VisibleFK)
			{
				flowLayoutPanel1.Hide();
				splitContainer1.Height += 20;
			}
			SetFunctionButton(0);
			ApplyShortcutConfig();
			timer1.Interval = s.AutoSaveInterval;
			// Must run before ShowAllMemo, which queries conn.
			OpenDB();
			ShowAllMemo();
		}

		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Any unsaved edit is written before the window goes away.
			CloseDB();
		}

		private void 設定ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			using (var config = new FormConfig(this))
			{
				config.ShowDialog(this);
			}
		}

		private void 常に前面表示ToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
		{
			// Setting Checked from KeepAbove at load raises this too when the value changes, and
			// that is how TopMost gets applied at startup.
			TopMost = 常に前面表示ToolStripMenuItem.Checked;
			Settings.Default.KeepAbove = TopMost;
			Settings.Default.Save();
		}

		private SQLiteCommand Command(string sql, params object[] values)
		{
			// Values bind by position to @p0, @p1 and so on; the caller disposes the command.
			var command = new SQLiteCommand(sql, conn);
			for (int i = 0; i < values.Length; i++)
			{
				command.Parameters.AddWithValue("@p" + i, values[i]);
			}
			return command;
		}

		internal void OpenDB()
		{
			conn = new SQLiteConnection(new SQLiteConnectionStringBuilder { DataSource = Settings.Default.DBPath }.ToString());
			conn.Open();
			// CREATE TABLE IF NOT EXISTS gives a new file the table and leaves an existing table
			// as it is.
			using (var command = Command("CREATE TABLE IF NOT EXISTS memo (id INTEGER PRIMARY KEY, title TEXT, content TEXT)"))
			{
				command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Saves the open memo, then closes the database and empties the editor.
		/// </summary>
		internal void CloseDB()
		{
			// Saving needs the connection, so it comes before the dispose.
			SaveMemo();
			conn?.Dispose();
			conn = null;
			// With currentId at -1, clearing the editor afterwards cannot be saved over the memo.
			currentId = -1;
			azukiControl1.Text = "";
		}

		internal void ShowAllMemo()
		{
			// Both lists are cleared and filled together so their indexes stay aligned.
			memoList.Items.Clear();
			memoIds.Clear();
			using (var command = Command("SELECT id, title FROM memo ORDER BY id"))
			using (var reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					memoIds.Add(reader.GetInt64(0));
					// A NULL title appears as an empty entry.
					memoList.Items.Add(reader[1].ToString());
				}
			}
		}

		private void MemoList_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The index is -1 when nothing is selected, as after Items.Clear.
			if (memoList.SelectedIndex < 0)
			{
				return;
			}
			// This must run before currentId changes, or the old memo's edits would be written to
			// the new id.
			SaveMemo();
			currentId = memoIds[memoList.SelectedIndex];
			using (var command = Command("SELECT content FROM memo WHERE id = @p0", currentId))
			{
				// A NULL content becomes an empty string. Setting savedText before the editor text
				// means the loaded text does not count as a change.
				savedText = Convert.ToString(command.ExecuteScalar());
			}
			azukiControl1.Text = savedText;
			MarkContent();
			ShowMarkdown(false);
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			SaveMemo();
		}

		private void SaveMemo()
		{
			if (currentId >= 0 && azukiControl1.Text != savedText)
			{
				using (var command = Command("UPDATE memo SET content = @p0 WHERE id = @p1", azukiControl1.Text, currentId))
				{
					command.ExecuteNonQuery();
				}
				savedText = azukiControl1.Text;
			}
		}

		/// <summary>
		/// Captions the twelve function-key buttons with the saved titles: F1Title to F12Title for
		/// set 0, SF1Title to SF12Title for set 1.
		/// </summary>
		internal void SetFunctionButton(int set)
		{
			// The twelve buttons are created on the first call only; later calls just change the
			// captions.
			if (flowLayoutPanel1.Controls.Count == 0)
			{
				for (int i = 0; i < 12; i++)
				{
					var button = new Button { Size = new Size(50, 20), Margin = Padding.Empty, FlatStyle = FlatStyle.System };
					button.Click += FunctionButton_Click;
					flowLayoutPanel1.Controls.Add(button);
				}
			}
			var prefix = set == 0 ? "F" : "SF";
			for (int i = 0; i < 12; i++)
			{
				// For set 1 and i = 2, the caption comes from SF3Title and the tag is
				// "SF3Content", which FunctionButton_Click reads.
				flowLayoutPanel1.Controls[i].Text = (string)Settings.Default[prefix + (i + 1) + "Title"];
				flowLayoutPanel1.Controls[i].Tag = prefix + (i + 1) + "Content";
			}
		}

		private void FunctionButton_Click(object sender, EventArgs e)
		{
			// The template replaces the current selection, or is inserted at the caret.
			azukiControl1.SelectedText = (string)Settings.Default[(string)((Control)sender).Tag];
			azukiControl1.Focus();
		}

		// Shift を押している間はShift+F1～F12のボタンを表示
		private void Form1_ShiftKey(object sender, KeyEventArgs e)
		{
			// KeyDown and KeyUp both arrive here. On the Shift key's KeyUp, e.Shift is false, so
			// set 0 comes back.
			if (e.KeyCode == Keys.ShiftKey)
			{
				SetFunctionButton(e.Shift ? 1 : 0);
			}
		}

		/// <summary>
		/// Writes the editor's text as HTML to markdownPath and shows it. Unless forced, a text
		/// already shown is not written again.
		/// </summary>
		internal void ShowMarkdown(bool force)
		{
			// When force is true, the page is rewritten even if the text matches renderedText.
			if (!force && azukiControl1.Text == renderedText)
			{
				return;
			}
			renderedText = azukiControl1.Text;
			var baseDir = AppDomain.CurrentDomain.BaseDirectory;
			File.WriteAllText(markdownPath, "<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\">\n"
				+ StyleLink(Path.Combine(baseDir, "Styles", Settings.Default.MDStyle))
				+ StyleLink(Path.Combine(baseDir, "highlight", "styles", Settings.Default.CDStyle))
				+ "</head><body>\n" + Markdown.ToHtml(renderedText) + "</body></html>\n");
			webBrowser1.Navigate(new Uri(markdownPath));
		}

		private static string StyleLink(string path)
		{
			return "<link rel=\"stylesheet\" href=\"" + new Uri(path).AbsoluteUri + "\">\n";
		}

		internal bool CheckValidKeyBind(Keys keys)
		{
			// Keys.None counts as valid and means no shortcut.
			return keys == Keys.None || ToolStripManager.IsValidShortcut(keys);
		}

		/// <summary>
		/// Gives slot 01 to the settings command and slot 02 to always-on-top; this window has no
		/// command for the other slots.
		/// </summary>
		internal void ApplyShortcutConfig()
		{
			var s = Settings.Default;
			設定ToolStripMenuItem.ShortcutKeys = ShortcutKeys(s.Shortcut01Ctrl, s.Shortcut01Alt, s.Shortcut01Shift, s.Shortcut01Char);
			常に前面表示ToolStripMenuItem.ShortcutKeys = ShortcutKeys(s.Shortcut02Ctrl, s.Shortcut02Alt, s.Shortcut02Shift, s.Shortcut02Char);
		}

		private static Keys ShortcutKeys(bool ctrl, bool alt, bool shift, string keyChar)
		{
			// The key is the first character cast to Keys; uppercase letters and digits equal
			// their Keys values. For example, Ctrl and Shift with "S" give Control|Shift|S, and an
			// empty character leaves only the modifiers.
			return (ctrl ? Keys.Control : Keys.None) | (alt ? Keys.Alt : Keys.None) | (shift ? Keys.Shift : Keys.None)
				| (keyChar == "" ? Keys.None : (Keys)keyChar[0]);
		}

		internal void MarkContent()
		{
			var s = Settings.Default;
			// The flags are in the same order as markPatterns, and each pattern's index is its
			// marking id.
			bool[] enabled = { s.MarkToLink, s.MarkFromLink, s.MarkActionLock, s.MarkImgPath, s.MarkFilePath, s.MarkPermanentLink };
			for (int i = 0; i < markPatterns.Length; i++)
			{
				// Each id is cleared over the whole text first, so old matches and disabled kinds
				// disappear.
				azukiControl1.Unmark(0, int.MaxValue, i);
				if (enabled[i])
				{
					foreach (Match m in markPatterns[i].Matches(azukiControl1.Text))
					{
						// The end of a marked range is exclusive, so the match runs from m.Index
						// up to m.Index + m.Length.
						azukiControl1.Mark(m.Index, m.Index + m.Length, i);
					}
				}
			}
		}
	}
}
