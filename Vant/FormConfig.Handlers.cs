/*
 * Event handlers for a settings form, most of which mirror control values straight into the
 * azukiPreview editor so the user sees font, wrap and display choices before applying them. The
 * form also edits 24 text templates kept in paired title and content fields (tempF1 to tempF12,
 * tempSF1 to tempSF12). listViewFK selects the slot, and preSelect records which slot the editor
 * is currently showing. flgSelectList stops the title box's change handler from saving a title
 * into the wrong slot while a new slot is being loaded. Other handlers vacuum the SQLite database,
 * pick folders, enable hotkey controls, lay out the clipboard tab and close the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data.SQLite;
using Sgry.Azuki;

namespace Vant
{
	public partial class FormConfig : Form
	{
		private void CfgFont_SelectedIndexChanged(object sender, EventArgs e)
		{

		}

		private void CfgFont_SelectedIndexChanged_1(object sender, EventArgs e)
		{
			// Sets the combo box's own font to the chosen family at size 11, so the closed box
			// shows the name in that face.
			this.cfgFont.Font = new Font(cfgFont.SelectedItem.ToString(), 11);
			// The preview is updated only when a family name is present and the size is at least
			// 7. The font size and line padding handlers repeat the same guard and update, so a
			// change to any of the three controls leaves the preview consistent. Decimal values
			// are truncated by the int cast, so a size of 10.5 becomes 10.
			if (cfgFont.Text != "" && cfgFontSize.Value >= 7)
			{
				this.azukiPreview.Font = new Font(cfgFont.Text, (int)cfgFontSize.Value);
				this.azukiPreview.LinePadding = (int)cfgLinePadding.Value;
			}
		}

		private void CfgFont_DrawItem(object sender, DrawItemEventArgs e)
		{
			// cfgFont is owner-drawn, so each row draws its own family name.
			e.DrawBackground();
			// Index is -1 when there is no item to draw, so only the background and focus
			// rectangle are painted. e.Font is the combo box's own Font, so every row is drawn in
			// the currently chosen family at size 11.
			if (e.Index >= 0)
			{
				TextRenderer.DrawText(e.Graphics, cfgFont.Items[e.Index].ToString(), e.Font, e.Bounds.Location, e.ForeColor);
			}
			e.DrawFocusRectangle();
		}

		private void BtnCancel_Click(object sender, EventArgs e)
		{
			// Closes the form without running the Apply handler, so nothing is saved from this
			// button.
			this.Dispose();
		}


		private void Button1_Click(object sender, EventArgs e)
		{
			// A missing file is reported instead, as opening the connection would create an empty one.
			if (!File.Exists(cfgDBPath.Text))
			{
				MessageBox.Show("データベースファイルが見つかりません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// The size is read before VACUUM so the message can show the size before and after,
			// for example 1,234,567 Byte→1,048,576 Byte with the "#,0" grouping.
			var bf = new FileInfo(cfgDBPath.Text).Length;

			SQLiteConnectionStringBuilder scsb = new SQLiteConnectionStringBuilder();
			scsb.DataSource = cfgDBPath.Text;

			// The using blocks close the command and the connection even if VACUUM throws.
			// Exceptions are not caught here.
			using (SQLiteConnection sc = new SQLiteConnection(scsb.ToString()))
			{
				sc.Open();
				using (SQLiteCommand scmd = new SQLiteCommand(sc))
				{
					scmd.CommandText = "VACUUM;";
					scmd.ExecuteNonQuery();
					// Measured after VACUUM returns, while the connection is still open.
					var af = new FileInfo(cfgDBPath.Text).Length;
					MessageBox.Show("データベースの最適化処理が完了しました。\n" + string.Format("{0:#,0}", bf) + " Byte" + "→" + string.Format("{0:#,0}", af) + " Byte", "最適化完了", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}//end using
			}//end using
		}



		private void BtnRefBU_Click(object sender, EventArgs e)
		{
			//フォルダ選択ダイアログ
			// The same dialog serves the attachment folder button, so SelectedPath can still hold
			// the folder picked there; only OK takes it.
			if (folderBrowserDialog1.ShowDialog() == DialogResult.OK && folderBrowserDialog1.SelectedPath != "")
			{
				cfgBackupPath.Text = folderBrowserDialog1.SelectedPath;
			}
		}

		private void CfgOpacity_Scroll(object sender, EventArgs e)
		{
			// Only the label text changes here, for example a value of 85 shows "85%".
			labelOpacity.Text = cfgOpacity.Value.ToString() + "%";
		}

		private void CfgEnableHK_CheckedChanged(object sender, EventArgs e)
		{
			// Only the Enabled state changes. The chosen modifiers and key are left as they are,
			// so checking the box again restores them. The three handlers further down follow the
			// same pattern for the New, Paste and Auto groups.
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
		}

		private void AzukiTemplate_Resize(object sender, EventArgs e)
		{
			// Uses the stored WrapMode rather than this form's radio buttons. With mode 1, the
			// wrap width follows the client width minus two ruler units. For example, a width of
			// 600 with 8-pixel units gives 584. Other modes leave the template editor unchanged.
			if (Properties.Settings.Default.WrapMode == 1)
			{
				azukiTemplate.ViewType = ViewType.WrappedProportional;
				azukiTemplate.ViewWidth = azukiTemplate.ClientSize.Width - azukiTemplate.View.HRulerUnitWidth * 2;
			}
		}

		/// <summary>
		/// Copies the title box and editor text into the slot pair chosen by preSelect. Indexes
		/// 0–11 map to the F fields and 12–23 to the SF fields, so 13 writes tempSF2. Any other
		/// value, such as a negative one, stores nothing.
		/// </summary>
		private void setTempTemplate()
		{
			if (preSelect == 0)
			{
				tempF1Title = TemplateTitle.Text;
				tempF1Content = azukiTemplate.Text;
			}
			else if (preSelect == 1)
			{
				tempF2Title = TemplateTitle.Text;
				tempF2Content = azukiTemplate.Text;
			}
			else if (preSelect == 2)
			{
				tempF3Title = TemplateTitle.Text;
				tempF3Content = azukiTemplate.Text;
			}
			else if (preSelect == 3)
			{
				tempF4Title = TemplateTitle.Text;
				tempF4Content = azukiTemplate.Text;
			}
			else if (preSelect == 4)
			{
				tempF5Title = TemplateTitle.Text;
				tempF5Content = azukiTemplate.Text;
			}
			else if (preSelect == 5)
			{
				tempF6Title = TemplateTitle.Text;
				tempF6Content = azukiTemplate.Text;
			}
			else if (preSelect == 6)
			{
				tempF7Title = TemplateTitle.Text;
				tempF7Content = azukiTemplate.Text;
			}
			else if (preSelect == 7)
			{
				tempF8Title = TemplateTitle.Text;
				tempF8Content = azukiTemplate.Text;
			}
			else if (preSelect == 8)
			{
				tempF9Title = TemplateTitle.Text;
				tempF9Content = azukiTemplate.Text;
			}
			else if (preSelect == 9)
			{
				tempF10Title = TemplateTitle.Text;
				tempF10Content = azukiTemplate.Text;
			}
			else if (preSelect == 10)
			{
				tempF11Title = TemplateTitle.Text;
				tempF11Content = azukiTemplate.Text;
			}
			else if (preSelect == 11)
			{
				tempF12Title = TemplateTitle.Text;
				tempF12Content = azukiTemplate.Text;
			}
			else if (preSelect == 12)
			{
				tempSF1Title = TemplateTitle.Text;
				tempSF1Content = azukiTemplate.Text;
			}
			else if (preSelect == 13)
			{
				tempSF2Title = TemplateTitle.Text;
				tempSF2Content = azukiTemplate.Text;
			}
			else if (preSelect == 14)
			{
				tempSF3Title = TemplateTitle.Text;
				tempSF3Content = azukiTemplate.Text;
			}
			else if (preSelect == 15)
			{
				tempSF4Title = TemplateTitle.Text;
				tempSF4Content = azukiTemplate.Text;
			}
			else if (preSelect == 16)
			{
				tempSF5Title = TemplateTitle.Text;
				tempSF5Content = azukiTemplate.Text;
			}
			else if (preSelect == 17)
			{
				tempSF6Title = TemplateTitle.Text;
				tempSF6Content = azukiTemplate.Text;
			}
			else if (preSelect == 18)
			{
				tempSF7Title = TemplateTitle.Text;
				tempSF7Content = azukiTemplate.Text;
			}
			else if (preSelect == 19)
			{
				tempSF8Title = TemplateTitle.Text;
				tempSF8Content = azukiTemplate.Text;
			}
			else if (preSelect == 20)
			{
				tempSF9Title = TemplateTitle.Text;
				tempSF9Content = azukiTemplate.Text;
			}
			else if (preSelect == 21)
			{
				tempSF10Title = TemplateTitle.Text;
				tempSF10Content = azukiTemplate.Text;
			}
			else if (preSelect == 22)
			{
				tempSF11Title = TemplateTitle.Text;
				tempSF11Content = azukiTemplate.Text;
			}
			else if (preSelect == 23)
			{
				tempSF12Title = TemplateTitle.Text;
				tempSF12Content = azukiTemplate.Text;
			}
		}

		private void ListViewFK_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Set before the title box is changed, so TemplateTitle_TextChanged skips its save.
			// Without it, the new slot's title would be written into the old slot, because
			// preSelect still holds the old index at that point.
			this.flgSelectList = true;
			// An empty selection, as when an item is only deselected, loads nothing and keeps
			// preSelect.
			if (this.listViewFK.SelectedItems.Count > 0)
			{
				if (this.listViewFK.SelectedItems[0].Index == 0)
				{
					TemplateTitle.Text = tempF1Title;
					this.azukiTemplate.Text = tempF1Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 1)
				{
					TemplateTitle.Text = tempF2Title;
					this.azukiTemplate.Text = tempF2Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 2)
				{
					TemplateTitle.Text = tempF3Title;
					this.azukiTemplate.Text = tempF3Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 3)
				{
					TemplateTitle.Text = tempF4Title;
					this.azukiTemplate.Text = tempF4Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 4)
				{
					TemplateTitle.Text = tempF5Title;
					this.azukiTemplate.Text = tempF5Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 5)
				{
					TemplateTitle.Text = tempF6Title;
					this.azukiTemplate.Text = tempF6Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 6)
				{
					TemplateTitle.Text = tempF7Title;
					this.azukiTemplate.Text = tempF7Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 7)
				{
					TemplateTitle.Text = tempF8Title;
					this.azukiTemplate.Text = tempF8Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 8)
				{
					TemplateTitle.Text = tempF9Title;
					this.azukiTemplate.Text = tempF9Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 9)
				{
					TemplateTitle.Text = tempF10Title;
					this.azukiTemplate.Text = tempF10Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 10)
				{
					TemplateTitle.Text = tempF11Title;
					this.azukiTemplate.Text = tempF11Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 11)
				{
					TemplateTitle.Text = tempF12Title;
					this.azukiTemplate.Text = tempF12Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 12)
				{
					TemplateTitle.Text = tempSF1Title;
					this.azukiTemplate.Text = tempSF1Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 13)
				{
					TemplateTitle.Text = tempSF2Title;
					this.azukiTemplate.Text = tempSF2Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 14)
				{
					TemplateTitle.Text = tempSF3Title;
					this.azukiTemplate.Text = tempSF3Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 15)
				{
					TemplateTitle.Text = tempSF4Title;
					this.azukiTemplate.Text = tempSF4Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 16)
				{
					TemplateTitle.Text = tempSF5Title;
					this.azukiTemplate.Text = tempSF5Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 17)
				{
					TemplateTitle.Text = tempSF6Title;
					this.azukiTemplate.Text = tempSF6Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 18)
				{
					TemplateTitle.Text = tempSF7Title;
					this.azukiTemplate.Text = tempSF7Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 19)
				{
					TemplateTitle.Text = tempSF8Title;
					this.azukiTemplate.Text = tempSF8Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 20)
				{
					TemplateTitle.Text = tempSF9Title;
					this.azukiTemplate.Text = tempSF9Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 21)
				{
					TemplateTitle.Text = tempSF10Title;
					this.azukiTemplate.Text = tempSF10Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 22)
				{
					TemplateTitle.Text = tempSF11Title;
					this.azukiTemplate.Text = tempSF11Content;
				}
				else if (this.listViewFK.SelectedItems[0].Index == 23)
				{
					TemplateTitle.Text = tempSF12Title;
					this.azukiTemplate.Text = tempSF12Content;
				}
				// Updated only after both texts are loaded, so it always names the slot the editor
				// now shows.
				preSelect = this.listViewFK.SelectedItems[0].Index;
			}
		}

		private void TemplateTitle_Leave(object sender, EventArgs e)
		{
			// Leaving either the title box or the editor saves both texts into the current slot.
			// In these handlers, this and a title change are the only ways editor content reaches
			// the slot fields.
			this.setTempTemplate();
		}

		private void AzukiTemplate_Leave(object sender, EventArgs e)
		{
			setTempTemplate();
		}

		private void BtnRefAttach_Click(object sender, EventArgs e)
		{
			//フォルダ選択ダイアログ
			if (folderBrowserDialog1.ShowDialog() == DialogResult.OK && folderBrowserDialog1.SelectedPath != "")
			{
				cfgAttachmentPath.Text = folderBrowserDialog1.SelectedPath;
			}
		}

		private void BtnOK_Click(object sender, EventArgs e)
		{
			// Runs the Apply button's Click handler before Dispose destroys the controls whose
			// values it reads. PerformClick raises Click only when btnApply can be selected.
			btnApply.PerformClick();
			this.Dispose();
		}

		private void TemplateTitle_TextChanged(object sender, EventArgs e)
		{
			// When the user types a title, it is saved to the slot and copied into the row's
			// second column in the list. The flag is cleared after every call, so only the single
			// change caused by loading a slot is skipped.
			if (!flgSelectList)
			{
				setTempTemplate();

				if (preSelect >= 0)
				{
					this.listViewFK.Items[preSelect].SubItems[1].Text = TemplateTitle.Text;
				}
			}

			flgSelectList = false;
		}

		private void cfgDBPath_TextChanged(object sender, EventArgs e)
		{
			// Set whenever the text differs from the stored path and never cleared here, so typing
			// a different path and then the original one back still leaves it true.
			if (Properties.Settings.Default.DBPath != cfgDBPath.Text)
			{
				this.flgDBChanged = true;
			}
		}

		private void cfgEnableHKNew_CheckedChanged(object sender, EventArgs e)
		{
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
		}

		private void cfgEnableHKPaste_CheckedChanged(object sender, EventArgs e)
		{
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
		}

		private void cfgEnableHKAuto_CheckedChanged(object sender, EventArgs e)
		{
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
		}

		private void FormConfig_Resize(object sender, EventArgs e)
		{
			// The upper group takes half the tab control's height minus 32. The lower group starts
			// 5 pixels below it and fills tabPage8 down to 3 pixels from the bottom. For example,
			// a tab control height of 500 gives an upper height of 218 and a lower top of 230.
			// With a tabPage8 height of 470, the lower height is 237.
			this.groupClipNew.Height = this.tabControl1.Height / 2 - 32;
			this.groupClipCurrent.Top = 7 + this.groupClipNew.Height + 5;
			this.groupClipCurrent.Height = this.tabPage8.Height - this.groupClipCurrent.Top - 3;

			this.azukiPreview.Width = this.tabControl1.Width - 245;
		}

		private void cfgEditorWrap1_CheckedChanged(object sender, EventArgs e)
		{
			// CheckedChanged fires for the button being unchecked as well as the one being
			// checked, so each wrap handler acts only when its own button is checked. This one
			// turns wrapping off.
			if (cfgEditorWrap1.Checked)
			{
				this.azukiPreview.ViewType = ViewType.Proportional;
			}
		}

		private void cfgEditorWrap2_CheckedChanged(object sender, EventArgs e)
		{
			if (cfgEditorWrap2.Checked)
			{
				this.azukiPreview.ViewType = ViewType.WrappedProportional;
				// Wraps at the window width, using the same formula as the template editor's
				// resize handler.
				this.azukiPreview.ViewWidth = this.azukiPreview.ClientSize.Width - azukiPreview.View.HRulerUnitWidth * 2;
			}
		}

		private void cfgEditorWrap3_CheckedChanged(object sender, EventArgs e)
		{
			if (cfgEditorWrap3.Checked)
			{
				azukiPreview.ViewType = ViewType.WrappedProportional;
				// Wraps at a fixed number of columns. For example, 8-pixel ruler units and 80
				// columns give a width of 640.
				azukiPreview.ViewWidth = azukiPreview.View.HRulerUnitWidth * (int)this.cfgEditorWrapNum.Value;
			}
		}

		private void cfgFontSize_ValueChanged(object sender, EventArgs e)
		{
			if (cfgFont.Text != "" && cfgFontSize.Value >= 7)
			{
				this.azukiPreview.Font = new Font(cfgFont.Text, (int)cfgFontSize.Value);
				this.azukiPreview.LinePadding = (int)cfgLinePadding.Value;
			}
		}

		private void cfgLinePadding_ValueChanged(object sender, EventArgs e)
		{
			if (cfgFont.Text != "" && cfgFontSize.Value >= 7)
			{
				this.azukiPreview.Font = new Font(cfgFont.Text, (int)cfgFontSize.Value);
				this.azukiPreview.LinePadding = (int)cfgLinePadding.Value;
			}
		}

		private void cfgTabWidth_ValueChanged(object sender, EventArgs e)
		{
			this.azukiPreview.TabWidth = (int)cfgTabWidth.Value;
			// Refresh forces a repaint so existing tabs are redrawn at the new width.
			this.azukiPreview.Refresh();
		}

		private void cfgShowHRuler_CheckedChanged(object sender, EventArgs e)
		{
			// Each of these checkbox handlers copies one display option straight onto the preview.
			this.azukiPreview.ShowsHRuler = this.cfgShowHRuler.Checked;
		}

		private void cfgShowLineNumber_CheckedChanged(object sender, EventArgs e)
		{
			this.azukiPreview.ShowsLineNumber = this.cfgShowLineNumber.Checked;
		}

		private void cfgDrawTab_CheckedChanged(object sender, EventArgs e)
		{
			this.azukiPreview.DrawsTab = this.cfgDrawTab.Checked;
		}

		private void cfgDrawSpace_CheckedChanged(object sender, EventArgs e)
		{
			this.azukiPreview.DrawsSpace = this.cfgDrawSpace.Checked;
		}

		private void cfgDrawFullWidthSpace_CheckedChanged(object sender, EventArgs e)
		{
			this.azukiPreview.DrawsFullWidthSpace = this.cfgDrawFullWidthSpace.Checked;
		}

		private void cfgHighlightCurrentLine_CheckedChanged(object sender, EventArgs e)
		{
			this.azukiPreview.HighlightsCurrentLine = this.cfgHighlightCurrentLine.Checked;
		}

		private void cfgDrawEol_CheckedChanged(object sender, EventArgs e)
		{
			this.azukiPreview.DrawsEolCode = this.cfgDrawEol.Checked;
		}

		private void cfgShowDirtBar_CheckedChanged(object sender, EventArgs e)
		{
			this.azukiPreview.ShowsDirtBar = this.cfgShowDirtBar.Checked;
		}

		private void cfgDrawEof_CheckedChanged(object sender, EventArgs e)
		{
			this.azukiPreview.DrawsEofMark = this.cfgDrawEof.Checked;
		}

		private void cfgEditorWrapNum_ValueChanged(object sender, EventArgs e)
		{
			// A new column count takes effect only while the fixed-column wrap option is selected.
			if (cfgEditorWrap3.Checked)
			{
				this.azukiPreview.ViewType = ViewType.WrappedProportional;
				this.azukiPreview.ViewWidth = this.azukiPreview.View.HRulerUnitWidth * (int)this.cfgEditorWrapNum.Value;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// components holds the non-control components created by the designer. The base call
			// disposes the form and its controls. The Cancel and OK handlers reach this through
			// Dispose().
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
