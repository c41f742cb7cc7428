/*
 * Event data naming a Series and one of its data items.
 */
using System;
namespace DaldeTec.Controls
{
	public class SeriesPointerEventArgs : EventArgs
	{
		#region Properties
		public Series Series { get; set; }
		public object Item { get; set; }
		#endregion
	}
}
