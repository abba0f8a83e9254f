/*
 * Tests GridSamp's layout, cell contents and disposal by hosting it in a form as a program would.
 * xUnit builds a new instance for each test, so each test gets a fresh form whose Show runs the
 * control's Load. The tests then find each grid by name with the Grid helper.
 */
using System;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;
using Xunit;

namespace GridSamp.Tests
{
	/// <summary>
	/// Each test hosts GridSamp in a shown Form, as a program would, so the control's own Load runs.
	/// </summary>
	public class GridSampTests : IDisposable
	{
		private readonly Form form = new Form();
		private readonly GridSamp control = new GridSamp();
		private readonly DateTime loadStart;

		public GridSampTests()
		{
			this.form.Controls.Add(this.control);
			// Taken before Show, because Show triggers Load, which stamps the date cells; the
			// test's own loadEnd closes the range.
			this.loadStart = DateTime.Now;
			this.form.Show();
		}

		public void Dispose()
		{
			this.form.Dispose();
		}

		private GridControl Grid(string name)
		{
			// Searching all descendants finds EssGrid inside a tab page; indexing [0] throws if no
			// control has that name.
			return (GridControl)this.control.Controls.Find(name, true)[0];
		}

		[Fact]
		public void HomeGridIsOnTheControlAndEssGridOnTheFirstTabPage()
		{
			TabControl tabs = (TabControl)this.control.Controls.Find("tabControl1", false)[0];
			Assert.Same(this.control, this.Grid("homeGrid").Parent);
			Assert.Same(tabs.TabPages[0], this.Grid("EssGrid").Parent);
			Assert.Empty(tabs.TabPages[1].Controls);
		}

		[Fact]
		public void LoadFillsBothGridsWithHeadersAndTenRows()
		{
			DateTime loadEnd = DateTime.Now;
			string[] headers = { "RowNo", "Col1", "Col2", "Col3", "Date" };
			foreach (string name in new[] { "homeGrid", "EssGrid" })
			{
				GridControl grid = this.Grid(name);
				Assert.Equal(5, grid.ColCount);
				Assert.Equal(10, grid.RowCount);
				// Headers begin at column 1, so column n matches headers[n - 1].
				for (int col = 1; col <= 5; col++)
				{
					Assert.Equal(headers[col - 1], grid[0, col].Text);
					Assert.Equal("Header", grid[0, col].CellType);
				}
				for (int row = 1; row <= 10; row++)
				{
					for (int col = 1; col <= 4; col++)
					{
						Assert.Equal("RowNo" + row, grid[row, col].Text);
						Assert.Equal("TextBox", grid[row, col].CellType);
					}
					// IsType fails unless the value is a real DateTime rather than text.
					Assert.InRange(Assert.IsType<DateTime>(grid[row, 5].CellValue), this.loadStart, loadEnd);
					Assert.Equal("MonthCalendar", grid[row, 5].CellType);
				}
			}
		}

		[Fact]
		public void DisposingTheHostDisposesTheControlAndBothGrids()
		{
			GridControl home = this.Grid("homeGrid");
			GridControl ess = this.Grid("EssGrid");
			// Disposing the form also disposes its child controls, including the grid nested in
			// the tab page.
			this.form.Dispose();
			Assert.True(this.control.IsDisposed);
			Assert.True(home.IsDisposed);
			Assert.True(ess.IsDisposed);
		}
	}
}
