// Stand-in for the Azuki editor control, which no package registry here serves: a multi-line
// Windows Forms text box with only the members this project calls. It keeps the display options
// and marked ranges that it cannot draw.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Sgry.Azuki
{
	public enum ViewType
	{
		Proportional,
		WrappedProportional
	}

	public class View
	{
		private readonly Control owner;

		internal View(Control owner)
		{
			this.owner = owner;
		}

		/// <summary>
		/// The width in pixels of one ruler unit, a half-width character of the current font.
		/// </summary>
		public int HRulerUnitWidth
		{
			get { return TextRenderer.MeasureText("0", owner.Font, Size.Empty, TextFormatFlags.NoPadding).Width; }
		}
	}
}

namespace Sgry.Azuki.WinForms
{
	public class AzukiControl : TextBox
	{
		// Each entry is { begin, end, marking ID }.
		private readonly List<int[]> marks = new List<int[]>();
		private ViewType viewType;

		public AzukiControl()
		{
			Multiline = true;
			AcceptsTab = true;
			ScrollBars = ScrollBars.Both;
			WordWrap = false;
			View = new View(this);
		}

		public View View { get; private set; }

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			// Mono sizes a text box to one line when its font changes; a docked editor takes its place back.
			Parent?.PerformLayout();
		}

		public ViewType ViewType
		{
			get { return viewType; }
			set
			{
				viewType = value;
				WordWrap = value == ViewType.WrappedProportional;
			}
		}

		public int ViewWidth { get; set; }
		public int LinePadding { get; set; }
		public int TabWidth { get; set; }
		public bool ShowsHRuler { get; set; }
		public bool ShowsLineNumber { get; set; }
		public bool ShowsDirtBar { get; set; }
		public bool DrawsTab { get; set; }
		public bool DrawsSpace { get; set; }
		public bool DrawsFullWidthSpace { get; set; }
		public bool DrawsEolCode { get; set; }
		public bool DrawsEofMark { get; set; }
		public bool HighlightsCurrentLine { get; set; }

		public void Mark(int begin, int end, int markingID)
		{
			marks.Add(new[] { begin, end, markingID });
		}

		public void Unmark(int begin, int end, int markingID)
		{
			marks.RemoveAll(m => m[2] == markingID && m[0] < end && begin < m[1]);
		}

		public bool IsMarked(int index, int markingID)
		{
			return marks.Exists(m => m[2] == markingID && m[0] <= index && index < m[1]);
		}
	}
}
