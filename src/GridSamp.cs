/*
 * Builds a user control holding two grids with the same sample content: one sits directly on the
 * control above a tab control, the other inside the first tab page, and the second tab page stays
 * empty. The designer method creates the controls, lays them out and hooks the Load event. The
 * load handler then sizes each grid and fills a header row, ten rows of text cells and a date
 * column shown as a month-calendar cell.
 */
using System;
using System.Drawing; 
using System.ComponentModel; 
using System.Windows.Forms;

namespace GridSamp
{
    public class GridSamp : System.Windows.Forms.UserControl
    {
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private Syncfusion.Windows.Forms.Grid.GridControl EssGrid;
		private Syncfusion.Windows.Forms.Grid.GridControl homeGrid;
		private System.ComponentModel.Container components = null;

		public GridSamp()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed resources are released only on an explicit dispose, not on the finalizer
			// path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.EssGrid = new Syncfusion.Windows.Forms.Grid.GridControl();
			this.homeGrid = new Syncfusion.Windows.Forms.Grid.GridControl();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.EssGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.homeGrid)).BeginInit();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Location = new System.Drawing.Point(8, 184);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(544, 240);
			this.tabControl1.TabIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.EssGrid);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(536, 214);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "tabPage1";
			// 
			// tabPage2
			// 
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(536, 214);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "tabPage2";
			// 
			// EssGrid
			// 
			this.EssGrid.AllowDragSelectedCols = true;
			this.EssGrid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.EssGrid.HorizontalThumbTrack = true;
			this.EssGrid.HScrollBehavior = Syncfusion.Windows.Forms.Grid.GridScrollbarMode.Automatic;
			this.EssGrid.Location = new System.Drawing.Point(16, 16);
			this.EssGrid.Name = "EssGrid";
			this.EssGrid.ShowCurrentCellBorderBehavior = Syncfusion.Windows.Forms.Grid.GridShowCurrentCellBorder.GrayWhenLostFocus;
			this.EssGrid.Size = new System.Drawing.Size(456, 184);
			this.EssGrid.TabIndex = 4;
			this.EssGrid.ThemesEnabled = true;
			this.EssGrid.VerticalThumbTrack = true;
			this.EssGrid.VScrollBehavior = Syncfusion.Windows.Forms.Grid.GridScrollbarMode.Automatic;
			// 
			// homeGrid
			// 
			this.homeGrid.AllowDragSelectedCols = true;
			this.homeGrid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.homeGrid.HorizontalThumbTrack = true;
			this.homeGrid.HScrollBehavior = Syncfusion.Windows.Forms.Grid.GridScrollbarMode.Automatic;
			this.homeGrid.Location = new System.Drawing.Point(16, 8);
			this.homeGrid.Name = "homeGrid";
			this.homeGrid.ShowCurrentCellBorderBehavior = Syncfusion.Windows.Forms.Grid.GridShowCurrentCellBorder.GrayWhenLostFocus;
			this.homeGrid.Size = new System.Drawing.Size(552, 160);
			this.homeGrid.TabIndex = 3;
			this.homeGrid.Text = "gridControl1";
			this.homeGrid.ThemesEnabled = true;
			this.homeGrid.VerticalThumbTrack = true;
			this.homeGrid.VScrollBehavior = Syncfusion.Windows.Forms.Grid.GridScrollbarMode.Automatic;
			// 
			// GridSamp
			// 
			this.Controls.Add(this.homeGrid);
			this.Controls.Add(this.tabControl1);
			this.Name = "GridSamp";
			this.Size = new System.Drawing.Size(584, 432);
			this.Load += new System.EventHandler(this.GridSamp_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.EssGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.homeGrid)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void GridSamp_Load(object sender, System.EventArgs e)
		{
			// Cells are indexed as row then column, so with these counts the data fills rows 1 to
			// 10 and columns 1 to 5, and row 0 holds the header labels set below.
			this.EssGrid.ColCount = 5;
			this.EssGrid.RowCount = 10;
			this.EssGrid[0,1].Text = "RowNo";
			this.EssGrid[0,1].CellType = "Header";
			this.EssGrid[0,2].Text = "Col1";
			this.EssGrid[0,2].CellType = "Header";
			this.EssGrid[0,3].Text = "Col2";
			this.EssGrid[0,3].CellType = "Header";
			this.EssGrid[0,4].Text = "Col3";
			this.EssGrid[0,4].CellType = "Header";
			this.EssGrid[0,5].Text = "Date";
			this.EssGrid[0,5].CellType = "Header";
			for(int i=1;i<=10;i++)
			{
				// Each text column repeats the row label, so row 3 shows "RowNo3" in columns 1 to
				// 4.
				this.EssGrid[i,1].Text = "RowNo"+Convert.ToString(i);
				this.EssGrid[i,1].CellType = "TextBox";
				this.EssGrid[i,2].Text = "RowNo"+Convert.ToString(i);
				this.EssGrid[i,2].CellType = "TextBox";
				this.EssGrid[i,3].Text = "RowNo"+Convert.ToString(i);
				this.EssGrid[i,3].CellType = "TextBox";
				this.EssGrid[i,4].Text = "RowNo"+Convert.ToString(i);
				this.EssGrid[i,4].CellType = "TextBox";
				// DateTime.Now is read again for each row, so the stored dates can differ slightly
				// between rows.
				this.EssGrid[i,5].CellValue = DateTime.Now;
				this.EssGrid[i,5].CellType = "MonthCalendar";
			}
			// This block repeats the EssGrid setup, so a change to one grid is not carried over to
			// the other.
			this.homeGrid.ColCount = 5;
			this.homeGrid.RowCount = 10;
			this.homeGrid[0,1].Text = "RowNo";
			this.homeGrid[0,1].CellType = "Header";
			this.homeGrid[0,2].Text = "Col1";
			this.homeGrid[0,2].CellType = "Header";
			this.homeGrid[0,3].Text = "Col2";
			this.homeGrid[0,3].CellType = "Header";
			this.homeGrid[0,4].Text = "Col3";
			this.homeGrid[0,4].CellType = "Header";
			this.homeGrid[0,5].Text = "Date";
			this.homeGrid[0,5].CellType = "Header";
			for(int i=1;i<=10;i++)
			{
				this.homeGrid[i,1].Text = "RowNo"+Convert.ToString(i);
				this.homeGrid[i,1].CellType = "TextBox";
				this.homeGrid[i,2].Text = "RowNo"+Convert.ToString(i);
				this.homeGrid[i,2].CellType = "TextBox";
				this.homeGrid[i,3].Text = "RowNo"+Convert.ToString(i);
				this.homeGrid[i,3].CellType = "TextBox";
				this.homeGrid[i,4].Text = "RowNo"+Convert.ToString(i);
				this.homeGrid[i,4].CellType = "TextBox";
				this.homeGrid[i,5].CellValue = DateTime.Now;
				this.homeGrid[i,5].CellType = "MonthCalendar";
			}
		}
    }
}
