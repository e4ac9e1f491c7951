/*
 * Drives the settings dialog, FormConfig, over a shown main window. Each test seeds
 * Settings.Default, opens the dialog, often on a named tab page, sets controls by name and presses
 * Apply, OK or Cancel. It then checks the dialog, the saved settings and the main window. Message
 * boxes and file or folder pickers are dismissed through CloseDialog, and MessageOf gives back the
 * caption and text joined by a newline. Reloading settings or reopening the main window shows that
 * values were saved and not just held in memory.
 */
using System;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Sgry.Azuki;
using Sgry.Azuki.WinForms;
using Vant;
using Vant.Properties;
using Xunit;

public class FormConfigTests : VantTestBase
{
	[Fact]
	public void LoadFillsEveryPageFromSavedSettings()
	{
		// WrapMode is zero-based while the radio buttons are numbered from 1, so mode 2 checks
		// cfgEditorWrap3.
		Settings.Default.TabPosition = 2;
		Settings.Default.WrapMode = 2;
		Settings.Default.WrapCount = 120;
		Settings.Default.KeepAbove = true;
		// HKChar is stored as a char, but the combo box shows it as the string "Q".
		Settings.Default.HKChar = 'Q';
		Settings.Default.Shortcut05Char = "7";
		Settings.Default.F3Title = "挨拶";
		Settings.Default.MDStyle = "default.css";
		ShowMain();
		var config = OpenConfig();

		Assert.Equal(2, Find<ComboBox>(config, "cfgTabPos").SelectedIndex);
		Assert.True(Find<RadioButton>(config, "cfgEditorWrap3").Checked);
		Assert.Equal(120, Find<NumericUpDown>(config, "cfgEditorWrapNum").Value);
		Assert.True(Find<CheckBox>(config, "cfgKeepAbove").Checked);
		Assert.Equal("Q", Find<ComboBox>(config, "cfgHKChar").Text);
		Assert.Equal("7", Find<ComboBox>(config, "cfgShortcut05Char").Text);
		// F3 is the third row, index 2; column 1 holds the title.
		Assert.Equal("挨拶", Find<ListView>(config, "listViewFK").Items[2].SubItems[1].Text);
		Assert.Equal(dbPath, Find<TextBox>(config, "cfgDBPath").Text);
		Assert.Equal("default.css", Find<ComboBox>(config, "cfgMdStyle").Text);
		Assert.Contains("default.css", Find<ComboBox>(config, "cfgCdStyle").Items.Cast<string>());
		Assert.NotEmpty(Find<ComboBox>(config, "cfgFont").Items);
	}

	[Fact]
	public void ApplyRefusesAnEmptyDatabasePath()
	{
		Settings.Default.TabPosition = 0;
		ShowMain();
		var config = OpenConfig();
		// Changing the tab position together with an empty path shows that Apply is all or
		// nothing: no setting is saved and the main window keeps its top tabs.
		Find<ComboBox>(config, "cfgTabPos").SelectedIndex = 3;
		Find<TextBox>(config, "cfgDBPath").Text = "";

		// CloseDialog presses the button while the message box is dismissed, and MessageOf gives
		// its caption and text as one string.
		var shown = MessageOf(CloseDialog(() => Find<Button>(config, "btnApply").PerformClick()));

		Assert.Equal("エラー\nデータベースパスは必ず指定してください。", shown);
		Assert.Equal(0, Settings.Default.TabPosition);
		Assert.Equal(dbPath, Settings.Default.DBPath);
		Assert.Equal(TabAlignment.Top, main.tabControl1.Alignment);
	}

	[Fact]
	public void ApplySavesTheValuesAndTheMainWindowFollowsThemNowAndAfterARestart()
	{
		Settings.Default.VisibleFK = true;
		ShowMain();
		var config = OpenConfig();
		// Going by the tab position checks in these tests, index 0 is Top, 1 is Left and 3 is
		// Bottom. Style 1 lays the split out horizontally, and filter index 2 makes the filter box
		// read Migemo.
		Find<ComboBox>(config, "cfgTabPos").SelectedIndex = 3;
		Find<ComboBox>(config, "cfgStyle").SelectedIndex = 1;
		Find<CheckBox>(config, "cfgKeepAbove").Checked = true;
		Find<ComboBox>(config, "cfgFilterMigemo").SelectedIndex = 2;
		Find<CheckBox>(config, "cfgVisibleFK").Checked = false;
		Find<NumericUpDown>(config, "cfgAutoSaveInterval").Value = 5000;
		Find<Button>(config, "btnApply").PerformClick();

		// Each value is checked on the live window and again on a window reopened from the saved
		// settings.
		foreach (var window in new[] { main, RestartMain() })
		{
			Assert.Equal(TabAlignment.Bottom, window.tabControl1.Alignment);
			Assert.Equal(Orientation.Horizontal, window.splitContainer1.Orientation);
			Assert.True(window.TopMost);
			Assert.Equal("Migemo", window.chkFilter.Text);
			Assert.False(window.flowLayoutPanel1.Visible);
			Assert.Equal(5000, window.timer1.Interval);
		}
	}

	[Fact]
	public void ApplyGivesTheEditorTheFontAndItStillFillsItsPanel()
	{
		ShowMain();
		var config = OpenConfig("tabPage3");
		var font = Find<ComboBox>(config, "cfgFont");
		// After Apply the editor must take the font and still match Panel1's client size.
		font.SelectedIndex = font.Items.Count - 1;
		Find<Button>(config, "btnApply").PerformClick();

		Assert.Equal(font.Text, main.azukiControl1.Font.Name);
		Assert.Equal(main.splitContainer1.Panel1.ClientSize, main.azukiControl1.Size);
	}

	/// <summary>
	/// Closing and reloading before the window is shown again make the new window read saved
	/// values, not ones left in memory. main now refers to the reopened window.
	/// </summary>
	private Form1 RestartMain()
	{
		main.Close();
		Settings.Default.Reload();
		return ShowMain();
	}

	[Fact]
	public void ApplyMarksInvalidAndRepeatedKeysAndKeepsTheirOldValues()
	{
		// The hotkey is off, so only shortcuts compete. Shortcut02Ctrl false is the old value that
		// must survive the refused edit.
		Settings.Default.EnableHotkey = false;
		Settings.Default.Shortcut02Ctrl = false;
		ShowMain();
		var config = OpenConfig("tabPage7");
		// Slots 01 and 02 both ask for Ctrl+K, so the first is kept and the second is marked as a
		// repeat. Slot 03 has a modifier but no key, which is invalid.
		SetShortcut(config, "01", true, false, "K");
		SetShortcut(config, "02", true, false, "K");
		SetShortcut(config, "03", false, true, "");
		Find<Button>(config, "btnApply").PerformClick();

		Assert.Equal(SystemColors.ControlText, Find<Label>(config, "labelSC01").ForeColor);
		Assert.Equal(Color.Red, Find<Label>(config, "labelSC02").ForeColor);
		Assert.Equal(Color.Red, Find<Label>(config, "labelSC03").ForeColor);
		Assert.True(Find<Label>(config, "labelAlertSC").Visible);
		Assert.Equal(Keys.Control | Keys.K, main.設定ToolStripMenuItem.ShortcutKeys);
		Assert.False(Settings.Default.Shortcut02Ctrl);

		// A hotkey is checked before the shortcuts, so the shortcut that repeats it is the one refused.
		Find<CheckBox>(config, "cfgEnableHK").Checked = true;
		// The hotkey now takes Ctrl+K. Slots 02 and 03 are cleared to no key with no modifiers,
		// which is valid, so only slot 01 conflicts.
		SetHotkey(config, true, "K");
		SetShortcut(config, "02", false, false, "");
		SetShortcut(config, "03", false, false, "");
		Find<Button>(config, "btnApply").PerformClick();
		Assert.Equal(SystemColors.ControlText, Find<CheckBox>(config, "cfgEnableHK").ForeColor);
		Assert.Equal(Color.Red, Find<Label>(config, "labelSC01").ForeColor);

		// With Ctrl+J there is no conflict left, so the alert hides and the menu item takes the
		// new keys.
		SetShortcut(config, "01", true, false, "J");
		Find<Button>(config, "btnApply").PerformClick();
		Assert.False(Find<Label>(config, "labelAlertSC").Visible);
		Assert.Equal(Keys.Control | Keys.J, main.設定ToolStripMenuItem.ShortcutKeys);
	}

	/// <summary>
	/// Shift is always cleared, so a slot carries exactly the given Ctrl and Alt. An empty key with
	/// no modifiers means no shortcut.
	/// </summary>
	private static void SetShortcut(Form config, string slot, bool ctrl, bool alt, string key)
	{
		Find<CheckBox>(config, "cfgShortcut" + slot + "Ctrl").Checked = ctrl;
		Find<CheckBox>(config, "cfgShortcut" + slot + "Alt").Checked = alt;
		Find<CheckBox>(config, "cfgShortcut" + slot + "Shift").Checked = false;
		Find<ComboBox>(config, "cfgShortcut" + slot + "Char").Text = key;
	}

	private static void SetHotkey(Form config, bool ctrl, string key)
	{
		// As in SetShortcut, Alt and Shift are cleared, so only the given Ctrl applies.
		Find<CheckBox>(config, "cfgHKCtrl").Checked = ctrl;
		Find<CheckBox>(config, "cfgHKAlt").Checked = false;
		Find<CheckBox>(config, "cfgHKShift").Checked = false;
		Find<ComboBox>(config, "cfgHKChar").Text = key;
	}

	/// <summary>
	/// Opens the dialog from the settings menu, as the user does, and runs the action on it while it is shown.
	/// </summary>
	private FormConfig ThroughSettingsMenu(Action<FormConfig> action)
	{
		// WithDialog hands back the dialog it caught, so callers can check afterwards that closing
		// it disposed it.
		return (FormConfig)WithDialog(() => main.設定ToolStripMenuItem.PerformClick(), dialog => action((FormConfig)dialog));
	}

	[Fact]
	public void SettingsMenuOpensTheDialogWhoseCancelSavesNothing()
	{
		Settings.Default.TabPosition = 0;
		ShowMain();
		var opened = ThroughSettingsMenu(config =>
		{
			Find<ComboBox>(config, "cfgTabPos").SelectedIndex = 1;
			// Cancel closes the dialog without saving the changed tab position.
			Find<Button>(config, "btnCancel").PerformClick();
		});

		Assert.True(opened.IsDisposed);
		Assert.Equal(0, Settings.Default.TabPosition);
		Assert.Equal(TabAlignment.Top, main.tabControl1.Alignment);
	}

	[Fact]
	public void OkAppliesClosesAndGivesTheMainWindowBack()
	{
		Settings.Default.TabPosition = 0;
		ShowMain();
		var opened = ThroughSettingsMenu(config =>
		{
			Find<ComboBox>(config, "cfgTabPos").SelectedIndex = 1;
			Find<Button>(config, "btnOK").PerformClick();
		});

		Assert.True(opened.IsDisposed);
		// The main window is enabled again once the modal dialog has closed.
		Assert.True(main.Enabled);
		Assert.Equal(1, Settings.Default.TabPosition);
		Assert.Equal(TabAlignment.Left, main.tabControl1.Alignment);
	}

	[Fact]
	public void OptimizeShrinksTheDatabaseAndReportsBothSizesOrAMissingFile()
	{
		var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
		// A hundred memos of 4000 characters each, then all rows deleted. SQLite keeps the freed
		// pages in the file, so the file stays large until it is compacted.
		CreateDb(path, Enumerable.Range(0, 100).SelectMany(i => new[] { "memo" + i, new string('x', 4000) }).ToArray());
		using (var conn = new SQLiteConnection("Data Source=" + path))
		{
			conn.Open();
			new SQLiteCommand("DELETE FROM memo", conn).ExecuteNonQuery();
		}
		// The size is read after the connection is disposed.
		var before = new FileInfo(path).Length;
		ShowMain();
		var config = OpenConfig("tabPage2");
		// The optimize button works on the path in the box, not on the saved database path.
		Find<TextBox>(config, "cfgDBPath").Text = path;

		var shown = MessageOf(CloseDialog(() => Find<Button>(config, "button1").PerformClick()));

		var after = new FileInfo(path).Length;
		Assert.True(after < before);
		// The {0:#,0} format groups thousands using the current culture.
		Assert.Equal(string.Format("最適化完了\nデータベースの最適化処理が完了しました。\n{0:#,0} Byte→{1:#,0} Byte", before, after), shown);
		File.Delete(path);

		Find<TextBox>(config, "cfgDBPath").Text = path;
		shown = MessageOf(CloseDialog(() => Find<Button>(config, "button1").PerformClick()));
		Assert.Equal("エラー\nデータベースファイルが見つかりません。", shown);
		// The failed attempt must not leave a file at the path.
		Assert.False(File.Exists(path));
	}

	[Fact]
	public void BrowseButtonsCopyARootedPickIntoTheirBoxes()
	{
		ShowMain();
		var config = OpenConfig("tabPage2");
		var dbBox = Find<TextBox>(config, "cfgDBPath");
		// The picker is a private field, fetched by reflection so its FileName can be set before
		// the button opens it.
		var files = (OpenFileDialog)typeof(FormConfig).GetField("openFileDialog1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(config);
		files.FileName = "relative.db";
		CloseDialog(() => Find<Button>(config, "btnRefDb").PerformClick());
		// A relative file name is ignored, so the box keeps dbPath.
		Assert.Equal(dbPath, dbBox.Text);

		var picked = Path.Combine(Path.GetTempPath(), "picked.db");
		// The file is created first so the picker can open it.
		File.WriteAllText(picked, "");
		files.FileName = picked;
		CloseDialog(() => Find<Button>(config, "btnRefDb").PerformClick(), "Open");
		Assert.Equal(picked, dbBox.Text);
		File.Delete(picked);

		var folders = (FolderBrowserDialog)typeof(FormConfig).GetField("folderBrowserDialog1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(config);
		var backup = Find<TextBox>(config, "cfgBackupPath");
		var attachment = Find<TextBox>(config, "cfgAttachmentPath");
		var unpicked = backup.Text;
		folders.SelectedPath = Path.GetTempPath();
		// One folder dialog serves both buttons. OK copies SelectedPath into that button's box,
		// while Cancel leaves the other box as it was.
		CloseDialog(() => Find<Button>(config, "btnRefAttach").PerformClick(), "OK");
		CloseDialog(() => Find<Button>(config, "btnRefBU").PerformClick(), "Cancel");
		Assert.Equal(Path.GetTempPath(), attachment.Text);
		Assert.Equal(unpicked, backup.Text);

		folders.SelectedPath = AppDomain.CurrentDomain.BaseDirectory;
		CloseDialog(() => Find<Button>(config, "btnRefBU").PerformClick(), "OK");
		CloseDialog(() => Find<Button>(config, "btnRefAttach").PerformClick(), "Cancel");
		Assert.Equal(AppDomain.CurrentDomain.BaseDirectory, backup.Text);
		Assert.Equal(Path.GetTempPath(), attachment.Text);
	}

	[Fact]
	public void TemplateEditsStayWithTheirSlotUntilApplySavesThem()
	{
		Settings.Default.F1Title = "旧";
		Settings.Default.SF1Title = "シフト";
		Settings.Default.VisibleFK = true;
		ShowMain();
		var config = OpenConfig("tabPage4");
		var list = Find<ListView>(config, "listViewFK");
		var title = Find<TextBox>(config, "TemplateTitle");
		var content = Find<AzukiControl>(config, "azukiTemplate");

		list.Items[0].Selected = true;
		content.Text = "本文";
		title.Text = "署名";
		// A title edit shows in the list's title column at once.
		Assert.Equal("署名", list.Items[0].SubItems[1].Text);
		list.Items[0].Selected = false;
		// Row 12 is the first of the Shift set, which follows the twelve plain keys.
		list.Items[12].Selected = true;
		Assert.Equal("シフト", title.Text);
		list.Items[12].Selected = false;
		list.Items[0].Selected = true;
		Assert.Equal("署名", title.Text);
		Assert.Equal("本文", content.Text);
		// Edits stay with their slot in the dialog and leave the settings alone until Apply.
		Assert.Equal("旧", Settings.Default.F1Title);

		Find<Button>(config, "btnApply").PerformClick();
		Assert.Equal("署名", Settings.Default.F1Title);
		Assert.Equal("本文", Settings.Default.F1Content);
		Assert.Equal("署名", main.flowLayoutPanel1.Controls[0].Text);
	}

	[Fact]
	public void PreviewFollowsWrapModeAndDisplayOptions()
	{
		Settings.Default.WrapMode = 0;
		ShowMain();
		var config = OpenConfig();
		var preview = Find<AzukiControl>(config, "azukiPreview");
		Assert.Equal(ViewType.Proportional, preview.ViewType);

		// The width is set before wrap mode 3 is chosen, and the view becomes 40 ruler units wide,
		// HRulerUnitWidth times 40.
		Find<NumericUpDown>(config, "cfgEditorWrapNum").Value = 40;
		Find<RadioButton>(config, "cfgEditorWrap3").Checked = true;
		Assert.Equal(ViewType.WrappedProportional, preview.ViewType);
		Assert.Equal(preview.View.HRulerUnitWidth * 40, preview.ViewWidth);
		Find<RadioButton>(config, "cfgEditorWrap1").Checked = true;
		Assert.Equal(ViewType.Proportional, preview.ViewType);

		var drawTab = Find<CheckBox>(config, "cfgDrawTab");
		drawTab.Checked = !drawTab.Checked;
		Assert.Equal(drawTab.Checked, preview.DrawsTab);
	}

	[Fact]
	public void OpacitySliderShowsItsPercentageAndResizingLaysOutThePages()
	{
		ShowMain();
		var config = OpenConfig("tabPage8");
		var opacity = Find<TrackBar>(config, "cfgOpacity");
		opacity.Value = 35;
		// Setting Value does not raise Scroll, so OnScroll is invoked by reflection to update the
		// label.
		typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(opacity, new object[] { EventArgs.Empty });
		Assert.Equal("35%", Find<Label>(config, "labelOpacity").Text);

		var clipNew = Find<GroupBox>(config, "groupClipNew");
		var clipCurrent = Find<GroupBox>(config, "groupClipCurrent");
		var heights = clipNew.Height + clipCurrent.Height;
		// Growing the dialog by 200 pixels must grow the two stacked group boxes by more than 150
		// together. It must keep the lower box 3 pixels above the page bottom and the preview 245
		// pixels narrower than the tab control.
		config.Size = new Size(config.Width + 200, config.Height + 200);
		Assert.True(clipNew.Height + clipCurrent.Height > heights + 150);
		Assert.True(clipCurrent.Top > clipNew.Bottom);
		Assert.Equal(Find<TabPage>(config, "tabPage8").Height - 3, clipCurrent.Bottom);
		Assert.Equal(Find<TabControl>(config, "tabControl1").Width - 245, Find<AzukiControl>(config, "azukiPreview").Width);
	}

	[Fact]
	public void HotkeyCheckBoxEnablesItsKeys()
	{
		Settings.Default.EnableHKNew = false;
		ShowMain();
		var config = OpenConfig();
		// With EnableHKNew off at load, its key controls start disabled, and checking the box
		// enables them.
		Assert.False(Find<ComboBox>(config, "cfgHKNewChar").Enabled);

		Find<CheckBox>(config, "cfgEnableHKNew").Checked = true;
		Assert.True(Find<ComboBox>(config, "cfgHKNewChar").Enabled);
		Assert.True(Find<CheckBox>(config, "cfgHKNewCtrl").Enabled);
	}
}
