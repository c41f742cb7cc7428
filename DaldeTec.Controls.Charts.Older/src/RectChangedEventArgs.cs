/*
 * Event data holding a rectangle's old and new bounds, both settable.
 */
using System;
using Xamarin.Forms;

namespace DaldeTec.Controls
{
	public class RectChangedEventArgs : EventArgs
	{
		public Rectangle OldRect { get; set; }
		public Rectangle NewRect { get; set; }
	}

}
