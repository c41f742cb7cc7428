/*
 * Event data pairing a Series with an item of any type.
 */
using System;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class SeriesPointerEventArgs : EventArgs
	{
		public Series Series { get; set; }
		public object Item { get; set; }
	}
}
