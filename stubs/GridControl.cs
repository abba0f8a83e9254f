// Stand-in for the grid of the Syncfusion.Grid.Windows package, which is not served here and needs a
// paid licence key. It has only the members GridSamp calls: it keeps each cell's settings by row and
// column, paints rows 0..RowCount and columns 0..ColCount with row 0, column 0 and "Header" cells as
// headers, and scrolls when the cells do not fit.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Grid
{
	public enum GridScrollbarMode
	{
		Automatic
	}

	public enum GridShowCurrentCellBorder
	{
		GrayWhenLostFocus
	}

	/// <summary>
	/// The settings of one cell; Text is the cell's value as text.
	/// </summary>
	public class GridStyleInfo
	{
		public object CellValue { get; set; }

		public string CellType { get; set; }

		public string Text
		{
			get { return Convert.ToString(this.CellValue); }
			set { this.CellValue = value; }
		}
	}

	public class GridControl : System.Windows.Forms.Panel, ISupportInitialize
	{
		private const int ColWidth = 130;
		private const int RowHeight = 20;
		private readonly Dictionary<Point, GridStyleInfo> cells = new Dictionary<Point, GridStyleInfo>();
		private int colCount;
		private int rowCount;

		public GridControl()
		{
			this.AutoScroll = true;
			this.DoubleBuffered = true;
		}

		public bool AllowDragSelectedCols { get; set; }

		public bool HorizontalThumbTrack { get; set; }

		public bool VerticalThumbTrack { get; set; }

		public bool ThemesEnabled { get; set; }

		public GridScrollbarMode HScrollBehavior { get; set; }

		public GridScrollbarMode VScrollBehavior { get; set; }

		public GridShowCurrentCellBorder ShowCurrentCellBorderBehavior { get; set; }

		public int ColCount
		{
			get { return this.colCount; }
			set
			{
				this.colCount = value;
				this.UpdateCellArea();
			}
		}

		public int RowCount
		{
			get { return this.rowCount; }
			set
			{
				this.rowCount = value;
				this.UpdateCellArea();
			}
		}

		public GridStyleInfo this[int rowIndex, int colIndex]
		{
			get
			{
				Point key = new Point(colIndex, rowIndex);
				GridStyleInfo style;
				if (!this.cells.TryGetValue(key, out style))
				{
					style = new GridStyleInfo();
					this.cells[key] = style;
				}
				return style;
			}
		}

		void ISupportInitialize.BeginInit()
		{
			this.SuspendLayout();
		}

		void ISupportInitialize.EndInit()
		{
			this.ResumeLayout(false);
		}

		private void UpdateCellArea()
		{
			this.AutoScrollMinSize = new Size((this.colCount + 1) * ColWidth, (this.rowCount + 1) * RowHeight);
			this.Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			for (int row = 0; row <= this.rowCount; row++)
			{
				for (int col = 0; col <= this.colCount; col++)
				{
					Rectangle bounds = new Rectangle(this.AutoScrollPosition.X + col * ColWidth, this.AutoScrollPosition.Y + row * RowHeight, ColWidth, RowHeight);
					GridStyleInfo style;
					this.cells.TryGetValue(new Point(col, row), out style);
					bool header = row == 0 || col == 0 || (style != null && style.CellType == "Header");
					e.Graphics.FillRectangle(header ? SystemBrushes.Control : SystemBrushes.Window, bounds);
					e.Graphics.DrawRectangle(SystemPens.ControlDark, bounds);
					if (style != null)
					{
						TextRenderer.DrawText(e.Graphics, style.Text, this.Font, bounds, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
					}
				}
			}
		}
	}
}
