/*
 * Holds part of a settings dialog: a Form subclass whose fields cover many setting controls across
 * eight tab pages, a set of working copies of function-key templates, and one button handler.
 * Field initializers run before the constructor body, so the template copies are already loaded
 * from Properties.Settings.Default when the constructor stores the owning Form1 in f1 and then
 * calls InitializeComponent. The only control flow here is BtnRefDb_Click, which runs
 * openFileDialog1 and, on an accepted rooted path, writes it into cfgDBPath without saving
 * anything. The preSelect index and the two flag fields are state that any member of the class can
 * share.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SQLite;

namespace Vant
{
    public partial class FormConfig : Form
    {
        /// <summary>
        /// -1 is outside the range of valid ListView indices, so it cannot match any real item.
        /// </summary>
        private int preSelect = -1;
        /// <summary>
        /// Working copies of the function-key templates: one title and one content string for each
        /// of F1 to F12 and SF1 to SF12, so 24 pairs and 48 strings. Field initializers run before
        /// the constructor body, so these are read from Properties.Settings.Default once, when the
        /// form is created. Assigning to these fields leaves the stored settings untouched, and
        /// settings changed elsewhere while the form is open are not seen here.
        /// </summary>
        string tempF1Title = Properties.Settings.Default.F1Title,
                tempF1Content = Properties.Settings.Default.F1Content,
                tempF2Title = Properties.Settings.Default.F2Title,
                tempF2Content = Properties.Settings.Default.F2Content,
                tempF3Title = Properties.Settings.Default.F3Title,
                tempF3Content = Properties.Settings.Default.F3Content,
                tempF4Title = Properties.Settings.Default.F4Title,
                tempF4Content = Properties.Settings.Default.F4Content,
                tempF5Title = Properties.Settings.Default.F5Title,
                tempF5Content = Properties.Settings.Default.F5Content,
                tempF6Title = Properties.Settings.Default.F6Title,
                tempF6Content = Properties.Settings.Default.F6Content,
                tempF7Title = Properties.Settings.Default.F7Title,
                tempF7Content = Properties.Settings.Default.F7Content,
                tempF8Title = Properties.Settings.Default.F8Title,
                tempF8Content = Properties.Settings.Default.F8Content,
                tempF9Title = Properties.Settings.Default.F9Title,
                tempF9Content = Properties.Settings.Default.F9Content,
                tempF10Title = Properties.Settings.Default.F10Title,
                tempF10Content = Properties.Settings.Default.F10Content,
                tempF11Title = Properties.Settings.Default.F11Title,
                tempF11Content = Properties.Settings.Default.F11Content,
                tempF12Title = Properties.Settings.Default.F12Title,
                tempF12Content = Properties.Settings.Default.F12Content,
                tempSF1Title = Properties.Settings.Default.SF1Title,
                tempSF1Content = Properties.Settings.Default.SF1Content,
                tempSF2Title = Properties.Settings.Default.SF2Title,
                tempSF2Content = Properties.Settings.Default.SF2Content,
                tempSF3Title = Properties.Settings.Default.SF3Title,
                tempSF3Content = Properties.Settings.Default.SF3Content,
                tempSF4Title = Properties.Settings.Default.SF4Title,
                tempSF4Content = Properties.Settings.Default.SF4Content,
                tempSF5Title = Properties.Settings.Default.SF5Title,
                tempSF5Content = Properties.Settings.Default.SF5Content,
                tempSF6Title = Properties.Settings.Default.SF6Title,
                tempSF6Content = Properties.Settings.Default.SF6Content,
                tempSF7Title = Properties.Settings.Default.SF7Title,
                tempSF7Content = Properties.Settings.Default.SF7Content,
                tempSF8Title = Properties.Settings.Default.SF8Title,
                tempSF8Content = Properties.Settings.Default.SF8Content,
                tempSF9Title = Properties.Settings.Default.SF9Title,
                tempSF9Content = Properties.Settings.Default.SF9Content,
                tempSF10Title = Properties.Settings.Default.SF10Title,
                tempSF10Content = Properties.Settings.Default.SF10Content,
                tempSF11Title = Properties.Settings.Default.SF11Title,
                tempSF11Content = Properties.Settings.Default.SF11Content,
                tempSF12Title = Properties.Settings.Default.SF12Title,
                tempSF12Content = Properties.Settings.Default.SF12Content;
        /// <summary>
        /// A null argument is not rejected here; it is stored as it is in f1, and any member that
        /// later uses f1 would then hit a null reference.
        /// </summary>
        public FormConfig(Form1 f)
        {
            // f1 is assigned before InitializeComponent, so it is already set if a handler
            // attached during initialization fires before the constructor returns.
            f1 = f;
            InitializeComponent();
        }

        /// <summary>
        /// Assigned in the constructor from its argument; the field is not readonly, so any member
        /// of this class may replace it later.
        /// </summary>
        private Form1 f1;
        /// <summary>
        /// Both flags start as false, the default for a bool field, and the constructor leaves them
        /// alone, so each stays false until some member of this class sets it.
        /// </summary>
        private bool flgSelectList;
        private bool flgDBChanged;

        /// <summary>
        /// IContainer is the ComponentModel interface for a group of components that are disposed
        /// together; this field stays null until something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// There are eight TabPage fields, tabPage1 to tabPage8, held apart from the single
        /// TabControl; the declarations alone set neither which control each page belongs to nor
        /// the order in which the pages show.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private Button btnRefDb;
        private Label label1;
        /// <summary>
        /// cfgDBPath is the one field BtnRefDb_Click writes; text the user types here directly does
        /// not pass through the non-empty and rooted-path checks that the handler applies to dialog
        /// results.
        /// </summary>
        private TextBox cfgDBPath;
        private Label label2;
        private ComboBox cfgStyle;
        /// <summary>
        /// btnApply, btnCancel and btnOK are three separate Button fields, so each can carry its
        /// own handler and its own DialogResult.
        /// </summary>
        private Button btnApply;
        private Button btnCancel;
        /// <summary>
        /// openFileDialog1 serves the database browse; openFileDialog2 and folderBrowserDialog1 are
        /// separate dialog objects, so each keeps its own last FileName or SelectedPath between
        /// uses, and a cancelled database browse cannot change the other two.
        /// </summary>
        private OpenFileDialog openFileDialog1;
        private GroupBox groupBox1;
        private Label label5;
        private ComboBox cfgFont;
        private Label label4;
        /// <summary>
        /// NumericUpDown keeps Value as a decimal held between Minimum and Maximum, so copying a
        /// spinner such as cfgFontSize or cfgRotNum into an int takes an explicit cast, and a
        /// fractional value is cut toward zero: (int)12.5m gives 12.
        /// </summary>
        private NumericUpDown cfgFontSize;
        private CheckBox cfgDontClose;
        private Button button1;
        private Label label6;
        private GroupBox groupBox2;
        private CheckBox cfgBUHide;
        private CheckBox cfgBUEnd;
        private CheckBox cfgBUStart;
        private NumericUpDown cfgRotNum;
        private Label label7;
        private Label label3;
        private TextBox cfgBackupPath;
        private Label label8;
        private GroupBox groupBox3;
        /// <summary>
        /// cfgEditorWrapNum sits beside three RadioButtons; WinForms radio buttons that share a
        /// parent container clear each other when one is checked, so if these three share one, at
        /// most one of them is on at any time.
        /// </summary>
        private NumericUpDown cfgEditorWrapNum;
        private RadioButton cfgEditorWrap3;
        private RadioButton cfgEditorWrap2;
        private RadioButton cfgEditorWrap1;
        private CheckBox cfgShowLineNumber;
        private Label label10;
        private Label label9;
        private Button btnRefBU;
        private OpenFileDialog openFileDialog2;
        private FolderBrowserDialog folderBrowserDialog1;
        private TextBox cfgFmtDate;
        private Label label11;
        private Label label12;
        /// <summary>
        /// TrackBar.Value is an int kept between Minimum and Maximum; labelOpacity is a separate
        /// Label, so any number it shows changes only when code writes its Text.
        /// </summary>
        private TrackBar cfgOpacity;
        private CheckBox cfgKeepAbove;
        private ComboBox cfgTabPos;
        private Label label13;
        /// <summary>
        /// The hotkey row is one enabling CheckBox, a ComboBox for the key and three modifier
        /// CheckBoxes; cfgHKNew, cfgHKAuto and cfgHKPaste repeat the same five-control pattern,
        /// each with its own enable box, so one key combination is spread over five controls.
        /// </summary>
        private CheckBox cfgEnableHK;
        private ComboBox cfgHKChar;
        private Label label14;
        private CheckBox cfgHKShift;
        private CheckBox cfgHKAlt;
        private CheckBox cfgHKCtrl;
        private Label labelOpacity;
        private CheckBox cfgConfirmURL;
        private CheckBox cfgConfirmLink;
        private TabPage tabPage4;
        private CheckBox cfgVisibleFK;
        /// <summary>
        /// listViewFK is declared with two ColumnHeader fields, so each item can show a second
        /// value as a subitem beside its main text.
        /// </summary>
        private ListView listViewFK;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        /// <summary>
        /// AzukiControl is the text-editor control from the Sgry.Azuki library; four are declared,
        /// azukiTemplate, cfgClipNewTemplate, cfgClipCurrentTemplate and azukiPreview, and each
        /// holds its own document text apart from the others.
        /// </summary>
        private Sgry.Azuki.WinForms.AzukiControl azukiTemplate;
        private Label label15;
        private TextBox TemplateTitle;
        private TabPage tabPage5;
        private GroupBox groupBox5;
        private GroupBox groupBox4;
        private Label label17;
        private NumericUpDown cfgScheduleFrom;
        private Label label16;
        private NumericUpDown cfgLinePadding;
        private Label label18;
        private Button btnRefAttach;
        private TextBox cfgAttachmentPath;
        private Label label19;
        private Button btnOK;
        private Label label21;
        private Label label20;
        private Label label23;
        private Label label22;
        private Label label25;
        private Label label24;
        private Label label26;
        private Label label28;
        private NumericUpDown cfgTodoDelay;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label27;
        private NumericUpDown cfgRemindDelay;
        private Label label32;
        private NumericUpDown cfgDueAhead;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private NumericUpDown cfgPendingCycle;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label41;
        private Label label40;
        private NumericUpDown cfgTabWidth;
        /// <summary>
        /// dateFormatEx is a LinkLabel, which raises LinkClicked rather than opening anything by
        /// itself, so any action on a click depends on a handler being attached.
        /// </summary>
        private LinkLabel dateFormatEx;
        /// <summary>
        /// A ToolTip shows text only for controls registered with SetToolTip; declaring the field
        /// does not attach it to any control.
        /// </summary>
        private ToolTip toolTip1;
        private NumericUpDown cfgAllScrollMaxLine;
        private NumericUpDown cfgAllScrollMaxNum;
        private Label label44;
        private Label label43;
        private Label label42;
        private Label label46;
        private ComboBox cfgImgFmt;
        private TextBox cfgFmtTimestamp;
        private Label label47;
        private TabPage tabPage7;
        /// <summary>
        /// The shortcut settings come in 25 rows, numbered 01 to 25 but declared out of order; each
        /// row has a labelSC Label, a ComboBox for the key and Ctrl, Alt and Shift CheckBoxes, so
        /// changing how one shortcut is stored means touching the same four controls of that row
        /// together.
        /// </summary>
        private Label label72;
        private Label labelSC12;
        private ComboBox cfgShortcut12Char;
        private Label label74;
        private CheckBox cfgShortcut12Shift;
        private CheckBox cfgShortcut12Alt;
        private CheckBox cfgShortcut12Ctrl;
        private Label label75;
        private Label labelSC11;
        private ComboBox cfgShortcut11Char;
        private Label label77;
        private CheckBox cfgShortcut11Shift;
        private CheckBox cfgShortcut11Alt;
        private CheckBox cfgShortcut11Ctrl;
        private Label label78;
        private Label labelSC10;
        private ComboBox cfgShortcut10Char;
        private Label label80;
        private CheckBox cfgShortcut10Shift;
        private CheckBox cfgShortcut10Alt;
        private CheckBox cfgShortcut10Ctrl;
        private Label label81;
        private Label labelSC09;
        private ComboBox cfgShortcut09Char;
        private Label label83;
        private CheckBox cfgShortcut09Shift;
        private CheckBox cfgShortcut09Alt;
        private CheckBox cfgShortcut09Ctrl;
        private Label label60;
        private Label labelSC08;
        private ComboBox cfgShortcut08Char;
        private Label label62;
        private CheckBox cfgShortcut08Shift;
        private CheckBox cfgShortcut08Alt;
        private CheckBox cfgShortcut08Ctrl;
        private Label label63;
        private Label labelSC07;
        private ComboBox cfgShortcut07Char;
        private Label label65;
        private CheckBox cfgShortcut07Shift;
        private CheckBox cfgShortcut07Alt;
        private CheckBox cfgShortcut07Ctrl;
        private Label label66;
        private Label labelSC06;
        private ComboBox cfgShortcut06Char;
        private Label label68;
        private CheckBox cfgShortcut06Shift;
        private CheckBox cfgShortcut06Alt;
        private CheckBox cfgShortcut06Ctrl;
        private Label label69;
        private Label labelSC05;
        private ComboBox cfgShortcut05Char;
        private Label label71;
        private CheckBox cfgShortcut05Shift;
        private CheckBox cfgShortcut05Alt;
        private CheckBox cfgShortcut05Ctrl;
        private Label label54;
        private Label labelSC04;
        private ComboBox cfgShortcut04Char;
        private Label label56;
        private CheckBox cfgShortcut04Shift;
        private CheckBox cfgShortcut04Alt;
        private CheckBox cfgShortcut04Ctrl;
        private Label label57;
        private Label labelSC03;
        private ComboBox cfgShortcut03Char;
        private Label label59;
        private CheckBox cfgShortcut03Shift;
        private CheckBox cfgShortcut03Alt;
        private CheckBox cfgShortcut03Ctrl;
        private Label label51;
        private Label labelSC02;
        private ComboBox cfgShortcut02Char;
        private Label label53;
        private CheckBox cfgShortcut02Shift;
        private CheckBox cfgShortcut02Alt;
        private CheckBox cfgShortcut02Ctrl;
        private Label label50;
        private Label labelSC01;
        private ComboBox cfgShortcut01Char;
        private Label label48;
        private CheckBox cfgShortcut01Shift;
        private CheckBox cfgShortcut01Alt;
        private CheckBox cfgShortcut01Ctrl;
        private Label label99;
        private Label labelSC18;
        private ComboBox cfgShortcut18Char;
        private Label label101;
        private CheckBox cfgShortcut18Shift;
        private CheckBox cfgShortcut18Alt;
        private CheckBox cfgShortcut18Ctrl;
        private Label label96;
        private Label labelSC17;
        private ComboBox cfgShortcut17Char;
        private Label label98;
        private CheckBox cfgShortcut17Shift;
        private CheckBox cfgShortcut17Alt;
        private CheckBox cfgShortcut17Ctrl;
        private Label label84;
        private Label labelSC16;
        private ComboBox cfgShortcut16Char;
        private Label label86;
        private CheckBox cfgShortcut16Shift;
        private CheckBox cfgShortcut16Alt;
        private CheckBox cfgShortcut16Ctrl;
        private Label label87;
        private Label labelSC15;
        private ComboBox cfgShortcut15Char;
        private Label label89;
        private CheckBox cfgShortcut15Shift;
        private CheckBox cfgShortcut15Alt;
        private CheckBox cfgShortcut15Ctrl;
        private Label label90;
        private Label labelSC14;
        private ComboBox cfgShortcut14Char;
        private Label label92;
        private CheckBox cfgShortcut14Shift;
        private CheckBox cfgShortcut14Alt;
        private CheckBox cfgShortcut14Ctrl;
        private Label label93;
        private Label labelSC13;
        private ComboBox cfgShortcut13Char;
        private Label label95;
        private CheckBox cfgShortcut13Shift;
        private CheckBox cfgShortcut13Alt;
        private CheckBox cfgShortcut13Ctrl;
        private Label label102;
        private Label labelSC20;
        private ComboBox cfgShortcut20Char;
        private Label label104;
        private CheckBox cfgShortcut20Shift;
        private CheckBox cfgShortcut20Alt;
        private CheckBox cfgShortcut20Ctrl;
        private Label label105;
        private Label labelSC19;
        private ComboBox cfgShortcut19Char;
        private Label label107;
        private CheckBox cfgShortcut19Shift;
        private CheckBox cfgShortcut19Alt;
        private CheckBox cfgShortcut19Ctrl;
        /// <summary>
        /// labelAlertSC sits among the shortcut rows but belongs to none of the numbered rows.
        /// </summary>
        private Label labelAlertSC;
        private Label label49;
        private Label labelSC22;
        private ComboBox cfgShortcut22Char;
        private Label label55;
        private CheckBox cfgShortcut22Shift;
        private CheckBox cfgShortcut22Alt;
        private CheckBox cfgShortcut22Ctrl;
        private Label label58;
        private Label labelSC21;
        private ComboBox cfgShortcut21Char;
        private Label label64;
        private CheckBox cfgShortcut21Shift;
        private CheckBox cfgShortcut21Alt;
        private CheckBox cfgShortcut21Ctrl;
        private Label label61;
        private Label labelSC24;
        private ComboBox cfgShortcut24Char;
        private Label label70;
        private CheckBox cfgShortcut24Shift;
        private CheckBox cfgShortcut24Alt;
        private CheckBox cfgShortcut24Ctrl;
        private Label label73;
        private Label labelSC23;
        private ComboBox cfgShortcut23Char;
        private Label label79;
        private CheckBox cfgShortcut23Shift;
        private CheckBox cfgShortcut23Alt;
        private CheckBox cfgShortcut23Ctrl;
        private Panel panel1;
        private LinkLabel linkLabelTemplate;
        private TabPage tabPage6;
        private Label label52;
        private ComboBox cfgMdStyle;
        private ComboBox cfgCdStyle;
        private Label label67;
        private NumericUpDown cfgAutoSaveInterval;
        private Label label82;
        private Label label76;
        private Label labelSC25;
        private ComboBox cfgShortcut25Char;
        private Label label88;
        private CheckBox cfgShortcut25Shift;
        private CheckBox cfgShortcut25Alt;
        private CheckBox cfgShortcut25Ctrl;
        private TabPage tabPage8;
        private ComboBox cfgHKNewChar;
        private Label label85;
        private CheckBox cfgHKNewShift;
        private CheckBox cfgHKNewAlt;
        private CheckBox cfgHKNewCtrl;
        private CheckBox cfgEnableHKNew;
        private ComboBox cfgHKAutoChar;
        private Label label97;
        private CheckBox cfgHKAutoShift;
        private CheckBox cfgHKAutoAlt;
        private CheckBox cfgHKAutoCtrl;
        private CheckBox cfgEnableHKAuto;
        private ComboBox cfgHKPasteChar;
        private Label label94;
        private CheckBox cfgHKPasteShift;
        private CheckBox cfgHKPasteAlt;
        private CheckBox cfgHKPasteCtrl;
        private CheckBox cfgEnableHKPaste;
        private GroupBox groupClipNew;
        private GroupBox groupClipCurrent;
        private Label label91;
        private Sgry.Azuki.WinForms.AzukiControl cfgClipNewTemplate;
        private Label label100;
        private Label label106;
        private Sgry.Azuki.WinForms.AzukiControl cfgClipCurrentTemplate;
        private Label label103;
        private CheckBox cfgCheckUpdateOnStartup;
        private NumericUpDown cfgMaxTableRow;
        private Label label108;
        private GroupBox groupBox6;
        /// <summary>
        /// cfgShowHRuler through cfgDrawSpace are eight independent CheckBoxes; unlike radio
        /// buttons, checking one never clears another, so every combination of the eight is
        /// possible.
        /// </summary>
        private CheckBox cfgShowHRuler;
        private CheckBox cfgHighlightCurrentLine;
        private CheckBox cfgShowDirtBar;
        private CheckBox cfgDrawEof;
        private CheckBox cfgDrawEol;
        private CheckBox cfgDrawFullWidthSpace;
        private CheckBox cfgDrawTab;
        private CheckBox cfgDrawSpace;
        private Label label45;
        private Sgry.Azuki.WinForms.AzukiControl azukiPreview;
        private GroupBox groupBox7;
        /// <summary>
        /// The seven cfgMark CheckBoxes are likewise independent of each other, so any mix of them,
        /// from none to all seven, can be checked.
        /// </summary>
        private CheckBox cfgMarkFilePath;
        private CheckBox cfgMarkImgPath;
        private CheckBox cfgMarkActionLock;
        private CheckBox cfgMarkFromLink;
        private CheckBox cfgMarkSearchKey;
        private CheckBox cfgMarkToLink;
        private CheckBox cfgMarkPermanentLink;
        /// <summary>
        /// With the DropDown style a ComboBox's Text may hold a value that is not in its Items, so
        /// SelectedIndex can be -1 while Text is not empty; code reading cfgFilterMigemo or the
        /// other combo boxes has to pick one of the two consistently.
        /// </summary>
        private ComboBox cfgFilterMigemo;
        private Label label109;

        /// <summary>
        /// Fills cfgDBPath from openFileDialog1. The text box keeps its previous value unless OK
        /// gives a non-empty, rooted path.
        /// </summary>
        private void BtnRefDb_Click(object sender, EventArgs e)
        {
            // Cancelling leaves FileName as it was, so only OK takes it, and then only a non-empty,
            // rooted path reaches the text box, never a relative name.
            if (openFileDialog1.ShowDialog() == DialogResult.OK && openFileDialog1.FileName != "" && System.IO.Path.IsPathRooted(openFileDialog1.FileName))
            {
                // Only the form field changes at this point. No setting is saved and no database
                // is opened here, so the new path has no effect until something reads cfgDBPath.
                cfgDBPath.Text = openFileDialog1.FileName;
            }
        }
    }
}
