/*
 * Handles the settings dialog's apply action. If the database path is empty it stops; otherwise it
 * copies the controls' values into Settings.Default and applies display options such as split
 * orientation, tab placement and the filter label to the main form f1 right away. It then checks
 * the enabled hotkeys and all 25 shortcut combinations through a local function that collects
 * accepted key codes in one array to find duplicates. A rejected combination is not written and
 * its label turns red, but everything else is still stored by a single Settings.Default.Save call.
 * Only after that save are the editor options pushed into f1's editor and this dialog's template
 * editor, the function-key bar shown or hidden, and the database reopened when flgDBChanged is
 * set. Code below the save reads values back from Settings.Default, so a setting skipped earlier
 * keeps its previous stored value there.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Vant.Properties;

namespace Vant
{
	/// <summary>
	/// 設定画面
	/// </summary>
	public partial class FormConfig : Form
	{
		/// <summary>
		/// The only early exit is the empty database path check. Once that passes, the remaining
		/// settings are stored and saved even when some shortcut combinations are rejected. The
		/// user sees a rejection only through red labels and labelAlertSC, not a message box.
		/// </summary>
		private void BtnApply_Click(object sender, EventArgs e)
		{
			// Only an exactly empty string is rejected. The return comes before any assignment, so
			// nothing in Settings.Default changes and the main form is left as it was.
			if (cfgDBPath.Text == "")
			{
				MessageBox.Show("データベースパスは必ず指定してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// These values are copied straight from the controls. The casts to int truncate any
			// fractional Value toward zero.
			Settings.Default.DontClose = cfgDontClose.Checked;
			Settings.Default.FmtDate = cfgFmtDate.Text;
			Settings.Default.UnfocusOpacity = cfgOpacity.Value;
			Settings.Default.TabPosition = cfgTabPos.SelectedIndex;
			Settings.Default.EnableHotkey = cfgEnableHK.Checked;
			Settings.Default.AllScrollMaxNum = (int)cfgAllScrollMaxNum.Value;
			Settings.Default.AllScrollMaxLine = (int)cfgAllScrollMaxLine.Value;
			Settings.Default.CheckUpdateOnStartup = cfgCheckUpdateOnStartup.Checked;
			Settings.Default.FilterMigemo = cfgFilterMigemo.SelectedIndex;
			Settings.Default.DisplayStyle = cfgStyle.SelectedIndex;
			Settings.Default.KeepAbove = cfgKeepAbove.Checked;

			// DisplayStyle and KeepAbove are applied from the values just stored.
			if (Settings.Default.DisplayStyle == 0)
			{
				// A SplitContainer with Orientation.Vertical places its two panels side by side.
				// Style index 0 chooses that layout, and any other index stacks the panels top and
				// bottom.
				f1.splitContainer1.Orientation = Orientation.Vertical;
			}
			else
			{
				f1.splitContainer1.Orientation = Orientation.Horizontal;
			}

			// Only this dialog's TopMost and the check mark on f1's 常に前面表示ToolStripMenuItem are
			// set here. The main form's own TopMost is not touched in this method.
			if (Settings.Default.KeepAbove)
			{
				this.TopMost = true;
				f1.常に前面表示ToolStripMenuItem.Checked = true;
			}
			else
			{
				this.TopMost = false;
				f1.常に前面表示ToolStripMenuItem.Checked = false;
			}

			// Maps the combo index to alignment as 0 Top, 1 Left, 2 Right, 3 Bottom, following the
			// combo order rather than the TabAlignment enum order. An index outside 0 to 3, such
			// as -1 for no selection, leaves the current alignment.
			if (Settings.Default.TabPosition == 0)
			{
				f1.tabControl1.Alignment = TabAlignment.Top;
			}
			else if (Settings.Default.TabPosition == 1)
			{
				f1.tabControl1.Alignment = TabAlignment.Left;
			}
			else if (Settings.Default.TabPosition == 2)
			{
				f1.tabControl1.Alignment = TabAlignment.Right;
			}
			else if (Settings.Default.TabPosition == 3)
			{
				f1.tabControl1.Alignment = TabAlignment.Bottom;
			}

			// Only indices 0 and 2 relabel the filter checkbox. For any other index it keeps its
			// current text.
			if (Settings.Default.FilterMigemo == 0)
			{
				f1.chkFilter.Text = " Filter ";
			}
			else if (Settings.Default.FilterMigemo == 2)
			{
				f1.chkFilter.Text = "Migemo";
			}

			// The font name and size are stored together, and only when a name is given and the
			// size is at least 7. Otherwise both stored values stay as before, and the editor code
			// further down, which reads them back from Settings, keeps the old font.
			if (cfgFont.Text != "" && cfgFontSize.Value >= 7)
			{
				Settings.Default.EditorFontName = cfgFont.Text;
				Settings.Default.EditorFontSize = (int)cfgFontSize.Value;
			}
			Settings.Default.ShowLineNumber = cfgShowLineNumber.Checked;
			// The three wrap radio buttons are tested independently. If several were checked the
			// last one wins, and if none is checked WrapMode keeps its stored value. Mode 0 is
			// unwrapped, 1 wraps at the control width and 2 wraps at WrapCount ruler units, as
			// applied to the editors below.
			if (cfgEditorWrap1.Checked)
			{
				Settings.Default.WrapMode = 0;
			}
			if (cfgEditorWrap2.Checked)
			{
				Settings.Default.WrapMode = 1;
			}
			if (cfgEditorWrap3.Checked)
			{
				Settings.Default.WrapMode = 2;
			}
			// WrapCount is stored even when mode 2 is not chosen, so choosing mode 2 on a later
			// apply reuses it.
			Settings.Default.WrapCount = (int)cfgEditorWrapNum.Value;
			Settings.Default.ConfirmURL = cfgConfirmURL.Checked;
			Settings.Default.ConfirmLink = cfgConfirmLink.Checked;
			Settings.Default.LinePadding = (int)cfgLinePadding.Value;
			Settings.Default.TabWidth = (int)cfgTabWidth.Value;
			Settings.Default.ImgFmt = cfgImgFmt.SelectedIndex;
			Settings.Default.FmtTimestamp = cfgFmtTimestamp.Text;
			Settings.Default.AutoSaveInterval = (int)cfgAutoSaveInterval.Value;
			Settings.Default.MaxTableRow = (int)cfgMaxTableRow.Value;
			Settings.Default.DrawSpace = cfgDrawSpace.Checked;
			Settings.Default.DrawFullWidthSpace = cfgDrawFullWidthSpace.Checked;
			Settings.Default.DrawTab = cfgDrawTab.Checked;
			Settings.Default.DrawEol = cfgDrawEol.Checked;
			Settings.Default.HighlightCurrentLine = cfgHighlightCurrentLine.Checked;
			Settings.Default.ShowHRuler = cfgShowHRuler.Checked;
			Settings.Default.DrawEof = cfgDrawEof.Checked;
			Settings.Default.ShowDirtBar = cfgShowDirtBar.Checked;
			Settings.Default.MarkToLink = cfgMarkToLink.Checked;
			Settings.Default.MarkFromLink = cfgMarkFromLink.Checked;
			Settings.Default.MarkActionLock = cfgMarkActionLock.Checked;
			Settings.Default.MarkSearchKey = cfgMarkSearchKey.Checked;
			Settings.Default.MarkImgPath = cfgMarkImgPath.Checked;
			Settings.Default.MarkFilePath = cfgMarkFilePath.Checked;
			Settings.Default.MarkPermanentLink = cfgMarkPermanentLink.Checked;

			// Stored only after the empty check at the top, so DBPath never becomes an empty
			// string through this method.
			Settings.Default.DBPath = cfgDBPath.Text;

			Settings.Default.DBBUStart = cfgBUStart.Checked;
			Settings.Default.DBBUEnd = cfgBUEnd.Checked;
			Settings.Default.DBBUHide = cfgBUHide.Checked;
			Settings.Default.DBBackupPath = cfgBackupPath.Text;
			Settings.Default.DBRotNum = (int)cfgRotNum.Value;
			Settings.Default.AttachmentPath = cfgAttachmentPath.Text;

			Settings.Default.VisibleFK = cfgVisibleFK.Checked;

			// The function key titles and contents come from the form's temp fields, not from
			// controls, so whatever those fields hold at this point is what gets stored. In all,
			// 24 title and content pairs are copied: F1 to F12 and SF1 to SF12.
			Settings.Default.F1Title = tempF1Title;
			Settings.Default.F1Content = tempF1Content;
			Settings.Default.F2Title = tempF2Title;
			Settings.Default.F2Content = tempF2Content;
			Settings.Default.F3Title = tempF3Title;
			Settings.Default.F3Content = tempF3Content;
			Settings.Default.F4Title = tempF4Title;
			Settings.Default.F4Content = tempF4Content;
			Settings.Default.F5Title = tempF5Title;
			Settings.Default.F5Content = tempF5Content;
			Settings.Default.F6Title = tempF6Title;
			Settings.Default.F6Content = tempF6Content;
			Settings.Default.F7Title = tempF7Title;
			Settings.Default.F7Content = tempF7Content;
			Settings.Default.F8Title = tempF8Title;
			Settings.Default.F8Content = tempF8Content;
			Settings.Default.F9Title = tempF9Title;
			Settings.Default.F9Content = tempF9Content;
			Settings.Default.F10Title = tempF10Title;
			Settings.Default.F10Content = tempF10Content;
			Settings.Default.F11Title = tempF11Title;
			Settings.Default.F11Content = tempF11Content;
			Settings.Default.F12Title = tempF12Title;
			Settings.Default.F12Content = tempF12Content;

			Settings.Default.SF1Title = tempSF1Title;
			Settings.Default.SF1Content = tempSF1Content;
			Settings.Default.SF2Title = tempSF2Title;
			Settings.Default.SF2Content = tempSF2Content;
			Settings.Default.SF3Title = tempSF3Title;
			Settings.Default.SF3Content = tempSF3Content;
			Settings.Default.SF4Title = tempSF4Title;
			Settings.Default.SF4Content = tempSF4Content;
			Settings.Default.SF5Title = tempSF5Title;
			Settings.Default.SF5Content = tempSF5Content;
			Settings.Default.SF6Title = tempSF6Title;
			Settings.Default.SF6Content = tempSF6Content;
			Settings.Default.SF7Title = tempSF7Title;
			Settings.Default.SF7Content = tempSF7Content;
			Settings.Default.SF8Title = tempSF8Title;
			Settings.Default.SF8Content = tempSF8Content;
			Settings.Default.SF9Title = tempSF9Title;
			Settings.Default.SF9Content = tempSF9Content;
			Settings.Default.SF10Title = tempSF10Title;
			Settings.Default.SF10Content = tempSF10Content;
			Settings.Default.SF11Title = tempSF11Title;
			Settings.Default.SF11Content = tempSF11Content;
			Settings.Default.SF12Title = tempSF12Title;
			Settings.Default.SF12Content = tempSF12Content;
			// Called after all 24 pairs and VisibleFK are stored, so anything it reads from
			// Settings is already current.
			f1.SetFunctionButton(0);

			Settings.Default.ScheduleFrom = (int)cfgScheduleFrom.Value;
			Settings.Default.RemindDelay = (int)cfgRemindDelay.Value;
			Settings.Default.TodoDelay = (int)cfgTodoDelay.Value;
			Settings.Default.DueAhead = (int)cfgDueAhead.Value;
			Settings.Default.PendingCycle = (int)cfgPendingCycle.Value;
			Settings.Default.MDStyle = cfgMdStyle.Text;
			Settings.Default.CDStyle = cfgCdStyle.Text;
			// Runs after MDStyle and CDStyle are stored, so a call that reads the style strings
			// from Settings gets the new ones.
			f1.ShowMarkdown(true);

			Settings.Default.EnableHKNew = cfgEnableHKNew.Checked;
			Settings.Default.EnableHKPaste = cfgEnableHKPaste.Checked;
			Settings.Default.EnableHKAuto = cfgEnableHKAuto.Checked;

			Settings.Default.ClipNewTemplate = cfgClipNewTemplate.Text;
			Settings.Default.ClipCurrentTemplate = cfgClipCurrentTemplate.Text;

			#region ショートカットの重複チェック
			// flgSCOK starts true and each rejected combination below clears it. It decides only
			// whether labelAlertSC is shown and does not stop the save.
			var flgSCOK = true;
			// arrSC collects each accepted key code in test order. It starts empty and grows by
			// one per accepted combination, so it holds at most 29 entries (4 hotkeys plus 25
			// shortcuts).
			Keys[] arrSC = { };
			// Builds one Keys value from the modifier flags and the first character, asks
			// f1.CheckValidKeyBind whether it is allowed, appends it to arrSC if so, and then
			// counts how many entries equal it. Because the new code was just appended, a count
			// above 1 means an earlier test in this run already took the same combination, so the
			// later one is rejected and the earlier one wins.
			bool TestShortcutKey(bool flgCtrl, bool flgAlt, bool flgShift, string scChar)
			{
				// 修飾キーとキーを結合してテスト
				Keys sccode = Keys.None;
				if (flgCtrl)
				{
					sccode |= Keys.Control;
				}
				if (flgAlt)
				{
					sccode |= Keys.Alt;
				}
				if (flgShift)
				{
					sccode |= Keys.Shift;
				}
				if (scChar != "")
				{
					// The character code is used directly as the key code. For text "N", the value
					// 78 is Keys.N, so Ctrl, Alt and "N" give Keys.Control | Keys.Alt | Keys.N.
					// Only the first character counts, and empty text adds no key.
					sccode |= (Keys)scChar.First();
				}
				// A combination rejected here is not appended, so it cannot make a later identical
				// combination fail as a duplicate.
				if (f1.CheckValidKeyBind(sccode))
				{
					// 配列に登録
					Array.Resize(ref arrSC, arrSC.Length + 1);
					arrSC[arrSC.Length - 1] = sccode;
				}
				else
				{
					return false;
				}

				// 既存ショートカットと重複しているかチェック
				var flgDupKey = 0;
				// A rejected duplicate stays in arrSC, so a third use of the same combination also
				// counts more than one match and fails too. Keys.None is exempt from the duplicate
				// test, so several blank combinations can coexist as long as CheckValidKeyBind
				// accepts Keys.None.
				foreach (Keys sc in arrSC)
				{
					if (sc == sccode)
					{
						flgDupKey += 1;
					}
				}

				// キーが重複しているならば、NGを返す
				if (flgDupKey > 1 && sccode != Keys.None)
				{
					return false;
				}
				else
				{
					return true;
				}
			}

			// The four hotkeys are tested only when their enable box is checked. A disabled hotkey
			// neither enters arrSC nor blocks a shortcut using the same keys, and its stored key
			// values are left as they were.
			if (cfgEnableHK.Checked)
			{
				if (TestShortcutKey(cfgHKCtrl.Checked, cfgHKAlt.Checked, cfgHKShift.Checked, cfgHKChar.Text))
				{
					Settings.Default.HKCtrl = cfgHKCtrl.Checked;
					Settings.Default.HKAlt = cfgHKAlt.Checked;
					Settings.Default.HKShift = cfgHKShift.Checked;
					// HKChar holds a single char, with '\0' stored when the text is empty. The
					// shortcut entries below store the whole text instead.
					Settings.Default.HKChar = ((cfgHKChar.Text == "") ? '\0' : cfgHKChar.Text.First());
					cfgEnableHK.ForeColor = SystemColors.ControlText;
				}
				else
				{
					flgSCOK = false;
					// Red is set on the enable checkbox itself, and the success branch resets it
					// to ControlText, so a combination corrected on a later apply loses the red
					// mark.
					cfgEnableHK.ForeColor = Color.Red;
				}
			}

			if (cfgEnableHKNew.Checked)
			{
				if (TestShortcutKey(cfgHKNewCtrl.Checked, cfgHKNewAlt.Checked, cfgHKNewShift.Checked, cfgHKNewChar.Text))
				{
					Settings.Default.HKNewCtrl = cfgHKNewCtrl.Checked;
					Settings.Default.HKNewAlt = cfgHKNewAlt.Checked;
					Settings.Default.HKNewShift = cfgHKNewShift.Checked;
					Settings.Default.HKNewChar = ((cfgHKNewChar.Text == "") ? '\0' : cfgHKNewChar.Text.First());
					cfgEnableHKNew.ForeColor = SystemColors.ControlText;
				}
				else
				{
					flgSCOK = false;
					cfgEnableHKNew.ForeColor = Color.Red;
				}
			}

			if (cfgEnableHKPaste.Checked)
			{
				if (TestShortcutKey(cfgHKPasteCtrl.Checked, cfgHKPasteAlt.Checked, cfgHKPasteShift.Checked, cfgHKPasteChar.Text))
				{
					Settings.Default.HKPasteCtrl = cfgHKPasteCtrl.Checked;
					Settings.Default.HKPasteAlt = cfgHKPasteAlt.Checked;
					Settings.Default.HKPasteShift = cfgHKPasteShift.Checked;
					Settings.Default.HKPasteChar = ((cfgHKPasteChar.Text == "") ? '\0' : cfgHKPasteChar.Text.First());
					cfgEnableHKPaste.ForeColor = SystemColors.ControlText;
				}
				else
				{
					flgSCOK = false;
					cfgEnableHKPaste.ForeColor = Color.Red;
				}
			}

			if (cfgEnableHKAuto.Checked)
			{
				if (TestShortcutKey(cfgHKAutoCtrl.Checked, cfgHKAutoAlt.Checked, cfgHKAutoShift.Checked, cfgHKAutoChar.Text))
				{
					Settings.Default.HKAutoCtrl = cfgHKAutoCtrl.Checked;
					Settings.Default.HKAutoAlt = cfgHKAutoAlt.Checked;
					Settings.Default.HKAutoShift = cfgHKAutoShift.Checked;
					Settings.Default.HKAutoChar = ((cfgHKAutoChar.Text == "") ? '\0' : cfgHKAutoChar.Text.First());
					cfgEnableHKAuto.ForeColor = SystemColors.ControlText;
				}
				else
				{
					flgSCOK = false;
					cfgEnableHKAuto.ForeColor = Color.Red;
				}
			}

			// The 25 shortcuts are tested on every apply, after the enabled hotkeys, so a shortcut
			// that repeats an enabled hotkey is the one rejected. For example, if shortcuts 03 and
			// 07 are both Ctrl+S, 03 is stored, labelSC07 turns red, and Shortcut07 keeps its
			// previous stored keys.
			if (TestShortcutKey(cfgShortcut01Ctrl.Checked, cfgShortcut01Alt.Checked, cfgShortcut01Shift.Checked, cfgShortcut01Char.Text))
			{
				Settings.Default.Shortcut01Ctrl = cfgShortcut01Ctrl.Checked;
				Settings.Default.Shortcut01Alt = cfgShortcut01Alt.Checked;
				Settings.Default.Shortcut01Shift = cfgShortcut01Shift.Checked;
				// Stores the full text, not just the first character that TestShortcutKey used.
				Settings.Default.Shortcut01Char = cfgShortcut01Char.Text;
				labelSC01.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC01.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut02Ctrl.Checked, cfgShortcut02Alt.Checked, cfgShortcut02Shift.Checked, cfgShortcut02Char.Text))
			{
				Settings.Default.Shortcut02Ctrl = cfgShortcut02Ctrl.Checked;
				Settings.Default.Shortcut02Alt = cfgShortcut02Alt.Checked;
				Settings.Default.Shortcut02Shift = cfgShortcut02Shift.Checked;
				Settings.Default.Shortcut02Char = cfgShortcut02Char.Text;
				labelSC02.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC02.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut03Ctrl.Checked, cfgShortcut03Alt.Checked, cfgShortcut03Shift.Checked, cfgShortcut03Char.Text))
			{
				Settings.Default.Shortcut03Ctrl = cfgShortcut03Ctrl.Checked;
				Settings.Default.Shortcut03Alt = cfgShortcut03Alt.Checked;
				Settings.Default.Shortcut03Shift = cfgShortcut03Shift.Checked;
				Settings.Default.Shortcut03Char = cfgShortcut03Char.Text;
				labelSC03.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC03.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut04Ctrl.Checked, cfgShortcut04Alt.Checked, cfgShortcut04Shift.Checked, cfgShortcut04Char.Text))
			{
				Settings.Default.Shortcut04Ctrl = cfgShortcut04Ctrl.Checked;
				Settings.Default.Shortcut04Alt = cfgShortcut04Alt.Checked;
				Settings.Default.Shortcut04Shift = cfgShortcut04Shift.Checked;
				Settings.Default.Shortcut04Char = cfgShortcut04Char.Text;
				labelSC04.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC04.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut05Ctrl.Checked, cfgShortcut05Alt.Checked, cfgShortcut05Shift.Checked, cfgShortcut05Char.Text))
			{
				Settings.Default.Shortcut05Ctrl = cfgShortcut05Ctrl.Checked;
				Settings.Default.Shortcut05Alt = cfgShortcut05Alt.Checked;
				Settings.Default.Shortcut05Shift = cfgShortcut05Shift.Checked;
				Settings.Default.Shortcut05Char = cfgShortcut05Char.Text;
				labelSC05.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC05.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut06Ctrl.Checked, cfgShortcut06Alt.Checked, cfgShortcut06Shift.Checked, cfgShortcut06Char.Text))
			{
				Settings.Default.Shortcut06Ctrl = cfgShortcut06Ctrl.Checked;
				Settings.Default.Shortcut06Alt = cfgShortcut06Alt.Checked;
				Settings.Default.Shortcut06Shift = cfgShortcut06Shift.Checked;
				Settings.Default.Shortcut06Char = cfgShortcut06Char.Text;
				labelSC06.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC06.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut07Ctrl.Checked, cfgShortcut07Alt.Checked, cfgShortcut07Shift.Checked, cfgShortcut07Char.Text))
			{
				Settings.Default.Shortcut07Ctrl = cfgShortcut07Ctrl.Checked;
				Settings.Default.Shortcut07Alt = cfgShortcut07Alt.Checked;
				Settings.Default.Shortcut07Shift = cfgShortcut07Shift.Checked;
				Settings.Default.Shortcut07Char = cfgShortcut07Char.Text;
				labelSC07.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC07.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut08Ctrl.Checked, cfgShortcut08Alt.Checked, cfgShortcut08Shift.Checked, cfgShortcut08Char.Text))
			{
				Settings.Default.Shortcut08Ctrl = cfgShortcut08Ctrl.Checked;
				Settings.Default.Shortcut08Alt = cfgShortcut08Alt.Checked;
				Settings.Default.Shortcut08Shift = cfgShortcut08Shift.Checked;
				Settings.Default.Shortcut08Char = cfgShortcut08Char.Text;
				labelSC08.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC08.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut09Ctrl.Checked, cfgShortcut09Alt.Checked, cfgShortcut09Shift.Checked, cfgShortcut09Char.Text))
			{
				Settings.Default.Shortcut09Ctrl = cfgShortcut09Ctrl.Checked;
				Settings.Default.Shortcut09Alt = cfgShortcut09Alt.Checked;
				Settings.Default.Shortcut09Shift = cfgShortcut09Shift.Checked;
				Settings.Default.Shortcut09Char = cfgShortcut09Char.Text;
				labelSC09.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC09.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut10Ctrl.Checked, cfgShortcut10Alt.Checked, cfgShortcut10Shift.Checked, cfgShortcut10Char.Text))
			{
				Settings.Default.Shortcut10Ctrl = cfgShortcut10Ctrl.Checked;
				Settings.Default.Shortcut10Alt = cfgShortcut10Alt.Checked;
				Settings.Default.Shortcut10Shift = cfgShortcut10Shift.Checked;
				Settings.Default.Shortcut10Char = cfgShortcut10Char.Text;
				labelSC10.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC10.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut11Ctrl.Checked, cfgShortcut11Alt.Checked, cfgShortcut11Shift.Checked, cfgShortcut11Char.Text))
			{
				Settings.Default.Shortcut11Ctrl = cfgShortcut11Ctrl.Checked;
				Settings.Default.Shortcut11Alt = cfgShortcut11Alt.Checked;
				Settings.Default.Shortcut11Shift = cfgShortcut11Shift.Checked;
				Settings.Default.Shortcut11Char = cfgShortcut11Char.Text;
				labelSC11.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC11.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut12Ctrl.Checked, cfgShortcut12Alt.Checked, cfgShortcut12Shift.Checked, cfgShortcut12Char.Text))
			{
				Settings.Default.Shortcut12Ctrl = cfgShortcut12Ctrl.Checked;
				Settings.Default.Shortcut12Alt = cfgShortcut12Alt.Checked;
				Settings.Default.Shortcut12Shift = cfgShortcut12Shift.Checked;
				Settings.Default.Shortcut12Char = cfgShortcut12Char.Text;
				labelSC12.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC12.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut13Ctrl.Checked, cfgShortcut13Alt.Checked, cfgShortcut13Shift.Checked, cfgShortcut13Char.Text))
			{
				Settings.Default.Shortcut13Ctrl = cfgShortcut13Ctrl.Checked;
				Settings.Default.Shortcut13Alt = cfgShortcut13Alt.Checked;
				Settings.Default.Shortcut13Shift = cfgShortcut13Shift.Checked;
				Settings.Default.Shortcut13Char = cfgShortcut13Char.Text;
				labelSC13.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC13.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut14Ctrl.Checked, cfgShortcut14Alt.Checked, cfgShortcut14Shift.Checked, cfgShortcut14Char.Text))
			{
				Settings.Default.Shortcut14Ctrl = cfgShortcut14Ctrl.Checked;
				Settings.Default.Shortcut14Alt = cfgShortcut14Alt.Checked;
				Settings.Default.Shortcut14Shift = cfgShortcut14Shift.Checked;
				Settings.Default.Shortcut14Char = cfgShortcut14Char.Text;
				labelSC14.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC14.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut15Ctrl.Checked, cfgShortcut15Alt.Checked, cfgShortcut15Shift.Checked, cfgShortcut15Char.Text))
			{
				Settings.Default.Shortcut15Ctrl = cfgShortcut15Ctrl.Checked;
				Settings.Default.Shortcut15Alt = cfgShortcut15Alt.Checked;
				Settings.Default.Shortcut15Shift = cfgShortcut15Shift.Checked;
				Settings.Default.Shortcut15Char = cfgShortcut15Char.Text;
				labelSC15.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC15.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut16Ctrl.Checked, cfgShortcut16Alt.Checked, cfgShortcut16Shift.Checked, cfgShortcut16Char.Text))
			{
				Settings.Default.Shortcut16Ctrl = cfgShortcut16Ctrl.Checked;
				Settings.Default.Shortcut16Alt = cfgShortcut16Alt.Checked;
				Settings.Default.Shortcut16Shift = cfgShortcut16Shift.Checked;
				Settings.Default.Shortcut16Char = cfgShortcut16Char.Text;
				labelSC16.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC16.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut17Ctrl.Checked, cfgShortcut17Alt.Checked, cfgShortcut17Shift.Checked, cfgShortcut17Char.Text))
			{
				Settings.Default.Shortcut17Ctrl = cfgShortcut17Ctrl.Checked;
				Settings.Default.Shortcut17Alt = cfgShortcut17Alt.Checked;
				Settings.Default.Shortcut17Shift = cfgShortcut17Shift.Checked;
				Settings.Default.Shortcut17Char = cfgShortcut17Char.Text;
				labelSC17.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC17.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut18Ctrl.Checked, cfgShortcut18Alt.Checked, cfgShortcut18Shift.Checked, cfgShortcut18Char.Text))
			{
				Settings.Default.Shortcut18Ctrl = cfgShortcut18Ctrl.Checked;
				Settings.Default.Shortcut18Alt = cfgShortcut18Alt.Checked;
				Settings.Default.Shortcut18Shift = cfgShortcut18Shift.Checked;
				Settings.Default.Shortcut18Char = cfgShortcut18Char.Text;
				labelSC18.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC18.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut19Ctrl.Checked, cfgShortcut19Alt.Checked, cfgShortcut19Shift.Checked, cfgShortcut19Char.Text))
			{
				Settings.Default.Shortcut19Ctrl = cfgShortcut19Ctrl.Checked;
				Settings.Default.Shortcut19Alt = cfgShortcut19Alt.Checked;
				Settings.Default.Shortcut19Shift = cfgShortcut19Shift.Checked;
				Settings.Default.Shortcut19Char = cfgShortcut19Char.Text;
				labelSC19.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC19.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut20Ctrl.Checked, cfgShortcut20Alt.Checked, cfgShortcut20Shift.Checked, cfgShortcut20Char.Text))
			{
				Settings.Default.Shortcut20Ctrl = cfgShortcut20Ctrl.Checked;
				Settings.Default.Shortcut20Alt = cfgShortcut20Alt.Checked;
				Settings.Default.Shortcut20Shift = cfgShortcut20Shift.Checked;
				Settings.Default.Shortcut20Char = cfgShortcut20Char.Text;
				labelSC20.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC20.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut21Ctrl.Checked, cfgShortcut21Alt.Checked, cfgShortcut21Shift.Checked, cfgShortcut21Char.Text))
			{
				Settings.Default.Shortcut21Ctrl = cfgShortcut21Ctrl.Checked;
				Settings.Default.Shortcut21Alt = cfgShortcut21Alt.Checked;
				Settings.Default.Shortcut21Shift = cfgShortcut21Shift.Checked;
				Settings.Default.Shortcut21Char = cfgShortcut21Char.Text;
				labelSC21.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC21.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut22Ctrl.Checked, cfgShortcut22Alt.Checked, cfgShortcut22Shift.Checked, cfgShortcut22Char.Text))
			{
				Settings.Default.Shortcut22Ctrl = cfgShortcut22Ctrl.Checked;
				Settings.Default.Shortcut22Alt = cfgShortcut22Alt.Checked;
				Settings.Default.Shortcut22Shift = cfgShortcut22Shift.Checked;
				Settings.Default.Shortcut22Char = cfgShortcut22Char.Text;
				labelSC22.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC22.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut23Ctrl.Checked, cfgShortcut23Alt.Checked, cfgShortcut23Shift.Checked, cfgShortcut23Char.Text))
			{
				Settings.Default.Shortcut23Ctrl = cfgShortcut23Ctrl.Checked;
				Settings.Default.Shortcut23Alt = cfgShortcut23Alt.Checked;
				Settings.Default.Shortcut23Shift = cfgShortcut23Shift.Checked;
				Settings.Default.Shortcut23Char = cfgShortcut23Char.Text;
				labelSC23.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC23.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut24Ctrl.Checked, cfgShortcut24Alt.Checked, cfgShortcut24Shift.Checked, cfgShortcut24Char.Text))
			{
				Settings.Default.Shortcut24Ctrl = cfgShortcut24Ctrl.Checked;
				Settings.Default.Shortcut24Alt = cfgShortcut24Alt.Checked;
				Settings.Default.Shortcut24Shift = cfgShortcut24Shift.Checked;
				Settings.Default.Shortcut24Char = cfgShortcut24Char.Text;
				labelSC24.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC24.ForeColor = Color.Red;
			}

			if (TestShortcutKey(cfgShortcut25Ctrl.Checked, cfgShortcut25Alt.Checked, cfgShortcut25Shift.Checked, cfgShortcut25Char.Text))
			{
				Settings.Default.Shortcut25Ctrl = cfgShortcut25Ctrl.Checked;
				Settings.Default.Shortcut25Alt = cfgShortcut25Alt.Checked;
				Settings.Default.Shortcut25Shift = cfgShortcut25Shift.Checked;
				Settings.Default.Shortcut25Char = cfgShortcut25Char.Text;
				labelSC25.ForeColor = SystemColors.ControlText;
			}
			else
			{
				flgSCOK = false;
				labelSC25.ForeColor = Color.Red;
			}

			// labelAlertSC is shown when at least one combination was rejected in this run and
			// hidden otherwise, matching flgSCOK.
			if (flgSCOK)
			{
				labelAlertSC.Visible = false;
			}
			else
			{
				labelAlertSC.Visible = true;
			}
			#endregion

			// Saves once, after the shortcut block, whether or not every combination passed.
			// Rejected combinations are absent from this save, so their earlier stored values
			// persist.
			Settings.Default.Save();

			// Called after Save, when every accepted shortcut value is already in Settings.
			f1.ApplyShortcutConfig();

			// エディタ関連
			if (Settings.Default.EditorFontName != "" && Settings.Default.EditorFontSize >= 7)
			{
				// Re-checks the stored font rather than the controls. When the earlier check
				// skipped storing a new font, a valid font saved before is applied again.
				f1.azukiControl1.Font = new Font(Settings.Default.EditorFontName, Settings.Default.EditorFontSize);
			}
			if (Settings.Default.WrapMode == 0)
			{
				f1.azukiControl1.ViewType = Sgry.Azuki.ViewType.Proportional;
			}
			else if (Settings.Default.WrapMode == 1)
			{
				f1.azukiControl1.ViewType = Sgry.Azuki.ViewType.WrappedProportional;
				// Mode 1 wraps at the control's client width less two ruler units. For example, an
				// 800-pixel width with an 8-pixel unit gives 800 − 16 = 784.
				f1.azukiControl1.ViewWidth = f1.azukiControl1.ClientSize.Width - f1.azukiControl1.View.HRulerUnitWidth * 2;
			}
			else if (Settings.Default.WrapMode == 2)
			{
				f1.azukiControl1.ViewType = Sgry.Azuki.ViewType.WrappedProportional;
				// Mode 2 wraps at a fixed column count measured in ruler units. For example, a
				// unit of 8 and WrapCount 80 give 8 × 80 = 640 pixels.
				f1.azukiControl1.ViewWidth = f1.azukiControl1.View.HRulerUnitWidth * Settings.Default.WrapCount;
			}
			// These flags are copied one to one from Settings to the control, and the same list is
			// repeated for azukiTemplate below, so a new editor option has to be added in both
			// places.
			f1.azukiControl1.ShowsLineNumber = Settings.Default.ShowLineNumber;
			f1.azukiControl1.LinePadding = Settings.Default.LinePadding;
			f1.azukiControl1.TabWidth = Settings.Default.TabWidth;
			f1.azukiControl1.DrawsSpace = Settings.Default.DrawSpace;
			f1.azukiControl1.DrawsFullWidthSpace = Settings.Default.DrawFullWidthSpace;
			f1.azukiControl1.DrawsTab = Settings.Default.DrawTab;
			f1.azukiControl1.DrawsEolCode = Settings.Default.DrawEol;
			f1.azukiControl1.HighlightsCurrentLine = Settings.Default.HighlightCurrentLine;
			f1.azukiControl1.ShowsHRuler = Settings.Default.ShowHRuler;
			f1.azukiControl1.DrawsEofMark = Settings.Default.DrawEof;
			f1.azukiControl1.ShowsDirtBar = Settings.Default.ShowDirtBar;
			// MarkContent runs after the editor options are set. The autosave timer then takes
			// AutoSaveInterval as its Interval, which the WinForms timer reads as milliseconds.
			f1.MarkContent();

			// 自動保存間隔
			f1.timer1.Interval = Settings.Default.AutoSaveInterval;

			// フォーマットエディタ
			if (Settings.Default.EditorFontName != "" && Settings.Default.EditorFontSize >= 7)
			{
				// The template editor in this dialog gets the same font, wrap and drawing options
				// as f1's editor, with the same checks and formulas.
				azukiTemplate.Font = new Font(Settings.Default.EditorFontName, Settings.Default.EditorFontSize);
			}
			if (Settings.Default.WrapMode == 0)
			{
				azukiTemplate.ViewType = Sgry.Azuki.ViewType.Proportional;
			}
			else if (Settings.Default.WrapMode == 1)
			{
				azukiTemplate.ViewType = Sgry.Azuki.ViewType.WrappedProportional;
				// Uses azukiTemplate's own client width, so its wrap width differs from the main
				// editor's when the two controls differ in size.
				azukiTemplate.ViewWidth = azukiTemplate.ClientSize.Width - azukiTemplate.View.HRulerUnitWidth * 2;
			}
			else if (Settings.Default.WrapMode == 2)
			{
				azukiTemplate.ViewType = Sgry.Azuki.ViewType.WrappedProportional;
				azukiTemplate.ViewWidth = azukiTemplate.View.HRulerUnitWidth * Settings.Default.WrapCount;
			}
			azukiTemplate.ShowsLineNumber = Settings.Default.ShowLineNumber;
			azukiTemplate.LinePadding = Settings.Default.LinePadding;
			azukiTemplate.TabWidth = Settings.Default.TabWidth;
			azukiTemplate.DrawsSpace = Settings.Default.DrawSpace;
			azukiTemplate.DrawsFullWidthSpace = Settings.Default.DrawFullWidthSpace;
			azukiTemplate.DrawsTab = Settings.Default.DrawTab;
			azukiTemplate.DrawsEolCode = Settings.Default.DrawEol;
			azukiTemplate.HighlightsCurrentLine = Settings.Default.HighlightCurrentLine;
			azukiTemplate.ShowsHRuler = Settings.Default.ShowHRuler;
			azukiTemplate.DrawsEofMark = Settings.Default.DrawEof;
			azukiTemplate.ShowsDirtBar = Settings.Default.ShowDirtBar;

			// The panel is toggled only when its visibility actually changes, so the 20-pixel
			// height adjustment to splitContainer1 happens once per change rather than on every
			// apply.
			if (Settings.Default.VisibleFK)
			{
				if (!f1.flowLayoutPanel1.Visible)
				{
					f1.flowLayoutPanel1.Show();
					// Showing the bar takes 20 pixels from the split container and hiding it gives
					// them back. The two amounts must stay equal, or repeated toggling would shift
					// the layout.
					f1.splitContainer1.Height -= 20;
				}
			}
			else
			{
				if (f1.flowLayoutPanel1.Visible)
				{
					f1.flowLayoutPanel1.Hide();
					f1.splitContainer1.Height += 20;
				}
			}

			// flgDBChanged is set outside this method. When it is true, the database is closed
			// before it is reopened, and ShowAllMemo is then called.
			if (flgDBChanged)
			{
				Console.WriteLine("DB変更");
				f1.CloseDB();
				f1.OpenDB();
				f1.ShowAllMemo();
				// Clearing the flag keeps the next apply from reopening the database unless the
				// flag is set again.
				flgDBChanged = false;
			}
		}
	}
}
