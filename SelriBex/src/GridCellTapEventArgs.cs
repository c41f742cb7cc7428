/*
 * Carries the grid view and cell event from a cell tap callback to .NET event handlers as
 * read-only event data.
 */
using System;

namespace Com.Draviniacs.Controls {
	public class GridCellTapEventArgs : global::System.EventArgs {
		private DataGridView p0;
		private GridCellEvent p1;

		public GridCellTapEventArgs (DataGridView p0, GridCellEvent p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public DataGridView P0 {
			get { return p0; }
		}

		public GridCellEvent P1 {
			get { return p1; }
		}
	}
}
