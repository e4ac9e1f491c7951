using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Vant
{
	partial class FormConfig
	{
		private void InitializeComponent()
		{
			this.tabControl1 = new TabControl();
			this.tabPage1 = new TabPage();
			this.tabPage2 = new TabPage();
			this.tabPage3 = new TabPage();
			this.tabPage4 = new TabPage();
			this.tabPage5 = new TabPage();
			this.tabPage6 = new TabPage();
			this.tabPage7 = new TabPage();
			this.tabPage8 = new TabPage();
			this.btnOK = new Button();
			this.btnCancel = new Button();
			this.btnApply = new Button();
			this.label2 = new Label();
			this.cfgStyle = new ComboBox();
			this.label13 = new Label();
			this.cfgTabPos = new ComboBox();
			this.label109 = new Label();
			this.cfgFilterMigemo = new ComboBox();
			this.cfgKeepAbove = new CheckBox();
			this.cfgDontClose = new CheckBox();
			this.label12 = new Label();
			this.cfgOpacity = new TrackBar();
			this.labelOpacity = new Label();
			this.cfgCheckUpdateOnStartup = new CheckBox();
			this.cfgConfirmURL = new CheckBox();
			this.cfgConfirmLink = new CheckBox();
			this.label11 = new Label();
			this.cfgFmtDate = new TextBox();
			this.label47 = new Label();
			this.cfgFmtTimestamp = new TextBox();
			this.label46 = new Label();
			this.cfgImgFmt = new ComboBox();
			this.label67 = new Label();
			this.cfgAutoSaveInterval = new NumericUpDown();
			this.label108 = new Label();
			this.cfgMaxTableRow = new NumericUpDown();
			this.label42 = new Label();
			this.cfgAllScrollMaxNum = new NumericUpDown();
			this.label43 = new Label();
			this.cfgAllScrollMaxLine = new NumericUpDown();
			this.label1 = new Label();
			this.cfgDBPath = new TextBox();
			this.btnRefDb = new Button();
			this.label6 = new Label();
			this.button1 = new Button();
			this.groupBox2 = new GroupBox();
			this.cfgBUStart = new CheckBox();
			this.cfgBUEnd = new CheckBox();
			this.cfgBUHide = new CheckBox();
			this.label3 = new Label();
			this.cfgBackupPath = new TextBox();
			this.btnRefBU = new Button();
			this.label7 = new Label();
			this.cfgRotNum = new NumericUpDown();
			this.label18 = new Label();
			this.cfgAttachmentPath = new TextBox();
			this.btnRefAttach = new Button();
			this.groupBox1 = new GroupBox();
			this.label5 = new Label();
			this.cfgFont = new ComboBox();
			this.label4 = new Label();
			this.cfgFontSize = new NumericUpDown();
			this.label10 = new Label();
			this.cfgLinePadding = new NumericUpDown();
			this.label40 = new Label();
			this.cfgTabWidth = new NumericUpDown();
			this.groupBox3 = new GroupBox();
			this.cfgEditorWrap1 = new RadioButton();
			this.cfgEditorWrap2 = new RadioButton();
			this.cfgEditorWrap3 = new RadioButton();
			this.cfgEditorWrapNum = new NumericUpDown();
			this.label9 = new Label();
			this.groupBox6 = new GroupBox();
			this.cfgShowLineNumber = new CheckBox();
			this.cfgShowHRuler = new CheckBox();
			this.cfgDrawSpace = new CheckBox();
			this.cfgDrawFullWidthSpace = new CheckBox();
			this.cfgDrawTab = new CheckBox();
			this.cfgDrawEol = new CheckBox();
			this.cfgDrawEof = new CheckBox();
			this.cfgHighlightCurrentLine = new CheckBox();
			this.cfgShowDirtBar = new CheckBox();
			this.label45 = new Label();
			this.azukiPreview = new Sgry.Azuki.WinForms.AzukiControl();
			this.cfgVisibleFK = new CheckBox();
			this.listViewFK = new ListView();
			this.columnHeader1 = new ColumnHeader();
			this.columnHeader2 = new ColumnHeader();
			this.label15 = new Label();
			this.TemplateTitle = new TextBox();
			this.label19 = new Label();
			this.azukiTemplate = new Sgry.Azuki.WinForms.AzukiControl();
			this.groupBox4 = new GroupBox();
			this.cfgEnableHK = new CheckBox();
			this.cfgHKCtrl = new CheckBox();
			this.cfgHKAlt = new CheckBox();
			this.cfgHKShift = new CheckBox();
			this.label14 = new Label();
			this.cfgHKChar = new ComboBox();
			this.cfgEnableHKNew = new CheckBox();
			this.cfgHKNewCtrl = new CheckBox();
			this.cfgHKNewAlt = new CheckBox();
			this.cfgHKNewShift = new CheckBox();
			this.label85 = new Label();
			this.cfgHKNewChar = new ComboBox();
			this.cfgEnableHKPaste = new CheckBox();
			this.cfgHKPasteCtrl = new CheckBox();
			this.cfgHKPasteAlt = new CheckBox();
			this.cfgHKPasteShift = new CheckBox();
			this.label94 = new Label();
			this.cfgHKPasteChar = new ComboBox();
			this.cfgEnableHKAuto = new CheckBox();
			this.cfgHKAutoCtrl = new CheckBox();
			this.cfgHKAutoAlt = new CheckBox();
			this.cfgHKAutoShift = new CheckBox();
			this.label97 = new Label();
			this.cfgHKAutoChar = new ComboBox();
			this.groupBox5 = new GroupBox();
			this.label17 = new Label();
			this.cfgScheduleFrom = new NumericUpDown();
			this.label20 = new Label();
			this.label27 = new Label();
			this.cfgRemindDelay = new NumericUpDown();
			this.label28 = new Label();
			this.label29 = new Label();
			this.cfgTodoDelay = new NumericUpDown();
			this.label30 = new Label();
			this.label32 = new Label();
			this.cfgDueAhead = new NumericUpDown();
			this.label33 = new Label();
			this.label36 = new Label();
			this.cfgPendingCycle = new NumericUpDown();
			this.label37 = new Label();
			this.label52 = new Label();
			this.cfgMdStyle = new ComboBox();
			this.label82 = new Label();
			this.cfgCdStyle = new ComboBox();
			this.groupBox7 = new GroupBox();
			this.cfgMarkToLink = new CheckBox();
			this.cfgMarkFromLink = new CheckBox();
			this.cfgMarkActionLock = new CheckBox();
			this.cfgMarkSearchKey = new CheckBox();
			this.cfgMarkImgPath = new CheckBox();
			this.cfgMarkFilePath = new CheckBox();
			this.cfgMarkPermanentLink = new CheckBox();
			this.labelSC01 = new Label();
			this.cfgShortcut01Ctrl = new CheckBox();
			this.cfgShortcut01Alt = new CheckBox();
			this.cfgShortcut01Shift = new CheckBox();
			this.cfgShortcut01Char = new ComboBox();
			this.labelSC02 = new Label();
			this.cfgShortcut02Ctrl = new CheckBox();
			this.cfgShortcut02Alt = new CheckBox();
			this.cfgShortcut02Shift = new CheckBox();
			this.cfgShortcut02Char = new ComboBox();
			this.labelSC03 = new Label();
			this.cfgShortcut03Ctrl = new CheckBox();
			this.cfgShortcut03Alt = new CheckBox();
			this.cfgShortcut03Shift = new CheckBox();
			this.cfgShortcut03Char = new ComboBox();
			this.labelSC04 = new Label();
			this.cfgShortcut04Ctrl = new CheckBox();
			this.cfgShortcut04Alt = new CheckBox();
			this.cfgShortcut04Shift = new CheckBox();
			this.cfgShortcut04Char = new ComboBox();
			this.labelSC05 = new Label();
			this.cfgShortcut05Ctrl = new CheckBox();
			this.cfgShortcut05Alt = new CheckBox();
			this.cfgShortcut05Shift = new CheckBox();
			this.cfgShortcut05Char = new ComboBox();
			this.labelSC06 = new Label();
			this.cfgShortcut06Ctrl = new CheckBox();
			this.cfgShortcut06Alt = new CheckBox();
			this.cfgShortcut06Shift = new CheckBox();
			this.cfgShortcut06Char = new ComboBox();
			this.labelSC07 = new Label();
			this.cfgShortcut07Ctrl = new CheckBox();
			this.cfgShortcut07Alt = new CheckBox();
			this.cfgShortcut07Shift = new CheckBox();
			this.cfgShortcut07Char = new ComboBox();
			this.labelSC08 = new Label();
			this.cfgShortcut08Ctrl = new CheckBox();
			this.cfgShortcut08Alt = new CheckBox();
			this.cfgShortcut08Shift = new CheckBox();
			this.cfgShortcut08Char = new ComboBox();
			this.labelSC09 = new Label();
			this.cfgShortcut09Ctrl = new CheckBox();
			this.cfgShortcut09Alt = new CheckBox();
			this.cfgShortcut09Shift = new CheckBox();
			this.cfgShortcut09Char = new ComboBox();
			this.labelSC10 = new Label();
			this.cfgShortcut10Ctrl = new CheckBox();
			this.cfgShortcut10Alt = new CheckBox();
			this.cfgShortcut10Shift = new CheckBox();
			this.cfgShortcut10Char = new ComboBox();
			this.labelSC11 = new Label();
			this.cfgShortcut11Ctrl = new CheckBox();
			this.cfgShortcut11Alt = new CheckBox();
			this.cfgShortcut11Shift = new CheckBox();
			this.cfgShortcut11Char = new ComboBox();
			this.labelSC12 = new Label();
			this.cfgShortcut12Ctrl = new CheckBox();
			this.cfgShortcut12Alt = new CheckBox();
			this.cfgShortcut12Shift = new CheckBox();
			this.cfgShortcut12Char = new ComboBox();
			this.labelSC13 = new Label();
			this.cfgShortcut13Ctrl = new CheckBox();
			this.cfgShortcut13Alt = new CheckBox();
			this.cfgShortcut13Shift = new CheckBox();
			this.cfgShortcut13Char = new ComboBox();
			this.labelSC14 = new Label();
			this.cfgShortcut14Ctrl = new CheckBox();
			this.cfgShortcut14Alt = new CheckBox();
			this.cfgShortcut14Shift = new CheckBox();
			this.cfgShortcut14Char = new ComboBox();
			this.labelSC15 = new Label();
			this.cfgShortcut15Ctrl = new CheckBox();
			this.cfgShortcut15Alt = new CheckBox();
			this.cfgShortcut15Shift = new CheckBox();
			this.cfgShortcut15Char = new ComboBox();
			this.labelSC16 = new Label();
			this.cfgShortcut16Ctrl = new CheckBox();
			this.cfgShortcut16Alt = new CheckBox();
			this.cfgShortcut16Shift = new CheckBox();
			this.cfgShortcut16Char = new ComboBox();
			this.labelSC17 = new Label();
			this.cfgShortcut17Ctrl = new CheckBox();
			this.cfgShortcut17Alt = new CheckBox();
			this.cfgShortcut17Shift = new CheckBox();
			this.cfgShortcut17Char = new ComboBox();
			this.labelSC18 = new Label();
			this.cfgShortcut18Ctrl = new CheckBox();
			this.cfgShortcut18Alt = new CheckBox();
			this.cfgShortcut18Shift = new CheckBox();
			this.cfgShortcut18Char = new ComboBox();
			this.labelSC19 = new Label();
			this.cfgShortcut19Ctrl = new CheckBox();
			this.cfgShortcut19Alt = new CheckBox();
			this.cfgShortcut19Shift = new CheckBox();
			this.cfgShortcut19Char = new ComboBox();
			this.labelSC20 = new Label();
			this.cfgShortcut20Ctrl = new CheckBox();
			this.cfgShortcut20Alt = new CheckBox();
			this.cfgShortcut20Shift = new CheckBox();
			this.cfgShortcut20Char = new ComboBox();
			this.labelSC21 = new Label();
			this.cfgShortcut21Ctrl = new CheckBox();
			this.cfgShortcut21Alt = new CheckBox();
			this.cfgShortcut21Shift = new CheckBox();
			this.cfgShortcut21Char = new ComboBox();
			this.labelSC22 = new Label();
			this.cfgShortcut22Ctrl = new CheckBox();
			this.cfgShortcut22Alt = new CheckBox();
			this.cfgShortcut22Shift = new CheckBox();
			this.cfgShortcut22Char = new ComboBox();
			this.labelSC23 = new Label();
			this.cfgShortcut23Ctrl = new CheckBox();
			this.cfgShortcut23Alt = new CheckBox();
			this.cfgShortcut23Shift = new CheckBox();
			this.cfgShortcut23Char = new ComboBox();
			this.labelSC24 = new Label();
			this.cfgShortcut24Ctrl = new CheckBox();
			this.cfgShortcut24Alt = new CheckBox();
			this.cfgShortcut24Shift = new CheckBox();
			this.cfgShortcut24Char = new ComboBox();
			this.labelSC25 = new Label();
			this.cfgShortcut25Ctrl = new CheckBox();
			this.cfgShortcut25Alt = new CheckBox();
			this.cfgShortcut25Shift = new CheckBox();
			this.cfgShortcut25Char = new ComboBox();
			this.labelAlertSC = new Label();
			this.groupClipNew = new GroupBox();
			this.cfgClipNewTemplate = new Sgry.Azuki.WinForms.AzukiControl();
			this.groupClipCurrent = new GroupBox();
			this.cfgClipCurrentTemplate = new Sgry.Azuki.WinForms.AzukiControl();
			this.openFileDialog1 = new OpenFileDialog();
			this.folderBrowserDialog1 = new FolderBrowserDialog();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.tabPage7.SuspendLayout();
			this.tabPage8.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupClipNew.SuspendLayout();
			this.groupClipCurrent.SuspendLayout();
			((ISupportInitialize)(this.cfgOpacity)).BeginInit();
			((ISupportInitialize)(this.cfgAutoSaveInterval)).BeginInit();
			((ISupportInitialize)(this.cfgMaxTableRow)).BeginInit();
			((ISupportInitialize)(this.cfgAllScrollMaxNum)).BeginInit();
			((ISupportInitialize)(this.cfgAllScrollMaxLine)).BeginInit();
			((ISupportInitialize)(this.cfgRotNum)).BeginInit();
			((ISupportInitialize)(this.cfgFontSize)).BeginInit();
			((ISupportInitialize)(this.cfgLinePadding)).BeginInit();
			((ISupportInitialize)(this.cfgTabWidth)).BeginInit();
			((ISupportInitialize)(this.cfgEditorWrapNum)).BeginInit();
			((ISupportInitialize)(this.cfgScheduleFrom)).BeginInit();
			((ISupportInitialize)(this.cfgRemindDelay)).BeginInit();
			((ISupportInitialize)(this.cfgTodoDelay)).BeginInit();
			((ISupportInitialize)(this.cfgDueAhead)).BeginInit();
			((ISupportInitialize)(this.cfgPendingCycle)).BeginInit();
			this.SuspendLayout();

			this.tabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabPage6);
			this.tabControl1.Controls.Add(this.tabPage7);
			this.tabControl1.Controls.Add(this.tabPage8);
			this.tabControl1.Location = new Point(12, 12);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.Size = new Size(616, 424);

			this.tabPage1.Controls.Add(this.label2);
			this.tabPage1.Controls.Add(this.cfgStyle);
			this.tabPage1.Controls.Add(this.label13);
			this.tabPage1.Controls.Add(this.cfgTabPos);
			this.tabPage1.Controls.Add(this.label109);
			this.tabPage1.Controls.Add(this.cfgFilterMigemo);
			this.tabPage1.Controls.Add(this.cfgKeepAbove);
			this.tabPage1.Controls.Add(this.cfgDontClose);
			this.tabPage1.Controls.Add(this.label12);
			this.tabPage1.Controls.Add(this.cfgOpacity);
			this.tabPage1.Controls.Add(this.labelOpacity);
			this.tabPage1.Controls.Add(this.cfgCheckUpdateOnStartup);
			this.tabPage1.Controls.Add(this.cfgConfirmURL);
			this.tabPage1.Controls.Add(this.cfgConfirmLink);
			this.tabPage1.Controls.Add(this.label11);
			this.tabPage1.Controls.Add(this.cfgFmtDate);
			this.tabPage1.Controls.Add(this.label47);
			this.tabPage1.Controls.Add(this.cfgFmtTimestamp);
			this.tabPage1.Controls.Add(this.label46);
			this.tabPage1.Controls.Add(this.cfgImgFmt);
			this.tabPage1.Controls.Add(this.label67);
			this.tabPage1.Controls.Add(this.cfgAutoSaveInterval);
			this.tabPage1.Controls.Add(this.label108);
			this.tabPage1.Controls.Add(this.cfgMaxTableRow);
			this.tabPage1.Controls.Add(this.label42);
			this.tabPage1.Controls.Add(this.cfgAllScrollMaxNum);
			this.tabPage1.Controls.Add(this.label43);
			this.tabPage1.Controls.Add(this.cfgAllScrollMaxLine);
			this.tabPage1.Location = new Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new Size(608, 398);
			this.tabPage1.Text = "全般";

			this.tabPage2.Controls.Add(this.label1);
			this.tabPage2.Controls.Add(this.cfgDBPath);
			this.tabPage2.Controls.Add(this.btnRefDb);
			this.tabPage2.Controls.Add(this.label6);
			this.tabPage2.Controls.Add(this.button1);
			this.tabPage2.Controls.Add(this.groupBox2);
			this.tabPage2.Controls.Add(this.label18);
			this.tabPage2.Controls.Add(this.cfgAttachmentPath);
			this.tabPage2.Controls.Add(this.btnRefAttach);
			this.tabPage2.Location = new Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new Size(608, 398);
			this.tabPage2.Text = "データベース";

			this.tabPage3.Controls.Add(this.groupBox1);
			this.tabPage3.Controls.Add(this.groupBox3);
			this.tabPage3.Controls.Add(this.groupBox6);
			this.tabPage3.Controls.Add(this.label45);
			this.tabPage3.Controls.Add(this.azukiPreview);
			this.tabPage3.Location = new Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new Size(608, 398);
			this.tabPage3.Text = "エディタ";

			this.tabPage4.Controls.Add(this.cfgVisibleFK);
			this.tabPage4.Controls.Add(this.listViewFK);
			this.tabPage4.Controls.Add(this.label15);
			this.tabPage4.Controls.Add(this.TemplateTitle);
			this.tabPage4.Controls.Add(this.label19);
			this.tabPage4.Controls.Add(this.azukiTemplate);
			this.tabPage4.Location = new Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new Size(608, 398);
			this.tabPage4.Text = "ファンクションキー";

			this.tabPage5.Controls.Add(this.groupBox4);
			this.tabPage5.Controls.Add(this.groupBox5);
			this.tabPage5.Location = new Point(4, 22);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Size = new Size(608, 398);
			this.tabPage5.Text = "ホットキー・予定";

			this.tabPage6.Controls.Add(this.label52);
			this.tabPage6.Controls.Add(this.cfgMdStyle);
			this.tabPage6.Controls.Add(this.label82);
			this.tabPage6.Controls.Add(this.cfgCdStyle);
			this.tabPage6.Controls.Add(this.groupBox7);
			this.tabPage6.Location = new Point(4, 22);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Size = new Size(608, 398);
			this.tabPage6.Text = "スタイル";

			this.tabPage7.Controls.Add(this.labelSC01);
			this.tabPage7.Controls.Add(this.cfgShortcut01Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut01Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut01Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut01Char);
			this.tabPage7.Controls.Add(this.labelSC02);
			this.tabPage7.Controls.Add(this.cfgShortcut02Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut02Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut02Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut02Char);
			this.tabPage7.Controls.Add(this.labelSC03);
			this.tabPage7.Controls.Add(this.cfgShortcut03Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut03Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut03Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut03Char);
			this.tabPage7.Controls.Add(this.labelSC04);
			this.tabPage7.Controls.Add(this.cfgShortcut04Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut04Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut04Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut04Char);
			this.tabPage7.Controls.Add(this.labelSC05);
			this.tabPage7.Controls.Add(this.cfgShortcut05Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut05Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut05Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut05Char);
			this.tabPage7.Controls.Add(this.labelSC06);
			this.tabPage7.Controls.Add(this.cfgShortcut06Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut06Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut06Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut06Char);
			this.tabPage7.Controls.Add(this.labelSC07);
			this.tabPage7.Controls.Add(this.cfgShortcut07Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut07Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut07Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut07Char);
			this.tabPage7.Controls.Add(this.labelSC08);
			this.tabPage7.Controls.Add(this.cfgShortcut08Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut08Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut08Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut08Char);
			this.tabPage7.Controls.Add(this.labelSC09);
			this.tabPage7.Controls.Add(this.cfgShortcut09Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut09Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut09Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut09Char);
			this.tabPage7.Controls.Add(this.labelSC10);
			this.tabPage7.Controls.Add(this.cfgShortcut10Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut10Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut10Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut10Char);
			this.tabPage7.Controls.Add(this.labelSC11);
			this.tabPage7.Controls.Add(this.cfgShortcut11Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut11Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut11Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut11Char);
			this.tabPage7.Controls.Add(this.labelSC12);
			this.tabPage7.Controls.Add(this.cfgShortcut12Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut12Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut12Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut12Char);
			this.tabPage7.Controls.Add(this.labelSC13);
			this.tabPage7.Controls.Add(this.cfgShortcut13Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut13Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut13Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut13Char);
			this.tabPage7.Controls.Add(this.labelSC14);
			this.tabPage7.Controls.Add(this.cfgShortcut14Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut14Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut14Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut14Char);
			this.tabPage7.Controls.Add(this.labelSC15);
			this.tabPage7.Controls.Add(this.cfgShortcut15Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut15Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut15Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut15Char);
			this.tabPage7.Controls.Add(this.labelSC16);
			this.tabPage7.Controls.Add(this.cfgShortcut16Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut16Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut16Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut16Char);
			this.tabPage7.Controls.Add(this.labelSC17);
			this.tabPage7.Controls.Add(this.cfgShortcut17Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut17Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut17Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut17Char);
			this.tabPage7.Controls.Add(this.labelSC18);
			this.tabPage7.Controls.Add(this.cfgShortcut18Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut18Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut18Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut18Char);
			this.tabPage7.Controls.Add(this.labelSC19);
			this.tabPage7.Controls.Add(this.cfgShortcut19Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut19Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut19Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut19Char);
			this.tabPage7.Controls.Add(this.labelSC20);
			this.tabPage7.Controls.Add(this.cfgShortcut20Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut20Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut20Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut20Char);
			this.tabPage7.Controls.Add(this.labelSC21);
			this.tabPage7.Controls.Add(this.cfgShortcut21Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut21Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut21Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut21Char);
			this.tabPage7.Controls.Add(this.labelSC22);
			this.tabPage7.Controls.Add(this.cfgShortcut22Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut22Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut22Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut22Char);
			this.tabPage7.Controls.Add(this.labelSC23);
			this.tabPage7.Controls.Add(this.cfgShortcut23Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut23Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut23Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut23Char);
			this.tabPage7.Controls.Add(this.labelSC24);
			this.tabPage7.Controls.Add(this.cfgShortcut24Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut24Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut24Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut24Char);
			this.tabPage7.Controls.Add(this.labelSC25);
			this.tabPage7.Controls.Add(this.cfgShortcut25Ctrl);
			this.tabPage7.Controls.Add(this.cfgShortcut25Alt);
			this.tabPage7.Controls.Add(this.cfgShortcut25Shift);
			this.tabPage7.Controls.Add(this.cfgShortcut25Char);
			this.tabPage7.Controls.Add(this.labelAlertSC);
			this.tabPage7.Location = new Point(4, 22);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Size = new Size(608, 398);
			this.tabPage7.Text = "ショートカット";

			this.tabPage8.Controls.Add(this.groupClipNew);
			this.tabPage8.Controls.Add(this.groupClipCurrent);
			this.tabPage8.Location = new Point(4, 22);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Size = new Size(608, 398);
			this.tabPage8.Text = "クリップボード";

			this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnOK.DialogResult = DialogResult.OK;
			this.btnOK.Location = new Point(376, 446);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(80, 23);
			this.btnOK.Text = "OK";
			this.btnOK.Click += new EventHandler(this.BtnOK_Click);

			this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnCancel.Location = new Point(462, 446);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(80, 23);
			this.btnCancel.Text = "キャンセル";
			this.btnCancel.Click += new EventHandler(this.BtnCancel_Click);

			this.btnApply.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnApply.Location = new Point(548, 446);
			this.btnApply.Name = "btnApply";
			this.btnApply.Size = new Size(80, 23);
			this.btnApply.Text = "適用";
			this.btnApply.Click += new EventHandler(this.BtnApply_Click);

			this.label2.Location = new Point(10, 13);
			this.label2.Name = "label2";
			this.label2.Size = new Size(125, 15);
			this.label2.Text = "表示スタイル";

			this.cfgStyle.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cfgStyle.Items.AddRange(new object[] { "左右に分割", "上下に分割" });
			this.cfgStyle.Location = new Point(140, 10);
			this.cfgStyle.Name = "cfgStyle";
			this.cfgStyle.Size = new Size(160, 20);

			this.label13.Location = new Point(10, 40);
			this.label13.Name = "label13";
			this.label13.Size = new Size(125, 15);
			this.label13.Text = "タブの位置";

			this.cfgTabPos.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cfgTabPos.Items.AddRange(new object[] { "上", "左", "右", "下" });
			this.cfgTabPos.Location = new Point(140, 37);
			this.cfgTabPos.Name = "cfgTabPos";
			this.cfgTabPos.Size = new Size(160, 20);

			this.label109.Location = new Point(10, 67);
			this.label109.Name = "label109";
			this.label109.Size = new Size(125, 15);
			this.label109.Text = "フィルタ";

			this.cfgFilterMigemo.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cfgFilterMigemo.Items.AddRange(new object[] { "通常", "正規表現", "Migemo" });
			this.cfgFilterMigemo.Location = new Point(140, 64);
			this.cfgFilterMigemo.Name = "cfgFilterMigemo";
			this.cfgFilterMigemo.Size = new Size(160, 20);

			this.cfgKeepAbove.Location = new Point(10, 94);
			this.cfgKeepAbove.Name = "cfgKeepAbove";
			this.cfgKeepAbove.Size = new Size(290, 20);
			this.cfgKeepAbove.Text = "常に最前面に表示する";

			this.cfgDontClose.Location = new Point(10, 118);
			this.cfgDontClose.Name = "cfgDontClose";
			this.cfgDontClose.Size = new Size(290, 20);
			this.cfgDontClose.Text = "フォーカスが外れても閉じない";

			this.label12.Location = new Point(10, 148);
			this.label12.Name = "label12";
			this.label12.Size = new Size(125, 15);
			this.label12.Text = "非アクティブ時の透明度";

			this.cfgOpacity.Maximum = 100;
			this.cfgOpacity.TickFrequency = 10;
			this.cfgOpacity.Location = new Point(140, 142);
			this.cfgOpacity.Name = "cfgOpacity";
			this.cfgOpacity.Size = new Size(120, 45);
			this.cfgOpacity.Scroll += new EventHandler(this.CfgOpacity_Scroll);

			this.labelOpacity.Location = new Point(265, 148);
			this.labelOpacity.Name = "labelOpacity";
			this.labelOpacity.Size = new Size(40, 15);
			this.labelOpacity.Text = "100%";

			this.cfgCheckUpdateOnStartup.Location = new Point(10, 190);
			this.cfgCheckUpdateOnStartup.Name = "cfgCheckUpdateOnStartup";
			this.cfgCheckUpdateOnStartup.Size = new Size(290, 20);
			this.cfgCheckUpdateOnStartup.Text = "起動時に更新を確認する";

			this.cfgConfirmURL.Location = new Point(10, 214);
			this.cfgConfirmURL.Name = "cfgConfirmURL";
			this.cfgConfirmURL.Size = new Size(290, 20);
			this.cfgConfirmURL.Text = "URL を開く前に確認する";

			this.cfgConfirmLink.Location = new Point(10, 238);
			this.cfgConfirmLink.Name = "cfgConfirmLink";
			this.cfgConfirmLink.Size = new Size(290, 20);
			this.cfgConfirmLink.Text = "リンクを開く前に確認する";

			this.label11.Location = new Point(320, 13);
			this.label11.Name = "label11";
			this.label11.Size = new Size(145, 15);
			this.label11.Text = "日付の書式";

			this.cfgFmtDate.Location = new Point(470, 10);
			this.cfgFmtDate.Name = "cfgFmtDate";
			this.cfgFmtDate.Size = new Size(130, 20);

			this.label47.Location = new Point(320, 40);
			this.label47.Name = "label47";
			this.label47.Size = new Size(145, 15);
			this.label47.Text = "タイムスタンプの書式";

			this.cfgFmtTimestamp.Location = new Point(470, 37);
			this.cfgFmtTimestamp.Name = "cfgFmtTimestamp";
			this.cfgFmtTimestamp.Size = new Size(130, 20);

			this.label46.Location = new Point(320, 67);
			this.label46.Name = "label46";
			this.label46.Size = new Size(145, 15);
			this.label46.Text = "画像の保存形式";

			this.cfgImgFmt.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cfgImgFmt.Items.AddRange(new object[] { "PNG", "JPEG", "GIF", "BMP" });
			this.cfgImgFmt.Location = new Point(470, 64);
			this.cfgImgFmt.Name = "cfgImgFmt";
			this.cfgImgFmt.Size = new Size(130, 20);

			this.label67.Location = new Point(320, 94);
			this.label67.Name = "label67";
			this.label67.Size = new Size(145, 15);
			this.label67.Text = "自動保存の間隔 (ミリ秒)";

			this.cfgAutoSaveInterval.Increment = new decimal(new int[] { 1000, 0, 0, 0 });
			this.cfgAutoSaveInterval.Maximum = new decimal(new int[] { 3600000, 0, 0, 0 });
			this.cfgAutoSaveInterval.Minimum = new decimal(new int[] { 1000, 0, 0, 0 });
			this.cfgAutoSaveInterval.Location = new Point(470, 91);
			this.cfgAutoSaveInterval.Name = "cfgAutoSaveInterval";
			this.cfgAutoSaveInterval.Size = new Size(130, 20);

			this.label108.Location = new Point(320, 121);
			this.label108.Name = "label108";
			this.label108.Size = new Size(145, 15);
			this.label108.Text = "表の最大行数";

			this.cfgMaxTableRow.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			this.cfgMaxTableRow.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.cfgMaxTableRow.Location = new Point(470, 118);
			this.cfgMaxTableRow.Name = "cfgMaxTableRow";
			this.cfgMaxTableRow.Size = new Size(130, 20);

			this.label42.Location = new Point(320, 148);
			this.label42.Name = "label42";
			this.label42.Size = new Size(145, 15);
			this.label42.Text = "全件表示の最大件数";

			this.cfgAllScrollMaxNum.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			this.cfgAllScrollMaxNum.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.cfgAllScrollMaxNum.Location = new Point(470, 145);
			this.cfgAllScrollMaxNum.Name = "cfgAllScrollMaxNum";
			this.cfgAllScrollMaxNum.Size = new Size(130, 20);

			this.label43.Location = new Point(320, 175);
			this.label43.Name = "label43";
			this.label43.Size = new Size(145, 15);
			this.label43.Text = "全件表示の最大行数";

			this.cfgAllScrollMaxLine.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
			this.cfgAllScrollMaxLine.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.cfgAllScrollMaxLine.Location = new Point(470, 172);
			this.cfgAllScrollMaxLine.Name = "cfgAllScrollMaxLine";
			this.cfgAllScrollMaxLine.Size = new Size(130, 20);

			this.label1.Location = new Point(10, 13);
			this.label1.Name = "label1";
			this.label1.Size = new Size(300, 15);
			this.label1.Text = "データベースファイル";

			this.cfgDBPath.Location = new Point(10, 35);
			this.cfgDBPath.Name = "cfgDBPath";
			this.cfgDBPath.Size = new Size(500, 20);
			this.cfgDBPath.TextChanged += new EventHandler(this.cfgDBPath_TextChanged);

			this.btnRefDb.Location = new Point(516, 33);
			this.btnRefDb.Name = "btnRefDb";
			this.btnRefDb.Size = new Size(80, 23);
			this.btnRefDb.Text = "参照...";
			this.btnRefDb.Click += new EventHandler(this.BtnRefDb_Click);

			this.label6.Location = new Point(10, 67);
			this.label6.Name = "label6";
			this.label6.Size = new Size(500, 15);
			this.label6.Text = "使われていない領域を解放してファイルを小さくします。";

			this.button1.Location = new Point(516, 62);
			this.button1.Name = "button1";
			this.button1.Size = new Size(80, 23);
			this.button1.Text = "最適化";
			this.button1.Click += new EventHandler(this.Button1_Click);

			this.groupBox2.Controls.Add(this.cfgBUStart);
			this.groupBox2.Controls.Add(this.cfgBUEnd);
			this.groupBox2.Controls.Add(this.cfgBUHide);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.cfgBackupPath);
			this.groupBox2.Controls.Add(this.btnRefBU);
			this.groupBox2.Controls.Add(this.label7);
			this.groupBox2.Controls.Add(this.cfgRotNum);
			this.groupBox2.Location = new Point(10, 100);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(586, 150);
			this.groupBox2.Text = "バックアップ";

			this.cfgBUStart.Location = new Point(10, 20);
			this.cfgBUStart.Name = "cfgBUStart";
			this.cfgBUStart.Size = new Size(280, 20);
			this.cfgBUStart.Text = "起動時にバックアップする";

			this.cfgBUEnd.Location = new Point(10, 44);
			this.cfgBUEnd.Name = "cfgBUEnd";
			this.cfgBUEnd.Size = new Size(280, 20);
			this.cfgBUEnd.Text = "終了時にバックアップする";

			this.cfgBUHide.Location = new Point(10, 68);
			this.cfgBUHide.Name = "cfgBUHide";
			this.cfgBUHide.Size = new Size(280, 20);
			this.cfgBUHide.Text = "バックアップ中の画面を表示しない";

			this.label3.Location = new Point(10, 95);
			this.label3.Name = "label3";
			this.label3.Size = new Size(135, 15);
			this.label3.Text = "バックアップ先フォルダ";

			this.cfgBackupPath.Location = new Point(150, 92);
			this.cfgBackupPath.Name = "cfgBackupPath";
			this.cfgBackupPath.Size = new Size(340, 20);

			this.btnRefBU.Location = new Point(496, 90);
			this.btnRefBU.Name = "btnRefBU";
			this.btnRefBU.Size = new Size(80, 23);
			this.btnRefBU.Text = "参照...";
			this.btnRefBU.Click += new EventHandler(this.BtnRefBU_Click);

			this.label7.Location = new Point(10, 122);
			this.label7.Name = "label7";
			this.label7.Size = new Size(135, 15);
			this.label7.Text = "世代数";

			this.cfgRotNum.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
			this.cfgRotNum.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.cfgRotNum.Location = new Point(150, 119);
			this.cfgRotNum.Name = "cfgRotNum";
			this.cfgRotNum.Size = new Size(80, 20);

			this.label18.Location = new Point(10, 263);
			this.label18.Name = "label18";
			this.label18.Size = new Size(300, 15);
			this.label18.Text = "添付ファイルの保存先フォルダ";

			this.cfgAttachmentPath.Location = new Point(10, 285);
			this.cfgAttachmentPath.Name = "cfgAttachmentPath";
			this.cfgAttachmentPath.Size = new Size(500, 20);

			this.btnRefAttach.Location = new Point(516, 283);
			this.btnRefAttach.Name = "btnRefAttach";
			this.btnRefAttach.Size = new Size(80, 23);
			this.btnRefAttach.Text = "参照...";
			this.btnRefAttach.Click += new EventHandler(this.BtnRefAttach_Click);

			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.cfgFont);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.cfgFontSize);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.cfgLinePadding);
			this.groupBox1.Controls.Add(this.label40);
			this.groupBox1.Controls.Add(this.cfgTabWidth);
			this.groupBox1.Location = new Point(6, 6);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(224, 130);
			this.groupBox1.Text = "フォント";

			this.label5.Location = new Point(8, 23);
			this.label5.Name = "label5";
			this.label5.Size = new Size(60, 15);
			this.label5.Text = "フォント";

			this.cfgFont.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cfgFont.Location = new Point(70, 20);
			this.cfgFont.Name = "cfgFont";
			this.cfgFont.Size = new Size(146, 20);
			this.cfgFont.DrawItem += new DrawItemEventHandler(this.CfgFont_DrawItem);
			this.cfgFont.SelectedIndexChanged += new EventHandler(this.CfgFont_SelectedIndexChanged_1);

			this.label4.Location = new Point(8, 50);
			this.label4.Name = "label4";
			this.label4.Size = new Size(60, 15);
			this.label4.Text = "サイズ";

			this.cfgFontSize.Maximum = new decimal(new int[] { 72, 0, 0, 0 });
			this.cfgFontSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.cfgFontSize.Location = new Point(70, 47);
			this.cfgFontSize.Name = "cfgFontSize";
			this.cfgFontSize.Size = new Size(60, 20);
			this.cfgFontSize.ValueChanged += new EventHandler(this.cfgFontSize_ValueChanged);

			this.label10.Location = new Point(8, 77);
			this.label10.Name = "label10";
			this.label10.Size = new Size(60, 15);
			this.label10.Text = "行間";

			this.cfgLinePadding.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
			this.cfgLinePadding.Location = new Point(70, 74);
			this.cfgLinePadding.Name = "cfgLinePadding";
			this.cfgLinePadding.Size = new Size(60, 20);
			this.cfgLinePadding.ValueChanged += new EventHandler(this.cfgLinePadding_ValueChanged);

			this.label40.Location = new Point(8, 104);
			this.label40.Name = "label40";
			this.label40.Size = new Size(60, 15);
			this.label40.Text = "タブ幅";

			this.cfgTabWidth.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
			this.cfgTabWidth.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.cfgTabWidth.Location = new Point(70, 101);
			this.cfgTabWidth.Name = "cfgTabWidth";
			this.cfgTabWidth.Size = new Size(60, 20);
			this.cfgTabWidth.ValueChanged += new EventHandler(this.cfgTabWidth_ValueChanged);

			this.groupBox3.Controls.Add(this.cfgEditorWrap1);
			this.groupBox3.Controls.Add(this.cfgEditorWrap2);
			this.groupBox3.Controls.Add(this.cfgEditorWrap3);
			this.groupBox3.Controls.Add(this.cfgEditorWrapNum);
			this.groupBox3.Controls.Add(this.label9);
			this.groupBox3.Location = new Point(6, 140);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new Size(224, 96);
			this.groupBox3.Text = "折り返し";

			this.cfgEditorWrap1.Location = new Point(8, 18);
			this.cfgEditorWrap1.Name = "cfgEditorWrap1";
			this.cfgEditorWrap1.Size = new Size(208, 20);
			this.cfgEditorWrap1.Text = "折り返さない";
			this.cfgEditorWrap1.CheckedChanged += new EventHandler(this.cfgEditorWrap1_CheckedChanged);

			this.cfgEditorWrap2.Location = new Point(8, 42);
			this.cfgEditorWrap2.Name = "cfgEditorWrap2";
			this.cfgEditorWrap2.Size = new Size(208, 20);
			this.cfgEditorWrap2.Text = "ウィンドウの幅で折り返す";
			this.cfgEditorWrap2.CheckedChanged += new EventHandler(this.cfgEditorWrap2_CheckedChanged);

			this.cfgEditorWrap3.Location = new Point(8, 66);
			this.cfgEditorWrap3.Name = "cfgEditorWrap3";
			this.cfgEditorWrap3.Size = new Size(100, 20);
			this.cfgEditorWrap3.Text = "指定の桁数";
			this.cfgEditorWrap3.CheckedChanged += new EventHandler(this.cfgEditorWrap3_CheckedChanged);

			this.cfgEditorWrapNum.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
			this.cfgEditorWrapNum.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
			this.cfgEditorWrapNum.Location = new Point(110, 65);
			this.cfgEditorWrapNum.Name = "cfgEditorWrapNum";
			this.cfgEditorWrapNum.Size = new Size(60, 20);
			this.cfgEditorWrapNum.ValueChanged += new EventHandler(this.cfgEditorWrapNum_ValueChanged);

			this.label9.Location = new Point(175, 68);
			this.label9.Name = "label9";
			this.label9.Size = new Size(40, 15);
			this.label9.Text = "桁";

			this.groupBox6.Controls.Add(this.cfgShowLineNumber);
			this.groupBox6.Controls.Add(this.cfgShowHRuler);
			this.groupBox6.Controls.Add(this.cfgDrawSpace);
			this.groupBox6.Controls.Add(this.cfgDrawFullWidthSpace);
			this.groupBox6.Controls.Add(this.cfgDrawTab);
			this.groupBox6.Controls.Add(this.cfgDrawEol);
			this.groupBox6.Controls.Add(this.cfgDrawEof);
			this.groupBox6.Controls.Add(this.cfgHighlightCurrentLine);
			this.groupBox6.Controls.Add(this.cfgShowDirtBar);
			this.groupBox6.Location = new Point(6, 240);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new Size(224, 150);
			this.groupBox6.Text = "表示";

			this.cfgShowLineNumber.Location = new Point(8, 18);
			this.cfgShowLineNumber.Name = "cfgShowLineNumber";
			this.cfgShowLineNumber.Size = new Size(104, 20);
			this.cfgShowLineNumber.Text = "行番号";
			this.cfgShowLineNumber.CheckedChanged += new EventHandler(this.cfgShowLineNumber_CheckedChanged);

			this.cfgShowHRuler.Location = new Point(8, 43);
			this.cfgShowHRuler.Name = "cfgShowHRuler";
			this.cfgShowHRuler.Size = new Size(104, 20);
			this.cfgShowHRuler.Text = "ルーラー";
			this.cfgShowHRuler.CheckedChanged += new EventHandler(this.cfgShowHRuler_CheckedChanged);

			this.cfgDrawSpace.Location = new Point(8, 68);
			this.cfgDrawSpace.Name = "cfgDrawSpace";
			this.cfgDrawSpace.Size = new Size(104, 20);
			this.cfgDrawSpace.Text = "半角空白";
			this.cfgDrawSpace.CheckedChanged += new EventHandler(this.cfgDrawSpace_CheckedChanged);

			this.cfgDrawFullWidthSpace.Location = new Point(8, 93);
			this.cfgDrawFullWidthSpace.Name = "cfgDrawFullWidthSpace";
			this.cfgDrawFullWidthSpace.Size = new Size(104, 20);
			this.cfgDrawFullWidthSpace.Text = "全角空白";
			this.cfgDrawFullWidthSpace.CheckedChanged += new EventHandler(this.cfgDrawFullWidthSpace_CheckedChanged);

			this.cfgDrawTab.Location = new Point(8, 118);
			this.cfgDrawTab.Name = "cfgDrawTab";
			this.cfgDrawTab.Size = new Size(104, 20);
			this.cfgDrawTab.Text = "タブ";
			this.cfgDrawTab.CheckedChanged += new EventHandler(this.cfgDrawTab_CheckedChanged);

			this.cfgDrawEol.Location = new Point(116, 18);
			this.cfgDrawEol.Name = "cfgDrawEol";
			this.cfgDrawEol.Size = new Size(104, 20);
			this.cfgDrawEol.Text = "改行";
			this.cfgDrawEol.CheckedChanged += new EventHandler(this.cfgDrawEol_CheckedChanged);

			this.cfgDrawEof.Location = new Point(116, 43);
			this.cfgDrawEof.Name = "cfgDrawEof";
			this.cfgDrawEof.Size = new Size(104, 20);
			this.cfgDrawEof.Text = "[EOF]";
			this.cfgDrawEof.CheckedChanged += new EventHandler(this.cfgDrawEof_CheckedChanged);

			this.cfgHighlightCurrentLine.Location = new Point(116, 68);
			this.cfgHighlightCurrentLine.Name = "cfgHighlightCurrentLine";
			this.cfgHighlightCurrentLine.Size = new Size(104, 20);
			this.cfgHighlightCurrentLine.Text = "カレント行";
			this.cfgHighlightCurrentLine.CheckedChanged += new EventHandler(this.cfgHighlightCurrentLine_CheckedChanged);

			this.cfgShowDirtBar.Location = new Point(116, 93);
			this.cfgShowDirtBar.Name = "cfgShowDirtBar";
			this.cfgShowDirtBar.Size = new Size(104, 20);
			this.cfgShowDirtBar.Text = "未保存の行";
			this.cfgShowDirtBar.CheckedChanged += new EventHandler(this.cfgShowDirtBar_CheckedChanged);

			this.label45.Location = new Point(236, 6);
			this.label45.Name = "label45";
			this.label45.Size = new Size(200, 15);
			this.label45.Text = "プレビュー";

			this.azukiPreview.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
			this.azukiPreview.Location = new Point(236, 24);
			this.azukiPreview.Name = "azukiPreview";
			this.azukiPreview.Size = new Size(371, 366);

			this.cfgVisibleFK.Location = new Point(10, 10);
			this.cfgVisibleFK.Name = "cfgVisibleFK";
			this.cfgVisibleFK.Size = new Size(400, 20);
			this.cfgVisibleFK.Text = "ファンクションキーのボタンを表示する";

			this.listViewFK.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
			this.listViewFK.Columns.AddRange(new ColumnHeader[] { this.columnHeader1, this.columnHeader2 });
			this.listViewFK.FullRowSelect = true;
			this.listViewFK.HideSelection = false;
			this.listViewFK.Items.AddRange(new ListViewItem[] { new ListViewItem("F1"), new ListViewItem("F2"), new ListViewItem("F3"), new ListViewItem("F4"), new ListViewItem("F5"), new ListViewItem("F6"), new ListViewItem("F7"), new ListViewItem("F8"), new ListViewItem("F9"), new ListViewItem("F10"), new ListViewItem("F11"), new ListViewItem("F12"), new ListViewItem("Shift+F1"), new ListViewItem("Shift+F2"), new ListViewItem("Shift+F3"), new ListViewItem("Shift+F4"), new ListViewItem("Shift+F5"), new ListViewItem("Shift+F6"), new ListViewItem("Shift+F7"), new ListViewItem("Shift+F8"), new ListViewItem("Shift+F9"), new ListViewItem("Shift+F10"), new ListViewItem("Shift+F11"), new ListViewItem("Shift+F12") });
			this.listViewFK.MultiSelect = false;
			this.listViewFK.View = View.Details;
			this.listViewFK.Location = new Point(10, 36);
			this.listViewFK.Name = "listViewFK";
			this.listViewFK.Size = new Size(200, 356);
			this.listViewFK.SelectedIndexChanged += new EventHandler(this.ListViewFK_SelectedIndexChanged);

			this.columnHeader1.Width = 70;
			this.columnHeader1.Name = "columnHeader1";
			this.columnHeader1.Text = "キー";

			this.columnHeader2.Width = 110;
			this.columnHeader2.Name = "columnHeader2";
			this.columnHeader2.Text = "タイトル";

			this.label15.Location = new Point(220, 39);
			this.label15.Name = "label15";
			this.label15.Size = new Size(55, 15);
			this.label15.Text = "タイトル";

			this.TemplateTitle.Location = new Point(280, 36);
			this.TemplateTitle.Name = "TemplateTitle";
			this.TemplateTitle.Size = new Size(316, 20);
			this.TemplateTitle.Leave += new EventHandler(this.TemplateTitle_Leave);
			this.TemplateTitle.TextChanged += new EventHandler(this.TemplateTitle_TextChanged);

			this.label19.Location = new Point(220, 66);
			this.label19.Name = "label19";
			this.label19.Size = new Size(55, 15);
			this.label19.Text = "内容";

			this.azukiTemplate.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.azukiTemplate.Location = new Point(220, 86);
			this.azukiTemplate.Name = "azukiTemplate";
			this.azukiTemplate.Size = new Size(376, 306);
			this.azukiTemplate.Leave += new EventHandler(this.AzukiTemplate_Leave);
			this.azukiTemplate.Resize += new EventHandler(this.AzukiTemplate_Resize);

			this.groupBox4.Controls.Add(this.cfgEnableHK);
			this.groupBox4.Controls.Add(this.cfgHKCtrl);
			this.groupBox4.Controls.Add(this.cfgHKAlt);
			this.groupBox4.Controls.Add(this.cfgHKShift);
			this.groupBox4.Controls.Add(this.label14);
			this.groupBox4.Controls.Add(this.cfgHKChar);
			this.groupBox4.Controls.Add(this.cfgEnableHKNew);
			this.groupBox4.Controls.Add(this.cfgHKNewCtrl);
			this.groupBox4.Controls.Add(this.cfgHKNewAlt);
			this.groupBox4.Controls.Add(this.cfgHKNewShift);
			this.groupBox4.Controls.Add(this.label85);
			this.groupBox4.Controls.Add(this.cfgHKNewChar);
			this.groupBox4.Controls.Add(this.cfgEnableHKPaste);
			this.groupBox4.Controls.Add(this.cfgHKPasteCtrl);
			this.groupBox4.Controls.Add(this.cfgHKPasteAlt);
			this.groupBox4.Controls.Add(this.cfgHKPasteShift);
			this.groupBox4.Controls.Add(this.label94);
			this.groupBox4.Controls.Add(this.cfgHKPasteChar);
			this.groupBox4.Controls.Add(this.cfgEnableHKAuto);
			this.groupBox4.Controls.Add(this.cfgHKAutoCtrl);
			this.groupBox4.Controls.Add(this.cfgHKAutoAlt);
			this.groupBox4.Controls.Add(this.cfgHKAutoShift);
			this.groupBox4.Controls.Add(this.label97);
			this.groupBox4.Controls.Add(this.cfgHKAutoChar);
			this.groupBox4.Location = new Point(6, 6);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new Size(596, 136);
			this.groupBox4.Text = "ホットキー";

			this.cfgEnableHK.Location = new Point(10, 20);
			this.cfgEnableHK.Name = "cfgEnableHK";
			this.cfgEnableHK.Size = new Size(200, 20);
			this.cfgEnableHK.Text = "Vant を呼び出す";
			this.cfgEnableHK.CheckedChanged += new EventHandler(this.CfgEnableHK_CheckedChanged);

			this.cfgHKCtrl.Location = new Point(220, 20);
			this.cfgHKCtrl.Name = "cfgHKCtrl";
			this.cfgHKCtrl.Size = new Size(50, 20);
			this.cfgHKCtrl.Text = "Ctrl";

			this.cfgHKAlt.Location = new Point(275, 20);
			this.cfgHKAlt.Name = "cfgHKAlt";
			this.cfgHKAlt.Size = new Size(45, 20);
			this.cfgHKAlt.Text = "Alt";

			this.cfgHKShift.Location = new Point(325, 20);
			this.cfgHKShift.Name = "cfgHKShift";
			this.cfgHKShift.Size = new Size(55, 20);
			this.cfgHKShift.Text = "Shift";

			this.label14.Location = new Point(385, 23);
			this.label14.Name = "label14";
			this.label14.Size = new Size(35, 15);
			this.label14.Text = "キー";

			this.cfgHKChar.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgHKChar.Location = new Point(425, 19);
			this.cfgHKChar.Name = "cfgHKChar";
			this.cfgHKChar.Size = new Size(50, 20);

			this.cfgEnableHKNew.Location = new Point(10, 48);
			this.cfgEnableHKNew.Name = "cfgEnableHKNew";
			this.cfgEnableHKNew.Size = new Size(200, 20);
			this.cfgEnableHKNew.Text = "新規メモに貼り付け";
			this.cfgEnableHKNew.CheckedChanged += new EventHandler(this.cfgEnableHKNew_CheckedChanged);

			this.cfgHKNewCtrl.Location = new Point(220, 48);
			this.cfgHKNewCtrl.Name = "cfgHKNewCtrl";
			this.cfgHKNewCtrl.Size = new Size(50, 20);
			this.cfgHKNewCtrl.Text = "Ctrl";

			this.cfgHKNewAlt.Location = new Point(275, 48);
			this.cfgHKNewAlt.Name = "cfgHKNewAlt";
			this.cfgHKNewAlt.Size = new Size(45, 20);
			this.cfgHKNewAlt.Text = "Alt";

			this.cfgHKNewShift.Location = new Point(325, 48);
			this.cfgHKNewShift.Name = "cfgHKNewShift";
			this.cfgHKNewShift.Size = new Size(55, 20);
			this.cfgHKNewShift.Text = "Shift";

			this.label85.Location = new Point(385, 51);
			this.label85.Name = "label85";
			this.label85.Size = new Size(35, 15);
			this.label85.Text = "キー";

			this.cfgHKNewChar.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgHKNewChar.Location = new Point(425, 47);
			this.cfgHKNewChar.Name = "cfgHKNewChar";
			this.cfgHKNewChar.Size = new Size(50, 20);

			this.cfgEnableHKPaste.Location = new Point(10, 76);
			this.cfgEnableHKPaste.Name = "cfgEnableHKPaste";
			this.cfgEnableHKPaste.Size = new Size(200, 20);
			this.cfgEnableHKPaste.Text = "選択中のメモに貼り付け";
			this.cfgEnableHKPaste.CheckedChanged += new EventHandler(this.cfgEnableHKPaste_CheckedChanged);

			this.cfgHKPasteCtrl.Location = new Point(220, 76);
			this.cfgHKPasteCtrl.Name = "cfgHKPasteCtrl";
			this.cfgHKPasteCtrl.Size = new Size(50, 20);
			this.cfgHKPasteCtrl.Text = "Ctrl";

			this.cfgHKPasteAlt.Location = new Point(275, 76);
			this.cfgHKPasteAlt.Name = "cfgHKPasteAlt";
			this.cfgHKPasteAlt.Size = new Size(45, 20);
			this.cfgHKPasteAlt.Text = "Alt";

			this.cfgHKPasteShift.Location = new Point(325, 76);
			this.cfgHKPasteShift.Name = "cfgHKPasteShift";
			this.cfgHKPasteShift.Size = new Size(55, 20);
			this.cfgHKPasteShift.Text = "Shift";

			this.label94.Location = new Point(385, 79);
			this.label94.Name = "label94";
			this.label94.Size = new Size(35, 15);
			this.label94.Text = "キー";

			this.cfgHKPasteChar.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgHKPasteChar.Location = new Point(425, 75);
			this.cfgHKPasteChar.Name = "cfgHKPasteChar";
			this.cfgHKPasteChar.Size = new Size(50, 20);

			this.cfgEnableHKAuto.Location = new Point(10, 104);
			this.cfgEnableHKAuto.Name = "cfgEnableHKAuto";
			this.cfgEnableHKAuto.Size = new Size(200, 20);
			this.cfgEnableHKAuto.Text = "自動貼り付け";
			this.cfgEnableHKAuto.CheckedChanged += new EventHandler(this.cfgEnableHKAuto_CheckedChanged);

			this.cfgHKAutoCtrl.Location = new Point(220, 104);
			this.cfgHKAutoCtrl.Name = "cfgHKAutoCtrl";
			this.cfgHKAutoCtrl.Size = new Size(50, 20);
			this.cfgHKAutoCtrl.Text = "Ctrl";

			this.cfgHKAutoAlt.Location = new Point(275, 104);
			this.cfgHKAutoAlt.Name = "cfgHKAutoAlt";
			this.cfgHKAutoAlt.Size = new Size(45, 20);
			this.cfgHKAutoAlt.Text = "Alt";

			this.cfgHKAutoShift.Location = new Point(325, 104);
			this.cfgHKAutoShift.Name = "cfgHKAutoShift";
			this.cfgHKAutoShift.Size = new Size(55, 20);
			this.cfgHKAutoShift.Text = "Shift";

			this.label97.Location = new Point(385, 107);
			this.label97.Name = "label97";
			this.label97.Size = new Size(35, 15);
			this.label97.Text = "キー";

			this.cfgHKAutoChar.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgHKAutoChar.Location = new Point(425, 103);
			this.cfgHKAutoChar.Name = "cfgHKAutoChar";
			this.cfgHKAutoChar.Size = new Size(50, 20);

			this.groupBox5.Controls.Add(this.label17);
			this.groupBox5.Controls.Add(this.cfgScheduleFrom);
			this.groupBox5.Controls.Add(this.label20);
			this.groupBox5.Controls.Add(this.label27);
			this.groupBox5.Controls.Add(this.cfgRemindDelay);
			this.groupBox5.Controls.Add(this.label28);
			this.groupBox5.Controls.Add(this.label29);
			this.groupBox5.Controls.Add(this.cfgTodoDelay);
			this.groupBox5.Controls.Add(this.label30);
			this.groupBox5.Controls.Add(this.label32);
			this.groupBox5.Controls.Add(this.cfgDueAhead);
			this.groupBox5.Controls.Add(this.label33);
			this.groupBox5.Controls.Add(this.label36);
			this.groupBox5.Controls.Add(this.cfgPendingCycle);
			this.groupBox5.Controls.Add(this.label37);
			this.groupBox5.Location = new Point(6, 148);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new Size(596, 160);
			this.groupBox5.Text = "予定・ToDo";

			this.label17.Location = new Point(10, 25);
			this.label17.Name = "label17";
			this.label17.Size = new Size(160, 15);
			this.label17.Text = "予定を表示する範囲";

			this.cfgScheduleFrom.Maximum = new decimal(new int[] { 365, 0, 0, 0 });
			this.cfgScheduleFrom.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.cfgScheduleFrom.Location = new Point(175, 22);
			this.cfgScheduleFrom.Name = "cfgScheduleFrom";
			this.cfgScheduleFrom.Size = new Size(70, 20);

			this.label20.Location = new Point(250, 25);
			this.label20.Name = "label20";
			this.label20.Size = new Size(80, 15);
			this.label20.Text = "日前から";

			this.label27.Location = new Point(10, 52);
			this.label27.Name = "label27";
			this.label27.Size = new Size(160, 15);
			this.label27.Text = "リマインダーの遅延";

			this.cfgRemindDelay.Maximum = new decimal(new int[] { 1440, 0, 0, 0 });
			this.cfgRemindDelay.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.cfgRemindDelay.Location = new Point(175, 49);
			this.cfgRemindDelay.Name = "cfgRemindDelay";
			this.cfgRemindDelay.Size = new Size(70, 20);

			this.label28.Location = new Point(250, 52);
			this.label28.Name = "label28";
			this.label28.Size = new Size(80, 15);
			this.label28.Text = "分";

			this.label29.Location = new Point(10, 79);
			this.label29.Name = "label29";
			this.label29.Size = new Size(160, 15);
			this.label29.Text = "ToDo を遅らせる日数";

			this.cfgTodoDelay.Maximum = new decimal(new int[] { 365, 0, 0, 0 });
			this.cfgTodoDelay.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.cfgTodoDelay.Location = new Point(175, 76);
			this.cfgTodoDelay.Name = "cfgTodoDelay";
			this.cfgTodoDelay.Size = new Size(70, 20);

			this.label30.Location = new Point(250, 79);
			this.label30.Name = "label30";
			this.label30.Size = new Size(80, 15);
			this.label30.Text = "日";

			this.label32.Location = new Point(10, 106);
			this.label32.Name = "label32";
			this.label32.Size = new Size(160, 15);
			this.label32.Text = "期限を知らせる日数";

			this.cfgDueAhead.Maximum = new decimal(new int[] { 365, 0, 0, 0 });
			this.cfgDueAhead.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.cfgDueAhead.Location = new Point(175, 103);
			this.cfgDueAhead.Name = "cfgDueAhead";
			this.cfgDueAhead.Size = new Size(70, 20);

			this.label33.Location = new Point(250, 106);
			this.label33.Name = "label33";
			this.label33.Size = new Size(80, 15);
			this.label33.Text = "日前";

			this.label36.Location = new Point(10, 133);
			this.label36.Name = "label36";
			this.label36.Size = new Size(160, 15);
			this.label36.Text = "保留を見直す間隔";

			this.cfgPendingCycle.Maximum = new decimal(new int[] { 365, 0, 0, 0 });
			this.cfgPendingCycle.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.cfgPendingCycle.Location = new Point(175, 130);
			this.cfgPendingCycle.Name = "cfgPendingCycle";
			this.cfgPendingCycle.Size = new Size(70, 20);

			this.label37.Location = new Point(250, 133);
			this.label37.Name = "label37";
			this.label37.Size = new Size(80, 15);
			this.label37.Text = "日ごと";

			this.label52.Location = new Point(10, 13);
			this.label52.Name = "label52";
			this.label52.Size = new Size(160, 15);
			this.label52.Text = "Markdown のスタイル";

			this.cfgMdStyle.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cfgMdStyle.Location = new Point(175, 10);
			this.cfgMdStyle.Name = "cfgMdStyle";
			this.cfgMdStyle.Size = new Size(200, 20);

			this.label82.Location = new Point(10, 40);
			this.label82.Name = "label82";
			this.label82.Size = new Size(160, 15);
			this.label82.Text = "コードブロックのスタイル";

			this.cfgCdStyle.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cfgCdStyle.Location = new Point(175, 37);
			this.cfgCdStyle.Name = "cfgCdStyle";
			this.cfgCdStyle.Size = new Size(200, 20);

			this.groupBox7.Controls.Add(this.cfgMarkToLink);
			this.groupBox7.Controls.Add(this.cfgMarkFromLink);
			this.groupBox7.Controls.Add(this.cfgMarkActionLock);
			this.groupBox7.Controls.Add(this.cfgMarkSearchKey);
			this.groupBox7.Controls.Add(this.cfgMarkImgPath);
			this.groupBox7.Controls.Add(this.cfgMarkFilePath);
			this.groupBox7.Controls.Add(this.cfgMarkPermanentLink);
			this.groupBox7.Location = new Point(10, 70);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new Size(365, 200);
			this.groupBox7.Text = "強調表示";

			this.cfgMarkToLink.Location = new Point(10, 20);
			this.cfgMarkToLink.Name = "cfgMarkToLink";
			this.cfgMarkToLink.Size = new Size(340, 20);
			this.cfgMarkToLink.Text = "リンク (>>>)";

			this.cfgMarkFromLink.Location = new Point(10, 44);
			this.cfgMarkFromLink.Name = "cfgMarkFromLink";
			this.cfgMarkFromLink.Size = new Size(340, 20);
			this.cfgMarkFromLink.Text = "逆リンク (<<<)";

			this.cfgMarkActionLock.Location = new Point(10, 68);
			this.cfgMarkActionLock.Name = "cfgMarkActionLock";
			this.cfgMarkActionLock.Size = new Size(340, 20);
			this.cfgMarkActionLock.Text = "アクションロック";

			this.cfgMarkSearchKey.Location = new Point(10, 92);
			this.cfgMarkSearchKey.Name = "cfgMarkSearchKey";
			this.cfgMarkSearchKey.Size = new Size(340, 20);
			this.cfgMarkSearchKey.Text = "検索キー";

			this.cfgMarkImgPath.Location = new Point(10, 116);
			this.cfgMarkImgPath.Name = "cfgMarkImgPath";
			this.cfgMarkImgPath.Size = new Size(340, 20);
			this.cfgMarkImgPath.Text = "画像のパス";

			this.cfgMarkFilePath.Location = new Point(10, 140);
			this.cfgMarkFilePath.Name = "cfgMarkFilePath";
			this.cfgMarkFilePath.Size = new Size(340, 20);
			this.cfgMarkFilePath.Text = "ファイルのパス";

			this.cfgMarkPermanentLink.Location = new Point(10, 164);
			this.cfgMarkPermanentLink.Name = "cfgMarkPermanentLink";
			this.cfgMarkPermanentLink.Size = new Size(340, 20);
			this.cfgMarkPermanentLink.Text = "パーマリンク (URL)";

			this.labelSC01.Location = new Point(6, 11);
			this.labelSC01.Name = "labelSC01";
			this.labelSC01.Size = new Size(110, 15);
			this.labelSC01.Text = "設定";

			this.cfgShortcut01Ctrl.Location = new Point(118, 8);
			this.cfgShortcut01Ctrl.Name = "cfgShortcut01Ctrl";
			this.cfgShortcut01Ctrl.Size = new Size(48, 20);
			this.cfgShortcut01Ctrl.Text = "Ctrl";

			this.cfgShortcut01Alt.Location = new Point(166, 8);
			this.cfgShortcut01Alt.Name = "cfgShortcut01Alt";
			this.cfgShortcut01Alt.Size = new Size(42, 20);
			this.cfgShortcut01Alt.Text = "Alt";

			this.cfgShortcut01Shift.Location = new Point(208, 8);
			this.cfgShortcut01Shift.Name = "cfgShortcut01Shift";
			this.cfgShortcut01Shift.Size = new Size(52, 20);
			this.cfgShortcut01Shift.Text = "Shift";

			this.cfgShortcut01Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut01Char.Location = new Point(260, 7);
			this.cfgShortcut01Char.Name = "cfgShortcut01Char";
			this.cfgShortcut01Char.Size = new Size(42, 20);

			this.labelSC02.Location = new Point(6, 39);
			this.labelSC02.Name = "labelSC02";
			this.labelSC02.Size = new Size(110, 15);
			this.labelSC02.Text = "常に前面表示";

			this.cfgShortcut02Ctrl.Location = new Point(118, 36);
			this.cfgShortcut02Ctrl.Name = "cfgShortcut02Ctrl";
			this.cfgShortcut02Ctrl.Size = new Size(48, 20);
			this.cfgShortcut02Ctrl.Text = "Ctrl";

			this.cfgShortcut02Alt.Location = new Point(166, 36);
			this.cfgShortcut02Alt.Name = "cfgShortcut02Alt";
			this.cfgShortcut02Alt.Size = new Size(42, 20);
			this.cfgShortcut02Alt.Text = "Alt";

			this.cfgShortcut02Shift.Location = new Point(208, 36);
			this.cfgShortcut02Shift.Name = "cfgShortcut02Shift";
			this.cfgShortcut02Shift.Size = new Size(52, 20);
			this.cfgShortcut02Shift.Text = "Shift";

			this.cfgShortcut02Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut02Char.Location = new Point(260, 35);
			this.cfgShortcut02Char.Name = "cfgShortcut02Char";
			this.cfgShortcut02Char.Size = new Size(42, 20);

			this.labelSC03.Location = new Point(6, 67);
			this.labelSC03.Name = "labelSC03";
			this.labelSC03.Size = new Size(110, 15);
			this.labelSC03.Text = "(コマンドなし)";

			this.cfgShortcut03Ctrl.Location = new Point(118, 64);
			this.cfgShortcut03Ctrl.Name = "cfgShortcut03Ctrl";
			this.cfgShortcut03Ctrl.Size = new Size(48, 20);
			this.cfgShortcut03Ctrl.Text = "Ctrl";

			this.cfgShortcut03Alt.Location = new Point(166, 64);
			this.cfgShortcut03Alt.Name = "cfgShortcut03Alt";
			this.cfgShortcut03Alt.Size = new Size(42, 20);
			this.cfgShortcut03Alt.Text = "Alt";

			this.cfgShortcut03Shift.Location = new Point(208, 64);
			this.cfgShortcut03Shift.Name = "cfgShortcut03Shift";
			this.cfgShortcut03Shift.Size = new Size(52, 20);
			this.cfgShortcut03Shift.Text = "Shift";

			this.cfgShortcut03Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut03Char.Location = new Point(260, 63);
			this.cfgShortcut03Char.Name = "cfgShortcut03Char";
			this.cfgShortcut03Char.Size = new Size(42, 20);

			this.labelSC04.Location = new Point(6, 95);
			this.labelSC04.Name = "labelSC04";
			this.labelSC04.Size = new Size(110, 15);
			this.labelSC04.Text = "(コマンドなし)";

			this.cfgShortcut04Ctrl.Location = new Point(118, 92);
			this.cfgShortcut04Ctrl.Name = "cfgShortcut04Ctrl";
			this.cfgShortcut04Ctrl.Size = new Size(48, 20);
			this.cfgShortcut04Ctrl.Text = "Ctrl";

			this.cfgShortcut04Alt.Location = new Point(166, 92);
			this.cfgShortcut04Alt.Name = "cfgShortcut04Alt";
			this.cfgShortcut04Alt.Size = new Size(42, 20);
			this.cfgShortcut04Alt.Text = "Alt";

			this.cfgShortcut04Shift.Location = new Point(208, 92);
			this.cfgShortcut04Shift.Name = "cfgShortcut04Shift";
			this.cfgShortcut04Shift.Size = new Size(52, 20);
			this.cfgShortcut04Shift.Text = "Shift";

			this.cfgShortcut04Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut04Char.Location = new Point(260, 91);
			this.cfgShortcut04Char.Name = "cfgShortcut04Char";
			this.cfgShortcut04Char.Size = new Size(42, 20);

			this.labelSC05.Location = new Point(6, 123);
			this.labelSC05.Name = "labelSC05";
			this.labelSC05.Size = new Size(110, 15);
			this.labelSC05.Text = "(コマンドなし)";

			this.cfgShortcut05Ctrl.Location = new Point(118, 120);
			this.cfgShortcut05Ctrl.Name = "cfgShortcut05Ctrl";
			this.cfgShortcut05Ctrl.Size = new Size(48, 20);
			this.cfgShortcut05Ctrl.Text = "Ctrl";

			this.cfgShortcut05Alt.Location = new Point(166, 120);
			this.cfgShortcut05Alt.Name = "cfgShortcut05Alt";
			this.cfgShortcut05Alt.Size = new Size(42, 20);
			this.cfgShortcut05Alt.Text = "Alt";

			this.cfgShortcut05Shift.Location = new Point(208, 120);
			this.cfgShortcut05Shift.Name = "cfgShortcut05Shift";
			this.cfgShortcut05Shift.Size = new Size(52, 20);
			this.cfgShortcut05Shift.Text = "Shift";

			this.cfgShortcut05Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut05Char.Location = new Point(260, 119);
			this.cfgShortcut05Char.Name = "cfgShortcut05Char";
			this.cfgShortcut05Char.Size = new Size(42, 20);

			this.labelSC06.Location = new Point(6, 151);
			this.labelSC06.Name = "labelSC06";
			this.labelSC06.Size = new Size(110, 15);
			this.labelSC06.Text = "(コマンドなし)";

			this.cfgShortcut06Ctrl.Location = new Point(118, 148);
			this.cfgShortcut06Ctrl.Name = "cfgShortcut06Ctrl";
			this.cfgShortcut06Ctrl.Size = new Size(48, 20);
			this.cfgShortcut06Ctrl.Text = "Ctrl";

			this.cfgShortcut06Alt.Location = new Point(166, 148);
			this.cfgShortcut06Alt.Name = "cfgShortcut06Alt";
			this.cfgShortcut06Alt.Size = new Size(42, 20);
			this.cfgShortcut06Alt.Text = "Alt";

			this.cfgShortcut06Shift.Location = new Point(208, 148);
			this.cfgShortcut06Shift.Name = "cfgShortcut06Shift";
			this.cfgShortcut06Shift.Size = new Size(52, 20);
			this.cfgShortcut06Shift.Text = "Shift";

			this.cfgShortcut06Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut06Char.Location = new Point(260, 147);
			this.cfgShortcut06Char.Name = "cfgShortcut06Char";
			this.cfgShortcut06Char.Size = new Size(42, 20);

			this.labelSC07.Location = new Point(6, 179);
			this.labelSC07.Name = "labelSC07";
			this.labelSC07.Size = new Size(110, 15);
			this.labelSC07.Text = "(コマンドなし)";

			this.cfgShortcut07Ctrl.Location = new Point(118, 176);
			this.cfgShortcut07Ctrl.Name = "cfgShortcut07Ctrl";
			this.cfgShortcut07Ctrl.Size = new Size(48, 20);
			this.cfgShortcut07Ctrl.Text = "Ctrl";

			this.cfgShortcut07Alt.Location = new Point(166, 176);
			this.cfgShortcut07Alt.Name = "cfgShortcut07Alt";
			this.cfgShortcut07Alt.Size = new Size(42, 20);
			this.cfgShortcut07Alt.Text = "Alt";

			this.cfgShortcut07Shift.Location = new Point(208, 176);
			this.cfgShortcut07Shift.Name = "cfgShortcut07Shift";
			this.cfgShortcut07Shift.Size = new Size(52, 20);
			this.cfgShortcut07Shift.Text = "Shift";

			this.cfgShortcut07Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut07Char.Location = new Point(260, 175);
			this.cfgShortcut07Char.Name = "cfgShortcut07Char";
			this.cfgShortcut07Char.Size = new Size(42, 20);

			this.labelSC08.Location = new Point(6, 207);
			this.labelSC08.Name = "labelSC08";
			this.labelSC08.Size = new Size(110, 15);
			this.labelSC08.Text = "(コマンドなし)";

			this.cfgShortcut08Ctrl.Location = new Point(118, 204);
			this.cfgShortcut08Ctrl.Name = "cfgShortcut08Ctrl";
			this.cfgShortcut08Ctrl.Size = new Size(48, 20);
			this.cfgShortcut08Ctrl.Text = "Ctrl";

			this.cfgShortcut08Alt.Location = new Point(166, 204);
			this.cfgShortcut08Alt.Name = "cfgShortcut08Alt";
			this.cfgShortcut08Alt.Size = new Size(42, 20);
			this.cfgShortcut08Alt.Text = "Alt";

			this.cfgShortcut08Shift.Location = new Point(208, 204);
			this.cfgShortcut08Shift.Name = "cfgShortcut08Shift";
			this.cfgShortcut08Shift.Size = new Size(52, 20);
			this.cfgShortcut08Shift.Text = "Shift";

			this.cfgShortcut08Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut08Char.Location = new Point(260, 203);
			this.cfgShortcut08Char.Name = "cfgShortcut08Char";
			this.cfgShortcut08Char.Size = new Size(42, 20);

			this.labelSC09.Location = new Point(6, 235);
			this.labelSC09.Name = "labelSC09";
			this.labelSC09.Size = new Size(110, 15);
			this.labelSC09.Text = "(コマンドなし)";

			this.cfgShortcut09Ctrl.Location = new Point(118, 232);
			this.cfgShortcut09Ctrl.Name = "cfgShortcut09Ctrl";
			this.cfgShortcut09Ctrl.Size = new Size(48, 20);
			this.cfgShortcut09Ctrl.Text = "Ctrl";

			this.cfgShortcut09Alt.Location = new Point(166, 232);
			this.cfgShortcut09Alt.Name = "cfgShortcut09Alt";
			this.cfgShortcut09Alt.Size = new Size(42, 20);
			this.cfgShortcut09Alt.Text = "Alt";

			this.cfgShortcut09Shift.Location = new Point(208, 232);
			this.cfgShortcut09Shift.Name = "cfgShortcut09Shift";
			this.cfgShortcut09Shift.Size = new Size(52, 20);
			this.cfgShortcut09Shift.Text = "Shift";

			this.cfgShortcut09Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut09Char.Location = new Point(260, 231);
			this.cfgShortcut09Char.Name = "cfgShortcut09Char";
			this.cfgShortcut09Char.Size = new Size(42, 20);

			this.labelSC10.Location = new Point(6, 263);
			this.labelSC10.Name = "labelSC10";
			this.labelSC10.Size = new Size(110, 15);
			this.labelSC10.Text = "(コマンドなし)";

			this.cfgShortcut10Ctrl.Location = new Point(118, 260);
			this.cfgShortcut10Ctrl.Name = "cfgShortcut10Ctrl";
			this.cfgShortcut10Ctrl.Size = new Size(48, 20);
			this.cfgShortcut10Ctrl.Text = "Ctrl";

			this.cfgShortcut10Alt.Location = new Point(166, 260);
			this.cfgShortcut10Alt.Name = "cfgShortcut10Alt";
			this.cfgShortcut10Alt.Size = new Size(42, 20);
			this.cfgShortcut10Alt.Text = "Alt";

			this.cfgShortcut10Shift.Location = new Point(208, 260);
			this.cfgShortcut10Shift.Name = "cfgShortcut10Shift";
			this.cfgShortcut10Shift.Size = new Size(52, 20);
			this.cfgShortcut10Shift.Text = "Shift";

			this.cfgShortcut10Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut10Char.Location = new Point(260, 259);
			this.cfgShortcut10Char.Name = "cfgShortcut10Char";
			this.cfgShortcut10Char.Size = new Size(42, 20);

			this.labelSC11.Location = new Point(6, 291);
			this.labelSC11.Name = "labelSC11";
			this.labelSC11.Size = new Size(110, 15);
			this.labelSC11.Text = "(コマンドなし)";

			this.cfgShortcut11Ctrl.Location = new Point(118, 288);
			this.cfgShortcut11Ctrl.Name = "cfgShortcut11Ctrl";
			this.cfgShortcut11Ctrl.Size = new Size(48, 20);
			this.cfgShortcut11Ctrl.Text = "Ctrl";

			this.cfgShortcut11Alt.Location = new Point(166, 288);
			this.cfgShortcut11Alt.Name = "cfgShortcut11Alt";
			this.cfgShortcut11Alt.Size = new Size(42, 20);
			this.cfgShortcut11Alt.Text = "Alt";

			this.cfgShortcut11Shift.Location = new Point(208, 288);
			this.cfgShortcut11Shift.Name = "cfgShortcut11Shift";
			this.cfgShortcut11Shift.Size = new Size(52, 20);
			this.cfgShortcut11Shift.Text = "Shift";

			this.cfgShortcut11Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut11Char.Location = new Point(260, 287);
			this.cfgShortcut11Char.Name = "cfgShortcut11Char";
			this.cfgShortcut11Char.Size = new Size(42, 20);

			this.labelSC12.Location = new Point(6, 319);
			this.labelSC12.Name = "labelSC12";
			this.labelSC12.Size = new Size(110, 15);
			this.labelSC12.Text = "(コマンドなし)";

			this.cfgShortcut12Ctrl.Location = new Point(118, 316);
			this.cfgShortcut12Ctrl.Name = "cfgShortcut12Ctrl";
			this.cfgShortcut12Ctrl.Size = new Size(48, 20);
			this.cfgShortcut12Ctrl.Text = "Ctrl";

			this.cfgShortcut12Alt.Location = new Point(166, 316);
			this.cfgShortcut12Alt.Name = "cfgShortcut12Alt";
			this.cfgShortcut12Alt.Size = new Size(42, 20);
			this.cfgShortcut12Alt.Text = "Alt";

			this.cfgShortcut12Shift.Location = new Point(208, 316);
			this.cfgShortcut12Shift.Name = "cfgShortcut12Shift";
			this.cfgShortcut12Shift.Size = new Size(52, 20);
			this.cfgShortcut12Shift.Text = "Shift";

			this.cfgShortcut12Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut12Char.Location = new Point(260, 315);
			this.cfgShortcut12Char.Name = "cfgShortcut12Char";
			this.cfgShortcut12Char.Size = new Size(42, 20);

			this.labelSC13.Location = new Point(6, 347);
			this.labelSC13.Name = "labelSC13";
			this.labelSC13.Size = new Size(110, 15);
			this.labelSC13.Text = "(コマンドなし)";

			this.cfgShortcut13Ctrl.Location = new Point(118, 344);
			this.cfgShortcut13Ctrl.Name = "cfgShortcut13Ctrl";
			this.cfgShortcut13Ctrl.Size = new Size(48, 20);
			this.cfgShortcut13Ctrl.Text = "Ctrl";

			this.cfgShortcut13Alt.Location = new Point(166, 344);
			this.cfgShortcut13Alt.Name = "cfgShortcut13Alt";
			this.cfgShortcut13Alt.Size = new Size(42, 20);
			this.cfgShortcut13Alt.Text = "Alt";

			this.cfgShortcut13Shift.Location = new Point(208, 344);
			this.cfgShortcut13Shift.Name = "cfgShortcut13Shift";
			this.cfgShortcut13Shift.Size = new Size(52, 20);
			this.cfgShortcut13Shift.Text = "Shift";

			this.cfgShortcut13Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut13Char.Location = new Point(260, 343);
			this.cfgShortcut13Char.Name = "cfgShortcut13Char";
			this.cfgShortcut13Char.Size = new Size(42, 20);

			this.labelSC14.Location = new Point(306, 11);
			this.labelSC14.Name = "labelSC14";
			this.labelSC14.Size = new Size(110, 15);
			this.labelSC14.Text = "(コマンドなし)";

			this.cfgShortcut14Ctrl.Location = new Point(418, 8);
			this.cfgShortcut14Ctrl.Name = "cfgShortcut14Ctrl";
			this.cfgShortcut14Ctrl.Size = new Size(48, 20);
			this.cfgShortcut14Ctrl.Text = "Ctrl";

			this.cfgShortcut14Alt.Location = new Point(466, 8);
			this.cfgShortcut14Alt.Name = "cfgShortcut14Alt";
			this.cfgShortcut14Alt.Size = new Size(42, 20);
			this.cfgShortcut14Alt.Text = "Alt";

			this.cfgShortcut14Shift.Location = new Point(508, 8);
			this.cfgShortcut14Shift.Name = "cfgShortcut14Shift";
			this.cfgShortcut14Shift.Size = new Size(52, 20);
			this.cfgShortcut14Shift.Text = "Shift";

			this.cfgShortcut14Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut14Char.Location = new Point(560, 7);
			this.cfgShortcut14Char.Name = "cfgShortcut14Char";
			this.cfgShortcut14Char.Size = new Size(42, 20);

			this.labelSC15.Location = new Point(306, 39);
			this.labelSC15.Name = "labelSC15";
			this.labelSC15.Size = new Size(110, 15);
			this.labelSC15.Text = "(コマンドなし)";

			this.cfgShortcut15Ctrl.Location = new Point(418, 36);
			this.cfgShortcut15Ctrl.Name = "cfgShortcut15Ctrl";
			this.cfgShortcut15Ctrl.Size = new Size(48, 20);
			this.cfgShortcut15Ctrl.Text = "Ctrl";

			this.cfgShortcut15Alt.Location = new Point(466, 36);
			this.cfgShortcut15Alt.Name = "cfgShortcut15Alt";
			this.cfgShortcut15Alt.Size = new Size(42, 20);
			this.cfgShortcut15Alt.Text = "Alt";

			this.cfgShortcut15Shift.Location = new Point(508, 36);
			this.cfgShortcut15Shift.Name = "cfgShortcut15Shift";
			this.cfgShortcut15Shift.Size = new Size(52, 20);
			this.cfgShortcut15Shift.Text = "Shift";

			this.cfgShortcut15Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut15Char.Location = new Point(560, 35);
			this.cfgShortcut15Char.Name = "cfgShortcut15Char";
			this.cfgShortcut15Char.Size = new Size(42, 20);

			this.labelSC16.Location = new Point(306, 67);
			this.labelSC16.Name = "labelSC16";
			this.labelSC16.Size = new Size(110, 15);
			this.labelSC16.Text = "(コマンドなし)";

			this.cfgShortcut16Ctrl.Location = new Point(418, 64);
			this.cfgShortcut16Ctrl.Name = "cfgShortcut16Ctrl";
			this.cfgShortcut16Ctrl.Size = new Size(48, 20);
			this.cfgShortcut16Ctrl.Text = "Ctrl";

			this.cfgShortcut16Alt.Location = new Point(466, 64);
			this.cfgShortcut16Alt.Name = "cfgShortcut16Alt";
			this.cfgShortcut16Alt.Size = new Size(42, 20);
			this.cfgShortcut16Alt.Text = "Alt";

			this.cfgShortcut16Shift.Location = new Point(508, 64);
			this.cfgShortcut16Shift.Name = "cfgShortcut16Shift";
			this.cfgShortcut16Shift.Size = new Size(52, 20);
			this.cfgShortcut16Shift.Text = "Shift";

			this.cfgShortcut16Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut16Char.Location = new Point(560, 63);
			this.cfgShortcut16Char.Name = "cfgShortcut16Char";
			this.cfgShortcut16Char.Size = new Size(42, 20);

			this.labelSC17.Location = new Point(306, 95);
			this.labelSC17.Name = "labelSC17";
			this.labelSC17.Size = new Size(110, 15);
			this.labelSC17.Text = "(コマンドなし)";

			this.cfgShortcut17Ctrl.Location = new Point(418, 92);
			this.cfgShortcut17Ctrl.Name = "cfgShortcut17Ctrl";
			this.cfgShortcut17Ctrl.Size = new Size(48, 20);
			this.cfgShortcut17Ctrl.Text = "Ctrl";

			this.cfgShortcut17Alt.Location = new Point(466, 92);
			this.cfgShortcut17Alt.Name = "cfgShortcut17Alt";
			this.cfgShortcut17Alt.Size = new Size(42, 20);
			this.cfgShortcut17Alt.Text = "Alt";

			this.cfgShortcut17Shift.Location = new Point(508, 92);
			this.cfgShortcut17Shift.Name = "cfgShortcut17Shift";
			this.cfgShortcut17Shift.Size = new Size(52, 20);
			this.cfgShortcut17Shift.Text = "Shift";

			this.cfgShortcut17Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut17Char.Location = new Point(560, 91);
			this.cfgShortcut17Char.Name = "cfgShortcut17Char";
			this.cfgShortcut17Char.Size = new Size(42, 20);

			this.labelSC18.Location = new Point(306, 123);
			this.labelSC18.Name = "labelSC18";
			this.labelSC18.Size = new Size(110, 15);
			this.labelSC18.Text = "(コマンドなし)";

			this.cfgShortcut18Ctrl.Location = new Point(418, 120);
			this.cfgShortcut18Ctrl.Name = "cfgShortcut18Ctrl";
			this.cfgShortcut18Ctrl.Size = new Size(48, 20);
			this.cfgShortcut18Ctrl.Text = "Ctrl";

			this.cfgShortcut18Alt.Location = new Point(466, 120);
			this.cfgShortcut18Alt.Name = "cfgShortcut18Alt";
			this.cfgShortcut18Alt.Size = new Size(42, 20);
			this.cfgShortcut18Alt.Text = "Alt";

			this.cfgShortcut18Shift.Location = new Point(508, 120);
			this.cfgShortcut18Shift.Name = "cfgShortcut18Shift";
			this.cfgShortcut18Shift.Size = new Size(52, 20);
			this.cfgShortcut18Shift.Text = "Shift";

			this.cfgShortcut18Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut18Char.Location = new Point(560, 119);
			this.cfgShortcut18Char.Name = "cfgShortcut18Char";
			this.cfgShortcut18Char.Size = new Size(42, 20);

			this.labelSC19.Location = new Point(306, 151);
			this.labelSC19.Name = "labelSC19";
			this.labelSC19.Size = new Size(110, 15);
			this.labelSC19.Text = "(コマンドなし)";

			this.cfgShortcut19Ctrl.Location = new Point(418, 148);
			this.cfgShortcut19Ctrl.Name = "cfgShortcut19Ctrl";
			this.cfgShortcut19Ctrl.Size = new Size(48, 20);
			this.cfgShortcut19Ctrl.Text = "Ctrl";

			this.cfgShortcut19Alt.Location = new Point(466, 148);
			this.cfgShortcut19Alt.Name = "cfgShortcut19Alt";
			this.cfgShortcut19Alt.Size = new Size(42, 20);
			this.cfgShortcut19Alt.Text = "Alt";

			this.cfgShortcut19Shift.Location = new Point(508, 148);
			this.cfgShortcut19Shift.Name = "cfgShortcut19Shift";
			this.cfgShortcut19Shift.Size = new Size(52, 20);
			this.cfgShortcut19Shift.Text = "Shift";

			this.cfgShortcut19Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut19Char.Location = new Point(560, 147);
			this.cfgShortcut19Char.Name = "cfgShortcut19Char";
			this.cfgShortcut19Char.Size = new Size(42, 20);

			this.labelSC20.Location = new Point(306, 179);
			this.labelSC20.Name = "labelSC20";
			this.labelSC20.Size = new Size(110, 15);
			this.labelSC20.Text = "(コマンドなし)";

			this.cfgShortcut20Ctrl.Location = new Point(418, 176);
			this.cfgShortcut20Ctrl.Name = "cfgShortcut20Ctrl";
			this.cfgShortcut20Ctrl.Size = new Size(48, 20);
			this.cfgShortcut20Ctrl.Text = "Ctrl";

			this.cfgShortcut20Alt.Location = new Point(466, 176);
			this.cfgShortcut20Alt.Name = "cfgShortcut20Alt";
			this.cfgShortcut20Alt.Size = new Size(42, 20);
			this.cfgShortcut20Alt.Text = "Alt";

			this.cfgShortcut20Shift.Location = new Point(508, 176);
			this.cfgShortcut20Shift.Name = "cfgShortcut20Shift";
			this.cfgShortcut20Shift.Size = new Size(52, 20);
			this.cfgShortcut20Shift.Text = "Shift";

			this.cfgShortcut20Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut20Char.Location = new Point(560, 175);
			this.cfgShortcut20Char.Name = "cfgShortcut20Char";
			this.cfgShortcut20Char.Size = new Size(42, 20);

			this.labelSC21.Location = new Point(306, 207);
			this.labelSC21.Name = "labelSC21";
			this.labelSC21.Size = new Size(110, 15);
			this.labelSC21.Text = "(コマンドなし)";

			this.cfgShortcut21Ctrl.Location = new Point(418, 204);
			this.cfgShortcut21Ctrl.Name = "cfgShortcut21Ctrl";
			this.cfgShortcut21Ctrl.Size = new Size(48, 20);
			this.cfgShortcut21Ctrl.Text = "Ctrl";

			this.cfgShortcut21Alt.Location = new Point(466, 204);
			this.cfgShortcut21Alt.Name = "cfgShortcut21Alt";
			this.cfgShortcut21Alt.Size = new Size(42, 20);
			this.cfgShortcut21Alt.Text = "Alt";

			this.cfgShortcut21Shift.Location = new Point(508, 204);
			this.cfgShortcut21Shift.Name = "cfgShortcut21Shift";
			this.cfgShortcut21Shift.Size = new Size(52, 20);
			this.cfgShortcut21Shift.Text = "Shift";

			this.cfgShortcut21Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut21Char.Location = new Point(560, 203);
			this.cfgShortcut21Char.Name = "cfgShortcut21Char";
			this.cfgShortcut21Char.Size = new Size(42, 20);

			this.labelSC22.Location = new Point(306, 235);
			this.labelSC22.Name = "labelSC22";
			this.labelSC22.Size = new Size(110, 15);
			this.labelSC22.Text = "(コマンドなし)";

			this.cfgShortcut22Ctrl.Location = new Point(418, 232);
			this.cfgShortcut22Ctrl.Name = "cfgShortcut22Ctrl";
			this.cfgShortcut22Ctrl.Size = new Size(48, 20);
			this.cfgShortcut22Ctrl.Text = "Ctrl";

			this.cfgShortcut22Alt.Location = new Point(466, 232);
			this.cfgShortcut22Alt.Name = "cfgShortcut22Alt";
			this.cfgShortcut22Alt.Size = new Size(42, 20);
			this.cfgShortcut22Alt.Text = "Alt";

			this.cfgShortcut22Shift.Location = new Point(508, 232);
			this.cfgShortcut22Shift.Name = "cfgShortcut22Shift";
			this.cfgShortcut22Shift.Size = new Size(52, 20);
			this.cfgShortcut22Shift.Text = "Shift";

			this.cfgShortcut22Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut22Char.Location = new Point(560, 231);
			this.cfgShortcut22Char.Name = "cfgShortcut22Char";
			this.cfgShortcut22Char.Size = new Size(42, 20);

			this.labelSC23.Location = new Point(306, 263);
			this.labelSC23.Name = "labelSC23";
			this.labelSC23.Size = new Size(110, 15);
			this.labelSC23.Text = "(コマンドなし)";

			this.cfgShortcut23Ctrl.Location = new Point(418, 260);
			this.cfgShortcut23Ctrl.Name = "cfgShortcut23Ctrl";
			this.cfgShortcut23Ctrl.Size = new Size(48, 20);
			this.cfgShortcut23Ctrl.Text = "Ctrl";

			this.cfgShortcut23Alt.Location = new Point(466, 260);
			this.cfgShortcut23Alt.Name = "cfgShortcut23Alt";
			this.cfgShortcut23Alt.Size = new Size(42, 20);
			this.cfgShortcut23Alt.Text = "Alt";

			this.cfgShortcut23Shift.Location = new Point(508, 260);
			this.cfgShortcut23Shift.Name = "cfgShortcut23Shift";
			this.cfgShortcut23Shift.Size = new Size(52, 20);
			this.cfgShortcut23Shift.Text = "Shift";

			this.cfgShortcut23Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut23Char.Location = new Point(560, 259);
			this.cfgShortcut23Char.Name = "cfgShortcut23Char";
			this.cfgShortcut23Char.Size = new Size(42, 20);

			this.labelSC24.Location = new Point(306, 291);
			this.labelSC24.Name = "labelSC24";
			this.labelSC24.Size = new Size(110, 15);
			this.labelSC24.Text = "(コマンドなし)";

			this.cfgShortcut24Ctrl.Location = new Point(418, 288);
			this.cfgShortcut24Ctrl.Name = "cfgShortcut24Ctrl";
			this.cfgShortcut24Ctrl.Size = new Size(48, 20);
			this.cfgShortcut24Ctrl.Text = "Ctrl";

			this.cfgShortcut24Alt.Location = new Point(466, 288);
			this.cfgShortcut24Alt.Name = "cfgShortcut24Alt";
			this.cfgShortcut24Alt.Size = new Size(42, 20);
			this.cfgShortcut24Alt.Text = "Alt";

			this.cfgShortcut24Shift.Location = new Point(508, 288);
			this.cfgShortcut24Shift.Name = "cfgShortcut24Shift";
			this.cfgShortcut24Shift.Size = new Size(52, 20);
			this.cfgShortcut24Shift.Text = "Shift";

			this.cfgShortcut24Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut24Char.Location = new Point(560, 287);
			this.cfgShortcut24Char.Name = "cfgShortcut24Char";
			this.cfgShortcut24Char.Size = new Size(42, 20);

			this.labelSC25.Location = new Point(306, 319);
			this.labelSC25.Name = "labelSC25";
			this.labelSC25.Size = new Size(110, 15);
			this.labelSC25.Text = "(コマンドなし)";

			this.cfgShortcut25Ctrl.Location = new Point(418, 316);
			this.cfgShortcut25Ctrl.Name = "cfgShortcut25Ctrl";
			this.cfgShortcut25Ctrl.Size = new Size(48, 20);
			this.cfgShortcut25Ctrl.Text = "Ctrl";

			this.cfgShortcut25Alt.Location = new Point(466, 316);
			this.cfgShortcut25Alt.Name = "cfgShortcut25Alt";
			this.cfgShortcut25Alt.Size = new Size(42, 20);
			this.cfgShortcut25Alt.Text = "Alt";

			this.cfgShortcut25Shift.Location = new Point(508, 316);
			this.cfgShortcut25Shift.Name = "cfgShortcut25Shift";
			this.cfgShortcut25Shift.Size = new Size(52, 20);
			this.cfgShortcut25Shift.Text = "Shift";

			this.cfgShortcut25Char.Items.AddRange(new object[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" });
			this.cfgShortcut25Char.Location = new Point(560, 315);
			this.cfgShortcut25Char.Name = "cfgShortcut25Char";
			this.cfgShortcut25Char.Size = new Size(42, 20);

			this.labelAlertSC.ForeColor = Color.Red;
			this.labelAlertSC.Visible = false;
			this.labelAlertSC.Location = new Point(6, 374);
			this.labelAlertSC.Name = "labelAlertSC";
			this.labelAlertSC.Size = new Size(596, 15);
			this.labelAlertSC.Text = "赤字のキーは無効か他と重複しているため、保存されていません。";

			this.groupClipNew.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.groupClipNew.Controls.Add(this.cfgClipNewTemplate);
			this.groupClipNew.Location = new Point(6, 7);
			this.groupClipNew.Name = "groupClipNew";
			this.groupClipNew.Size = new Size(596, 180);
			this.groupClipNew.Text = "新規メモに貼り付けるときのテンプレート";

			this.cfgClipNewTemplate.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.cfgClipNewTemplate.Location = new Point(6, 19);
			this.cfgClipNewTemplate.Name = "cfgClipNewTemplate";
			this.cfgClipNewTemplate.Size = new Size(584, 155);

			this.groupClipCurrent.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.groupClipCurrent.Controls.Add(this.cfgClipCurrentTemplate);
			this.groupClipCurrent.Location = new Point(6, 192);
			this.groupClipCurrent.Name = "groupClipCurrent";
			this.groupClipCurrent.Size = new Size(596, 200);
			this.groupClipCurrent.Text = "選択中のメモに貼り付けるときのテンプレート";

			this.cfgClipCurrentTemplate.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.cfgClipCurrentTemplate.Location = new Point(6, 19);
			this.cfgClipCurrentTemplate.Name = "cfgClipCurrentTemplate";
			this.cfgClipCurrentTemplate.Size = new Size(584, 175);

			this.openFileDialog1.FileName = "";
			this.openFileDialog1.Filter = "SQLite データベース|*.db;*.sqlite;*.sqlite3|すべてのファイル|*.*";


			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(640, 480);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnApply);
			this.Name = "FormConfig";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "設定";
			this.Load += new System.EventHandler(this.FormConfig_Load);
			this.Resize += new System.EventHandler(this.FormConfig_Resize);
			((ISupportInitialize)(this.cfgOpacity)).EndInit();
			((ISupportInitialize)(this.cfgAutoSaveInterval)).EndInit();
			((ISupportInitialize)(this.cfgMaxTableRow)).EndInit();
			((ISupportInitialize)(this.cfgAllScrollMaxNum)).EndInit();
			((ISupportInitialize)(this.cfgAllScrollMaxLine)).EndInit();
			((ISupportInitialize)(this.cfgRotNum)).EndInit();
			((ISupportInitialize)(this.cfgFontSize)).EndInit();
			((ISupportInitialize)(this.cfgLinePadding)).EndInit();
			((ISupportInitialize)(this.cfgTabWidth)).EndInit();
			((ISupportInitialize)(this.cfgEditorWrapNum)).EndInit();
			((ISupportInitialize)(this.cfgScheduleFrom)).EndInit();
			((ISupportInitialize)(this.cfgRemindDelay)).EndInit();
			((ISupportInitialize)(this.cfgTodoDelay)).EndInit();
			((ISupportInitialize)(this.cfgDueAhead)).EndInit();
			((ISupportInitialize)(this.cfgPendingCycle)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			this.tabPage5.ResumeLayout(false);
			this.tabPage5.PerformLayout();
			this.tabPage6.ResumeLayout(false);
			this.tabPage6.PerformLayout();
			this.tabPage7.ResumeLayout(false);
			this.tabPage7.PerformLayout();
			this.tabPage8.ResumeLayout(false);
			this.tabPage8.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupClipNew.ResumeLayout(false);
			this.groupClipNew.PerformLayout();
			this.groupClipCurrent.ResumeLayout(false);
			this.groupClipCurrent.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
