namespace Vant
{
	partial class Form1
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.ツールToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.常に前面表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.memoList = new System.Windows.Forms.ListBox();
			this.chkFilter = new System.Windows.Forms.CheckBox();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.azukiControl1 = new Sgry.Azuki.WinForms.AzukiControl();
			this.webBrowser1 = new System.Windows.Forms.WebBrowser();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.menuStrip1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ツールToolStripMenuItem });
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(800, 24);
			// 
			// ツールToolStripMenuItem
			// 
			this.ツールToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.設定ToolStripMenuItem, this.常に前面表示ToolStripMenuItem });
			this.ツールToolStripMenuItem.Name = "ツールToolStripMenuItem";
			this.ツールToolStripMenuItem.Text = "ツール(&T)";
			// 
			// 設定ToolStripMenuItem
			// 
			this.設定ToolStripMenuItem.Name = "設定ToolStripMenuItem";
			this.設定ToolStripMenuItem.Text = "設定(&S)...";
			this.設定ToolStripMenuItem.Click += new System.EventHandler(this.設定ToolStripMenuItem_Click);
			// 
			// 常に前面表示ToolStripMenuItem
			// 
			this.常に前面表示ToolStripMenuItem.CheckOnClick = true;
			this.常に前面表示ToolStripMenuItem.Name = "常に前面表示ToolStripMenuItem";
			this.常に前面表示ToolStripMenuItem.Text = "常に前面表示(&A)";
			this.常に前面表示ToolStripMenuItem.CheckedChanged += new System.EventHandler(this.常に前面表示ToolStripMenuItem_CheckedChanged);
			// 
			// tabControl1
			// 
			this.tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Location = new System.Drawing.Point(0, 24);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(200, 536);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.memoList);
			this.tabPage1.Controls.Add(this.chkFilter);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Text = "メモ";
			// 
			// memoList
			// 
			this.memoList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.memoList.IntegralHeight = false;
			this.memoList.Name = "memoList";
			this.memoList.SelectedIndexChanged += new System.EventHandler(this.MemoList_SelectedIndexChanged);
			// 
			// chkFilter
			// 
			this.chkFilter.Appearance = System.Windows.Forms.Appearance.Button;
			this.chkFilter.Dock = System.Windows.Forms.DockStyle.Top;
			this.chkFilter.Name = "chkFilter";
			this.chkFilter.Size = new System.Drawing.Size(192, 24);
			this.chkFilter.Text = " Filter ";
			// 
			// splitContainer1
			// 
			this.splitContainer1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.splitContainer1.Location = new System.Drawing.Point(200, 24);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Panel1.Controls.Add(this.azukiControl1);
			this.splitContainer1.Panel2.Controls.Add(this.webBrowser1);
			this.splitContainer1.Size = new System.Drawing.Size(600, 516);
			this.splitContainer1.SplitterDistance = 300;
			// 
			// azukiControl1
			// 
			this.azukiControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.azukiControl1.Name = "azukiControl1";
			// 
			// webBrowser1
			// 
			this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.webBrowser1.Name = "webBrowser1";
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(200, 540);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(600, 20);
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
			// 
			// Form1
			// 
			this.ClientSize = new System.Drawing.Size(800, 560);
			this.Controls.Add(this.splitContainer1);
			this.Controls.Add(this.flowLayoutPanel1);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.menuStrip1);
			this.KeyPreview = true;
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "Form1";
			this.Text = "Vant";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_ShiftKey);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form1_ShiftKey);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem ツールToolStripMenuItem;
		internal System.Windows.Forms.ToolStripMenuItem 設定ToolStripMenuItem;
		internal System.Windows.Forms.ToolStripMenuItem 常に前面表示ToolStripMenuItem;
		internal System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.ListBox memoList;
		internal System.Windows.Forms.CheckBox chkFilter;
		internal System.Windows.Forms.SplitContainer splitContainer1;
		internal Sgry.Azuki.WinForms.AzukiControl azukiControl1;
		private System.Windows.Forms.WebBrowser webBrowser1;
		internal System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		internal System.Windows.Forms.Timer timer1;
	}
}
