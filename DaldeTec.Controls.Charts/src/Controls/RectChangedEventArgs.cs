/*
 * Event data carrying a rectangle's value before and after a change.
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
