/*
 * Fills the settings dialog with the values saved in Properties.Settings.Default when the form
 * loads, so each control starts from its stored value. The font list is built from the installed
 * families, and the two stylesheet lists are built from .css files under folders in the
 * application base directory; after each list is filled, its saved entry is selected by name. Two
 * Azuki editor controls, azukiPreview and azukiTemplate, get the stored font, wrap mode and
 * display options, so their look follows the editor settings. The groups of hotkey controls are
 * enabled or disabled according to their enable checkbox. For the 25 numbered shortcuts, the saved
 * key is chosen by matching the whole item text.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Markdig;
using Sgry.Azuki;
using Sgry.Azuki.WinForms;
using Microsoft.Win32;
using ReverseMarkdown;

namespace Vant
{
	public partial class FormConfig : Form
	{
		/// <summary>
		/// Runs once when the form loads and reads settings only; nothing is written back to the
		/// settings here. Some steps depend on order: each list must be filled before its saved
		/// entry can be selected, and each enable checkbox must be set before the matching Enabled
		/// states are derived from it.
		/// </summary>
		private void FormConfig_Load(object sender, EventArgs e)
		{
			// エディタフォント一覧作成
			cfgStyle.SelectedIndex = 0;
			// With OwnerDrawFixed, WinForms raises DrawItem for each item instead of drawing the
			// text itself, and every item is ItemHeight (20) pixels high. IntegralHeight set to
			// false keeps the drop-down height from being shrunk to a whole number of items, and
			// it shows up to 20 items before it scrolls.
			cfgFont.DrawMode = DrawMode.OwnerDrawFixed;
			cfgFont.ItemHeight = 20;
			cfgFont.MaxDropDownItems = 20;
			cfgFont.IntegralHeight = false;
			// Families without a Regular style are left out, because a Font can't be built in the
			// default style for them, and picking one would fail later.
			foreach (FontFamily font_family in FontFamily.Families)
			{
				if (font_family.IsStyleAvailable(FontStyle.Regular))
				{
					cfgFont.Items.Add(font_family.Name);
				}
			}

			// Selects the family whose name equals the current font name of f1.azukiControl1. The
			// loop doesn't break, so if the name appears twice the last index wins. If no name
			// matches, the selection is left as it was.
			for (int j = 0; j < cfgFont.Items.Count; j++)
			{
				if (f1.azukiControl1.Font.Name == cfgFont.Items[j].ToString())
				{
					cfgFont.SelectedIndex = j;
				}
			}

			// 表示スタイル
			cfgStyle.SelectedIndex = Properties.Settings.Default.DisplayStyle;

			// フォーカスはずしても消えない
			cfgDontClose.Checked = Properties.Settings.Default.DontClose;

			// 日付フォーマット
			cfgFmtDate.Text = Properties.Settings.Default.FmtDate;

			// 常に最前面に表示
			cfgKeepAbove.Checked = Properties.Settings.Default.KeepAbove;

			// 非アクティブ時透明度
			cfgOpacity.Value = Properties.Settings.Default.UnfocusOpacity;
			// The label shows the stored opacity value followed by a percent sign, so a value of
			// 80 gives "80%".
			labelOpacity.Text = cfgOpacity.Value + "%";

			// タブ位置
			cfgTabPos.SelectedIndex = Properties.Settings.Default.TabPosition;

			// ホットキー
			cfgEnableHK.Checked = Properties.Settings.Default.EnableHotkey;
			// The modifier boxes are filled whether or not the hotkey is enabled, so the saved
			// combination is kept even while the controls are greyed out.
			cfgHKCtrl.Checked = Properties.Settings.Default.HKCtrl;
			cfgHKAlt.Checked = Properties.Settings.Default.HKAlt;
			cfgHKShift.Checked = Properties.Settings.Default.HKShift;
			// These two numeric limits come straight from settings. A NumericUpDown throws
			// ArgumentOutOfRangeException if the stored value lies outside its Minimum and
			// Maximum.
			cfgAllScrollMaxNum.Value = Properties.Settings.Default.AllScrollMaxNum;
			cfgAllScrollMaxLine.Value = Properties.Settings.Default.AllScrollMaxLine;

			// 起動時に更新チェック (2019.08.25)
			cfgCheckUpdateOnStartup.Checked = Properties.Settings.Default.CheckUpdateOnStartup;

			// Migemo正規表現指定 (2019.08.25)
			cfgFilterMigemo.SelectedIndex = Properties.Settings.Default.FilterMigemo;

			// Only the first character of each item's text is compared with the stored HKChar, so
			// items are matched by their leading character. There is no break, so when several
			// items start with the same character, the last one is selected.
			for (int j = 0; j < cfgHKChar.Items.Count; j++)
			{
				if (cfgHKChar.Items[j].ToString().First() == Properties.Settings.Default.HKChar)
				{
					cfgHKChar.SelectedIndex = j;
				}
			}
			// The modifier boxes and key list are enabled only while the global hotkey is turned
			// on. The same rule is applied again below for the new-note, paste and auto hotkey
			// groups.
			if (cfgEnableHK.Checked == true)
			{
				cfgHKCtrl.Enabled = true;
				cfgHKAlt.Enabled = true;
				cfgHKShift.Enabled = true;
				cfgHKChar.Enabled = true;
			}
			else
			{
				cfgHKCtrl.Enabled = false;
				cfgHKAlt.Enabled = false;
				cfgHKShift.Enabled = false;
				cfgHKChar.Enabled = false;
			}

			// フォント、折り返し、表示
			cfgFontSize.Value = Properties.Settings.Default.EditorFontSize;
			// WrapMode uses one radio button per value: 0, 1 and 2 each check one of the three
			// buttons. Any other stored value leaves all three as the designer set them.
			cfgShowLineNumber.Checked = Properties.Settings.Default.ShowLineNumber;
			if (Properties.Settings.Default.WrapMode == 0)
			{
				cfgEditorWrap1.Checked = true;
			}
			if (Properties.Settings.Default.WrapMode == 1)
			{
				cfgEditorWrap2.Checked = true;
			}
			if (Properties.Settings.Default.WrapMode == 2)
			{
				cfgEditorWrap3.Checked = true;
			}

			// The wrap column count is loaded whatever the mode, though only mode 2 uses it for
			// the preview below.
			cfgEditorWrapNum.Value = Properties.Settings.Default.WrapCount;
			cfgConfirmURL.Checked = Properties.Settings.Default.ConfirmURL;
			cfgConfirmLink.Checked = Properties.Settings.Default.ConfirmLink;
			// Line padding and tab width are loaded here and copied into the preview control
			// further down, so the dialog and the sample start out the same.
			cfgLinePadding.Value = Properties.Settings.Default.LinePadding;
			cfgTabWidth.Value = Properties.Settings.Default.TabWidth;

			// 画像出力形式
			cfgImgFmt.SelectedIndex = Properties.Settings.Default.ImgFmt;

			// タイムスタンプフォーマット
			cfgFmtTimestamp.Text = Properties.Settings.Default.FmtTimestamp;

			// 自動保存間隔
			cfgAutoSaveInterval.Value = Properties.Settings.Default.AutoSaveInterval;

			// 表最大行数
			cfgMaxTableRow.Value = Properties.Settings.Default.MaxTableRow;

			// 空白を表示
			cfgDrawSpace.Checked = Properties.Settings.Default.DrawSpace;

			// 全角空白を表示
			cfgDrawFullWidthSpace.Checked = Properties.Settings.Default.DrawFullWidthSpace;

			// タブを表示
			cfgDrawTab.Checked = Properties.Settings.Default.DrawTab;

			// 改行を表示
			cfgDrawEol.Checked = Properties.Settings.Default.DrawEol;

			// カレント行に色付け
			cfgHighlightCurrentLine.Checked = Properties.Settings.Default.HighlightCurrentLine;

			// 水平方向のルーラーを表示
			cfgShowHRuler.Checked = Properties.Settings.Default.ShowHRuler;

			// [EOF]を表示
			cfgDrawEof.Checked = Properties.Settings.Default.DrawEof;

			// 保存していない行に印を付ける
			cfgShowDirtBar.Checked = Properties.Settings.Default.ShowDirtBar;

			// スキン指定項目
			cfgMarkToLink.Checked = Properties.Settings.Default.MarkToLink;
			// Each skin flag maps one to one onto a checkbox, with no dependency between them.
			cfgMarkFromLink.Checked = Properties.Settings.Default.MarkFromLink;
			cfgMarkActionLock.Checked = Properties.Settings.Default.MarkActionLock;
			cfgMarkSearchKey.Checked = Properties.Settings.Default.MarkSearchKey;
			cfgMarkImgPath.Checked = Properties.Settings.Default.MarkImgPath;
			cfgMarkFilePath.Checked = Properties.Settings.Default.MarkFilePath;
			cfgMarkPermanentLink.Checked = Properties.Settings.Default.MarkPermanentLink;

			// プレビューをエディタのフォント設定に合わせる
			if (Properties.Settings.Default.EditorFontName != "" &&
				Properties.Settings.Default.EditorFontSize >= 7)
			{
				// The font is replaced only when a font name is stored and the size is at least 7.
				// For example, a stored size of 6 or an empty name leaves the preview with its
				// current font.
				azukiPreview.Font = new Font(Properties.Settings.Default.EditorFontName, Properties.Settings.Default.EditorFontSize);
			}

			// プレビューを折り返しモードに合わせる
			if (Properties.Settings.Default.WrapMode == 0)
			{
				// Mode 0 gives an unwrapped proportional view.
				azukiPreview.ViewType = Sgry.Azuki.ViewType.Proportional;
			}
			else if (Properties.Settings.Default.WrapMode == 1)
			{
				azukiPreview.ViewType = Sgry.Azuki.ViewType.WrappedProportional;
				// Mode 1 wraps at the control's own width minus two ruler units. For example, a
				// client width of 400 and a unit width of 8 give 400 - 16 = 384 pixels.
				azukiPreview.ViewWidth = azukiPreview.ClientSize.Width - (azukiPreview.View.HRulerUnitWidth * 2);
			}
			else if (Properties.Settings.Default.WrapMode == 2)
			{
				azukiPreview.ViewType = Sgry.Azuki.ViewType.WrappedProportional;
				// Mode 2 wraps at a fixed column count: ruler unit width times WrapCount. For
				// example, 8 × 80 = 640 pixels, whatever the control's width.
				azukiPreview.ViewWidth = azukiPreview.View.HRulerUnitWidth * Properties.Settings.Default.WrapCount;
			}

			// プレビューを表示オプションに合わせる
			azukiPreview.ShowsLineNumber = Properties.Settings.Default.ShowLineNumber;
			// The preview gets the same padding and tab width as the checkboxes and numeric boxes
			// above, so the sample text reflects them.
			azukiPreview.LinePadding = Properties.Settings.Default.LinePadding;
			azukiPreview.TabWidth = Properties.Settings.Default.TabWidth;
			// The three Draws flags are what make the marks for spaces, full-width spaces and tabs
			// in the sample text visible or hidden.
			azukiPreview.DrawsSpace = Properties.Settings.Default.DrawSpace;
			azukiPreview.DrawsFullWidthSpace = Properties.Settings.Default.DrawFullWidthSpace;
			azukiPreview.DrawsTab = Properties.Settings.Default.DrawTab;
			// DrawsEolCode, DrawsEofMark and ShowsDirtBar show the line-end marks, the end-of-file
			// mark and the unsaved-line bar on the three sample lines.
			azukiPreview.DrawsEolCode = Properties.Settings.Default.DrawEol;
			azukiPreview.HighlightsCurrentLine = Properties.Settings.Default.HighlightCurrentLine;
			azukiPreview.ShowsHRuler = Properties.Settings.Default.ShowHRuler;
			azukiPreview.DrawsEofMark = Properties.Settings.Default.DrawEof;
			azukiPreview.ShowsDirtBar = Properties.Settings.Default.ShowDirtBar;
			// The sample holds a half-width space, a full-width space and a tab, each between
			// brackets, on three CRLF-ended lines. This lets the space, tab and line-end display
			// options be seen in the preview.
			azukiPreview.Text = "半角スペース「 」\r\n全角スペース「　」\r\nタブ「\t」\r\n";

			// 値の読み込み
			// ------------
			// SQLite データベースファイルパス
			cfgDBPath.Text = Properties.Settings.Default.DBPath;

			// バックアップする
			cfgBUStart.Checked = Properties.Settings.Default.DBBUStart;
			// The three backup flags are separate booleans; any mix of them can be set.
			cfgBUEnd.Checked = Properties.Settings.Default.DBBUEnd;
			cfgBUHide.Checked = Properties.Settings.Default.DBBUHide;

			// バックアップ先フォルダ
			cfgBackupPath.Text = Properties.Settings.Default.DBBackupPath;

			// 世代管理数
			cfgRotNum.Value = Properties.Settings.Default.DBRotNum;

			// 添付ファイル保存先フォルダ (2019.08.26)
			cfgAttachmentPath.Text = Properties.Settings.Default.AttachmentPath;

			// ファンクションキー起動 (2019.08.26)
			cfgVisibleFK.Checked = Properties.Settings.Default.VisibleFK;
			// Indexes 0 to 23 are fixed positions: the first twelve items take F1Title to F12Title
			// and the next twelve take SF1Title to SF12Title. Each title is added as an extra
			// subitem, so it appears in the next column. The list must already hold at least 24
			// items, or Items[index] throws ArgumentOutOfRangeException.
			listViewFK.Items[0].SubItems.Add(Properties.Settings.Default.F1Title);
			listViewFK.Items[1].SubItems.Add(Properties.Settings.Default.F2Title);
			listViewFK.Items[2].SubItems.Add(Properties.Settings.Default.F3Title);
			listViewFK.Items[3].SubItems.Add(Properties.Settings.Default.F4Title);
			listViewFK.Items[4].SubItems.Add(Properties.Settings.Default.F5Title);
			listViewFK.Items[5].SubItems.Add(Properties.Settings.Default.F6Title);
			listViewFK.Items[6].SubItems.Add(Properties.Settings.Default.F7Title);
			listViewFK.Items[7].SubItems.Add(Properties.Settings.Default.F8Title);
			listViewFK.Items[8].SubItems.Add(Properties.Settings.Default.F9Title);
			listViewFK.Items[9].SubItems.Add(Properties.Settings.Default.F10Title);
			listViewFK.Items[10].SubItems.Add(Properties.Settings.Default.F11Title);
			listViewFK.Items[11].SubItems.Add(Properties.Settings.Default.F12Title);
			listViewFK.Items[12].SubItems.Add(Properties.Settings.Default.SF1Title);
			listViewFK.Items[13].SubItems.Add(Properties.Settings.Default.SF2Title);
			listViewFK.Items[14].SubItems.Add(Properties.Settings.Default.SF3Title);
			listViewFK.Items[15].SubItems.Add(Properties.Settings.Default.SF4Title);
			listViewFK.Items[16].SubItems.Add(Properties.Settings.Default.SF5Title);
			listViewFK.Items[17].SubItems.Add(Properties.Settings.Default.SF6Title);
			listViewFK.Items[18].SubItems.Add(Properties.Settings.Default.SF7Title);
			listViewFK.Items[19].SubItems.Add(Properties.Settings.Default.SF8Title);
			listViewFK.Items[20].SubItems.Add(Properties.Settings.Default.SF9Title);
			listViewFK.Items[21].SubItems.Add(Properties.Settings.Default.SF10Title);
			listViewFK.Items[22].SubItems.Add(Properties.Settings.Default.SF11Title);
			listViewFK.Items[23].SubItems.Add(Properties.Settings.Default.SF12Title);

			// プレビューをエディタのフォント設定に合わせる
			if (Properties.Settings.Default.EditorFontName != "" &&
				Properties.Settings.Default.EditorFontSize >= 7)
			{
				// The template editor uses the same font rule as the preview: a non-empty name and
				// a size of at least 7.
				azukiTemplate.Font = new Font(Properties.Settings.Default.EditorFontName, Properties.Settings.Default.EditorFontSize);
			}

			// プレビューを折り返しモードに合わせる
			if (Properties.Settings.Default.WrapMode == 0)
			{
				// Mode 0 gives an unwrapped proportional view, the same as for the preview.
				azukiTemplate.ViewType = Sgry.Azuki.ViewType.Proportional;
			}
			else if (Properties.Settings.Default.WrapMode == 1)
			{
				azukiTemplate.ViewType = Sgry.Azuki.ViewType.WrappedProportional;
				// Mode 1 uses the same width formula as the preview, based on the template
				// control's own client width. For example, with a client width of 300 and a unit
				// width of 8, the wrap width is 284.
				azukiTemplate.ViewWidth = azukiTemplate.ClientSize.Width - (azukiTemplate.View.HRulerUnitWidth * 2);
			}
			else if (Properties.Settings.Default.WrapMode == 2)
			{
				azukiTemplate.ViewType = Sgry.Azuki.ViewType.WrappedProportional;
				// Mode 2 wraps at a fixed number of columns, as the preview does.
				azukiTemplate.ViewWidth = azukiTemplate.View.HRulerUnitWidth * Properties.Settings.Default.WrapCount;
			}

			// プレビューを表示オプションに合わせる
			azukiTemplate.ShowsLineNumber = Properties.Settings.Default.ShowLineNumber;

			// カレンダー関連 (2019.08.26)
			cfgScheduleFrom.Value = Properties.Settings.Default.ScheduleFrom;
			// The calendar delay and cycle values are copied straight into numeric boxes, under
			// the same range rule as the other NumericUpDown values.
			cfgRemindDelay.Value = Properties.Settings.Default.RemindDelay;
			cfgTodoDelay.Value = Properties.Settings.Default.TodoDelay;
			cfgDueAhead.Value = Properties.Settings.Default.DueAhead;
			cfgPendingCycle.Value = Properties.Settings.Default.PendingCycle;

			// マークダウンスタイルシートフォルダ (2019.08.26)
			// ここから
			DirectoryInfo di1 = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\') + @"\Styles");
			// Every .css file under the Styles folder, subfolders included, is listed by file name
			// only, so one name found in two subfolders appears twice. The base directory's
			// trailing backslash is trimmed so the path gets exactly one separator. GetFiles
			// throws DirectoryNotFoundException if the folder doesn't exist.
			foreach (var fi in di1.GetFiles("*.css", SearchOption.AllDirectories))
			{
				cfgMdStyle.Items.Add(fi.Name);
			}

			// Selects the file name that exactly equals MDStyle (case-sensitive). With no break, a
			// duplicate name resolves to its last entry; with no match, nothing is selected.
			for (int i = 0; i < cfgMdStyle.Items.Count; i++)
			{
				if (Properties.Settings.Default.MDStyle == cfgMdStyle.Items[i].ToString())
				{
					cfgMdStyle.SelectedIndex = i;
				}
			}
			// ここまで

			// コードブロックスタイルシートフォルダ (2019.08.26)
			// ここから
			DirectoryInfo di2 = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\') + @"\highlight\styles");
			// Same listing as for the Markdown styles, but read from the highlight\styles folder
			// under the base directory.
			foreach (var fi in di2.GetFiles("*.css", SearchOption.AllDirectories))
			{
				cfgCdStyle.Items.Add(fi.Name);
			}

			// Selects the entry equal to CDStyle, under the same rules as the Markdown style list.
			for (int i = 0; i < cfgCdStyle.Items.Count; i++)
			{
				if (Properties.Settings.Default.CDStyle == cfgCdStyle.Items[i].ToString())
				{
					cfgCdStyle.SelectedIndex = i;
				}
			}
			// ここまで

			// ショートカットキー1 (2019.08.26)
			cfgEnableHKNew.Checked = Properties.Settings.Default.EnableHKNew;
			// The new-note hotkey follows the same pattern as the global hotkey: first the enable
			// box, then the modifiers, then the key by its first character.
			cfgHKNewCtrl.Checked = Properties.Settings.Default.HKNewCtrl;
			cfgHKNewAlt.Checked = Properties.Settings.Default.HKNewAlt;
			cfgHKNewShift.Checked = Properties.Settings.Default.HKNewShift;

			// Matched by leading character with no break, as for the global hotkey, so the last
			// item with that character wins.
			for (int j = 0; j < cfgHKNewChar.Items.Count; j++)
			{
				if (cfgHKNewChar.Items[j].ToString().First() == Properties.Settings.Default.HKNewChar)
				{
					cfgHKNewChar.SelectedIndex = j;
				}
			}
			// Enabled states are derived from the enable box only after it has been set above.
			if (cfgEnableHKNew.Checked == true)
			{
				cfgHKNewCtrl.Enabled = true;
				cfgHKNewAlt.Enabled = true;
				cfgHKNewShift.Enabled = true;
				cfgHKNewChar.Enabled = true;
			}
			else
			{
				cfgHKNewCtrl.Enabled = false;
				cfgHKNewAlt.Enabled = false;
				cfgHKNewShift.Enabled = false;
				cfgHKNewChar.Enabled = false;
			}

			// ショートカットキー2 (2019.08.26)
			cfgEnableHKPaste.Checked = Properties.Settings.Default.EnableHKPaste;
			// The paste hotkey repeats the pattern, reading the HKPaste settings.
			cfgHKPasteCtrl.Checked = Properties.Settings.Default.HKPasteCtrl;
			cfgHKPasteAlt.Checked = Properties.Settings.Default.HKPasteAlt;
			cfgHKPasteShift.Checked = Properties.Settings.Default.HKPasteShift;

			for (int j = 0; j < cfgHKPasteChar.Items.Count; j++)
			{
				// Matched by first character only, with the last match winning.
				if (cfgHKPasteChar.Items[j].ToString().First() == Properties.Settings.Default.HKPasteChar)
				{
					cfgHKPasteChar.SelectedIndex = j;
				}
			}
			// Gates the paste modifier and key controls on their enable box.
			if (cfgEnableHKPaste.Checked == true)
			{
				cfgHKPasteCtrl.Enabled = true;
				cfgHKPasteAlt.Enabled = true;
				cfgHKPasteShift.Enabled = true;
				cfgHKPasteChar.Enabled = true;
			}
			else
			{
				cfgHKPasteCtrl.Enabled = false;
				cfgHKPasteAlt.Enabled = false;
				cfgHKPasteShift.Enabled = false;
				cfgHKPasteChar.Enabled = false;
			}

			// ショートカットキー3 (2019.08.26)
			cfgEnableHKAuto.Checked = Properties.Settings.Default.EnableHKAuto;
			// The auto hotkey repeats the pattern once more, reading the HKAuto settings.
			cfgHKAutoCtrl.Checked = Properties.Settings.Default.HKAutoCtrl;
			cfgHKAutoAlt.Checked = Properties.Settings.Default.HKAutoAlt;
			cfgHKAutoShift.Checked = Properties.Settings.Default.HKAutoShift;

			for (int j = 0; j < cfgHKAutoChar.Items.Count; j++)
			{
				// Matched by first character, as in the two groups before it.
				if (cfgHKAutoChar.Items[j].ToString().First() == Properties.Settings.Default.HKAutoChar)
				{
					cfgHKAutoChar.SelectedIndex = j;
				}
			}
			// Gates the four auto hotkey controls on their enable box.
			if (cfgEnableHKAuto.Checked == true)
			{
				cfgHKAutoCtrl.Enabled = true;
				cfgHKAutoAlt.Enabled = true;
				cfgHKAutoShift.Enabled = true;
				cfgHKAutoChar.Enabled = true;
			}
			else
			{
				cfgHKAutoCtrl.Enabled = false;
				cfgHKAutoAlt.Enabled = false;
				cfgHKAutoShift.Enabled = false;
				cfgHKAutoChar.Enabled = false;
			}

			// 新規ノートに張り付けテンプレ (2019.08.26)
			cfgClipNewTemplate.Text = Properties.Settings.Default.ClipNewTemplate;

			// 選択ノートに張り付けテンプレ (2019.08.26)
			cfgClipCurrentTemplate.Text = Properties.Settings.Default.ClipCurrentTemplate;

			// ショートカットキー1 (2019.08.26)
			cfgShortcut01Ctrl.Checked = Properties.Settings.Default.Shortcut01Ctrl;
			// Unlike the hotkeys above, the numbered shortcuts have no enable checkbox, so their
			// controls stay enabled. Their key is a string setting compared with the whole item
			// text, and the loop stops at the first match. For example, a stored "F5" selects only
			// an item whose text is exactly "F5", not one that merely starts with F.
			cfgShortcut01Alt.Checked = Properties.Settings.Default.Shortcut01Alt;
			cfgShortcut01Shift.Checked = Properties.Settings.Default.Shortcut01Shift;
			for (int j = 0; j < cfgShortcut01Char.Items.Count; j++)
			{
				if (cfgShortcut01Char.Items[j].ToString() == Properties.Settings.Default.Shortcut01Char)
				{
					cfgShortcut01Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー2 (2019.08.26)
			cfgShortcut02Ctrl.Checked = Properties.Settings.Default.Shortcut02Ctrl;
			// Shortcut 2 follows the same rule: a whole-text match, with the first match kept.
			cfgShortcut02Alt.Checked = Properties.Settings.Default.Shortcut02Alt;
			cfgShortcut02Shift.Checked = Properties.Settings.Default.Shortcut02Shift;
			for (int j = 0; j < cfgShortcut02Char.Items.Count; j++)
			{
				if (cfgShortcut02Char.Items[j].ToString() == Properties.Settings.Default.Shortcut02Char)
				{
					cfgShortcut02Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー3 (2019.08.26)
			cfgShortcut03Ctrl.Checked = Properties.Settings.Default.Shortcut03Ctrl;
			cfgShortcut03Alt.Checked = Properties.Settings.Default.Shortcut03Alt;
			cfgShortcut03Shift.Checked = Properties.Settings.Default.Shortcut03Shift;
			for (int j = 0; j < cfgShortcut03Char.Items.Count; j++)
			{
				if (cfgShortcut03Char.Items[j].ToString() == Properties.Settings.Default.Shortcut03Char)
				{
					cfgShortcut03Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー4 (2019.08.26)
			cfgShortcut04Ctrl.Checked = Properties.Settings.Default.Shortcut04Ctrl;
			cfgShortcut04Alt.Checked = Properties.Settings.Default.Shortcut04Alt;
			cfgShortcut04Shift.Checked = Properties.Settings.Default.Shortcut04Shift;
			for (int j = 0; j < cfgShortcut04Char.Items.Count; j++)
			{
				if (cfgShortcut04Char.Items[j].ToString() == Properties.Settings.Default.Shortcut04Char)
				{
					cfgShortcut04Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー5 (2019.08.26)
			cfgShortcut05Ctrl.Checked = Properties.Settings.Default.Shortcut05Ctrl;
			cfgShortcut05Alt.Checked = Properties.Settings.Default.Shortcut05Alt;
			cfgShortcut05Shift.Checked = Properties.Settings.Default.Shortcut05Shift;
			for (int j = 0; j < cfgShortcut05Char.Items.Count; j++)
			{
				if (cfgShortcut05Char.Items[j].ToString() == Properties.Settings.Default.Shortcut05Char)
				{
					cfgShortcut05Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー6 (2019.08.26)
			cfgShortcut06Ctrl.Checked = Properties.Settings.Default.Shortcut06Ctrl;
			cfgShortcut06Alt.Checked = Properties.Settings.Default.Shortcut06Alt;
			cfgShortcut06Shift.Checked = Properties.Settings.Default.Shortcut06Shift;
			for (int j = 0; j < cfgShortcut06Char.Items.Count; j++)
			{
				if (cfgShortcut06Char.Items[j].ToString() == Properties.Settings.Default.Shortcut06Char)
				{
					cfgShortcut06Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー7 (2019.08.26)
			cfgShortcut07Ctrl.Checked = Properties.Settings.Default.Shortcut07Ctrl;
			cfgShortcut07Alt.Checked = Properties.Settings.Default.Shortcut07Alt;
			cfgShortcut07Shift.Checked = Properties.Settings.Default.Shortcut07Shift;
			for (int j = 0; j < cfgShortcut07Char.Items.Count; j++)
			{
				if (cfgShortcut07Char.Items[j].ToString() == Properties.Settings.Default.Shortcut07Char)
				{
					cfgShortcut07Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー8 (2019.08.26)
			cfgShortcut08Ctrl.Checked = Properties.Settings.Default.Shortcut08Ctrl;
			cfgShortcut08Alt.Checked = Properties.Settings.Default.Shortcut08Alt;
			cfgShortcut08Shift.Checked = Properties.Settings.Default.Shortcut08Shift;
			for (int j = 0; j < cfgShortcut08Char.Items.Count; j++)
			{
				if (cfgShortcut08Char.Items[j].ToString() == Properties.Settings.Default.Shortcut08Char)
				{
					cfgShortcut08Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー9 (2019.08.26)
			cfgShortcut09Ctrl.Checked = Properties.Settings.Default.Shortcut09Ctrl;
			cfgShortcut09Alt.Checked = Properties.Settings.Default.Shortcut09Alt;
			cfgShortcut09Shift.Checked = Properties.Settings.Default.Shortcut09Shift;
			for (int j = 0; j < cfgShortcut09Char.Items.Count; j++)
			{
				if (cfgShortcut09Char.Items[j].ToString() == Properties.Settings.Default.Shortcut09Char)
				{
					cfgShortcut09Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー10 (2019.08.26)
			cfgShortcut10Ctrl.Checked = Properties.Settings.Default.Shortcut10Ctrl;
			cfgShortcut10Alt.Checked = Properties.Settings.Default.Shortcut10Alt;
			cfgShortcut10Shift.Checked = Properties.Settings.Default.Shortcut10Shift;
			// Shortcut 10 follows the same rule. If no item equals the stored string, the list
			// keeps its previous selection.
			for (int j = 0; j < cfgShortcut10Char.Items.Count; j++)
			{
				if (cfgShortcut10Char.Items[j].ToString() == Properties.Settings.Default.Shortcut10Char)
				{
					cfgShortcut10Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー11 (2019.08.26)
			cfgShortcut11Ctrl.Checked = Properties.Settings.Default.Shortcut11Ctrl;
			cfgShortcut11Alt.Checked = Properties.Settings.Default.Shortcut11Alt;
			cfgShortcut11Shift.Checked = Properties.Settings.Default.Shortcut11Shift;
			for (int j = 0; j < cfgShortcut11Char.Items.Count; j++)
			{
				if (cfgShortcut11Char.Items[j].ToString() == Properties.Settings.Default.Shortcut11Char)
				{
					cfgShortcut11Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー12 (2019.08.26)
			cfgShortcut12Ctrl.Checked = Properties.Settings.Default.Shortcut12Ctrl;
			cfgShortcut12Alt.Checked = Properties.Settings.Default.Shortcut12Alt;
			cfgShortcut12Shift.Checked = Properties.Settings.Default.Shortcut12Shift;
			for (int j = 0; j < cfgShortcut12Char.Items.Count; j++)
			{
				if (cfgShortcut12Char.Items[j].ToString() == Properties.Settings.Default.Shortcut12Char)
				{
					cfgShortcut12Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー13 (2019.08.26)
			cfgShortcut13Ctrl.Checked = Properties.Settings.Default.Shortcut13Ctrl;
			cfgShortcut13Alt.Checked = Properties.Settings.Default.Shortcut13Alt;
			cfgShortcut13Shift.Checked = Properties.Settings.Default.Shortcut13Shift;
			for (int j = 0; j < cfgShortcut13Char.Items.Count; j++)
			{
				if (cfgShortcut13Char.Items[j].ToString() == Properties.Settings.Default.Shortcut13Char)
				{
					cfgShortcut13Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー14 (2019.08.26)
			cfgShortcut14Ctrl.Checked = Properties.Settings.Default.Shortcut14Ctrl;
			cfgShortcut14Alt.Checked = Properties.Settings.Default.Shortcut14Alt;
			cfgShortcut14Shift.Checked = Properties.Settings.Default.Shortcut14Shift;
			for (int j = 0; j < cfgShortcut14Char.Items.Count; j++)
			{
				if (cfgShortcut14Char.Items[j].ToString() == Properties.Settings.Default.Shortcut14Char)
				{
					cfgShortcut14Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー15 (2019.08.26)
			cfgShortcut15Ctrl.Checked = Properties.Settings.Default.Shortcut15Ctrl;
			cfgShortcut15Alt.Checked = Properties.Settings.Default.Shortcut15Alt;
			cfgShortcut15Shift.Checked = Properties.Settings.Default.Shortcut15Shift;
			for (int j = 0; j < cfgShortcut15Char.Items.Count; j++)
			{
				if (cfgShortcut15Char.Items[j].ToString() == Properties.Settings.Default.Shortcut15Char)
				{
					cfgShortcut15Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー16 (2019.08.26)
			cfgShortcut16Ctrl.Checked = Properties.Settings.Default.Shortcut16Ctrl;
			cfgShortcut16Alt.Checked = Properties.Settings.Default.Shortcut16Alt;
			cfgShortcut16Shift.Checked = Properties.Settings.Default.Shortcut16Shift;
			for (int j = 0; j < cfgShortcut16Char.Items.Count; j++)
			{
				if (cfgShortcut16Char.Items[j].ToString() == Properties.Settings.Default.Shortcut16Char)
				{
					cfgShortcut16Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー17 (2019.08.26)
			cfgShortcut17Ctrl.Checked = Properties.Settings.Default.Shortcut17Ctrl;
			cfgShortcut17Alt.Checked = Properties.Settings.Default.Shortcut17Alt;
			cfgShortcut17Shift.Checked = Properties.Settings.Default.Shortcut17Shift;
			for (int j = 0; j < cfgShortcut17Char.Items.Count; j++)
			{
				if (cfgShortcut17Char.Items[j].ToString() == Properties.Settings.Default.Shortcut17Char)
				{
					cfgShortcut17Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー18 (2019.08.26)
			cfgShortcut18Ctrl.Checked = Properties.Settings.Default.Shortcut18Ctrl;
			cfgShortcut18Alt.Checked = Properties.Settings.Default.Shortcut18Alt;
			cfgShortcut18Shift.Checked = Properties.Settings.Default.Shortcut18Shift;
			for (int j = 0; j < cfgShortcut18Char.Items.Count; j++)
			{
				if (cfgShortcut18Char.Items[j].ToString() == Properties.Settings.Default.Shortcut18Char)
				{
					cfgShortcut18Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー19 (2019.08.26)
			cfgShortcut19Ctrl.Checked = Properties.Settings.Default.Shortcut19Ctrl;
			cfgShortcut19Alt.Checked = Properties.Settings.Default.Shortcut19Alt;
			cfgShortcut19Shift.Checked = Properties.Settings.Default.Shortcut19Shift;
			for (int j = 0; j < cfgShortcut19Char.Items.Count; j++)
			{
				if (cfgShortcut19Char.Items[j].ToString() == Properties.Settings.Default.Shortcut19Char)
				{
					cfgShortcut19Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー20 (2019.08.26)
			cfgShortcut20Ctrl.Checked = Properties.Settings.Default.Shortcut20Ctrl;
			cfgShortcut20Alt.Checked = Properties.Settings.Default.Shortcut20Alt;
			cfgShortcut20Shift.Checked = Properties.Settings.Default.Shortcut20Shift;
			for (int j = 0; j < cfgShortcut20Char.Items.Count; j++)
			{
				if (cfgShortcut20Char.Items[j].ToString() == Properties.Settings.Default.Shortcut20Char)
				{
					cfgShortcut20Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー21 (2019.08.26)
			cfgShortcut21Ctrl.Checked = Properties.Settings.Default.Shortcut21Ctrl;
			cfgShortcut21Alt.Checked = Properties.Settings.Default.Shortcut21Alt;
			cfgShortcut21Shift.Checked = Properties.Settings.Default.Shortcut21Shift;
			for (int j = 0; j < cfgShortcut21Char.Items.Count; j++)
			{
				if (cfgShortcut21Char.Items[j].ToString() == Properties.Settings.Default.Shortcut21Char)
				{
					cfgShortcut21Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー22 (2019.08.26)
			cfgShortcut22Ctrl.Checked = Properties.Settings.Default.Shortcut22Ctrl;
			cfgShortcut22Alt.Checked = Properties.Settings.Default.Shortcut22Alt;
			cfgShortcut22Shift.Checked = Properties.Settings.Default.Shortcut22Shift;
			for (int j = 0; j < cfgShortcut22Char.Items.Count; j++)
			{
				if (cfgShortcut22Char.Items[j].ToString() == Properties.Settings.Default.Shortcut22Char)
				{
					cfgShortcut22Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー23 (2019.08.26)
			cfgShortcut23Ctrl.Checked = Properties.Settings.Default.Shortcut23Ctrl;
			cfgShortcut23Alt.Checked = Properties.Settings.Default.Shortcut23Alt;
			cfgShortcut23Shift.Checked = Properties.Settings.Default.Shortcut23Shift;
			for (int j = 0; j < cfgShortcut23Char.Items.Count; j++)
			{
				if (cfgShortcut23Char.Items[j].ToString() == Properties.Settings.Default.Shortcut23Char)
				{
					cfgShortcut23Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー24 (2019.08.26)
			cfgShortcut24Ctrl.Checked = Properties.Settings.Default.Shortcut24Ctrl;
			cfgShortcut24Alt.Checked = Properties.Settings.Default.Shortcut24Alt;
			cfgShortcut24Shift.Checked = Properties.Settings.Default.Shortcut24Shift;
			// Shortcut 24 follows the same rule: the modifiers come from its own settings and the
			// key is matched by its full text.
			for (int j = 0; j < cfgShortcut24Char.Items.Count; j++)
			{
				if (cfgShortcut24Char.Items[j].ToString() == Properties.Settings.Default.Shortcut24Char)
				{
					cfgShortcut24Char.SelectedIndex = j;
					break;
				}
			}

			// ショートカットキー25 (2019.08.26)
			cfgShortcut25Ctrl.Checked = Properties.Settings.Default.Shortcut25Ctrl;
			cfgShortcut25Alt.Checked = Properties.Settings.Default.Shortcut25Alt;
			cfgShortcut25Shift.Checked = Properties.Settings.Default.Shortcut25Shift;
			// The last shortcut, number 25, ends the load sequence. No further control depends on
			// its value during loading.
			for (int j = 0; j < cfgShortcut25Char.Items.Count; j++)
			{
				if (cfgShortcut25Char.Items[j].ToString() == Properties.Settings.Default.Shortcut25Char)
				{
					cfgShortcut25Char.SelectedIndex = j;
					break;
				}
			}
		}
	}
}
