using System;
using System.Windows.Forms;

namespace Example
{
	/// <summary>
	/// Starts GridSamp in a window sized to hold it; the control's own Load fills both grids.
	/// </summary>
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			Form form = new Form();
			form.Text = "GridSamp";
			form.ClientSize = new System.Drawing.Size(584, 432);
			form.Controls.Add(new GridSamp.GridSamp());
			Application.Run(form);
		}
	}
}
