using Android.Graphics;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// This delegate is a callback handler for a potential new view position after dragging is ended.
	/// When this is provided, the dragged scroll view will execute this block when dragging is ending.  Given
	/// the size of the scrollable region before and after ending the dragging action, you can return a new
	/// Point that will adjust that final scroll position.
	/// </summary>
	public delegate Android.Graphics.Point ScrollViewDraggingEndChangingHandler(int p0, int p1, int p2, int p3, float p4, float p5);
}
