/*
 * Bundles the DataGridView whose selection changed (p0) with the event listing added and removed
 * indexes (p1), for subscribers of a managed selection-changed event.
 */
using System;

using Android.Runtime;
using Com.Draviniacs.Controls;
namespace Com.Draviniacs.Controls
{
	public  partial class GridSelectedIndexesChangedEventArgs : global::System.EventArgs
	{
		public GridSelectedIndexesChangedEventArgs(DataGridView p0,GridSelectedIndexesChangedEvent p1) 
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		DataGridView p0;
		public DataGridView P0 { 
			get  {
				return this.p0;
			}
		}
		GridSelectedIndexesChangedEvent p1;
		public GridSelectedIndexesChangedEvent P1 { 
			get  {
				return this.p1;
			}
		}
	}
}
