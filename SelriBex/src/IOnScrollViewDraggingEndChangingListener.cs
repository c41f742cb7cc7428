using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// This interface is a callback delegate for a potential new view position after dragging is ended.
	/// When this is provided, the dragged scroll view will execute this block when dragging is ending.  Given
	/// the size of the scrollable region before and after ending the dragging action, you can return a new
	/// Point that will adjust that final scroll position.
	/// </summary>
	[Register("com/draviniacs/controls/OnScrollViewDraggingEndChangingListener", "", "Com.Draviniacs.Controls.IOnScrollViewDraggingEndChangingListenerInvoker")]
	public interface IOnScrollViewDraggingEndChangingListener : IJavaObject, IDisposable {
		
		/// <summary>
		/// A potential new scroll view position after dragging is ended.
		/// </summary>
		[Register("scrollViewWillEndDragging", "(IIIIFF)Landroid/graphics/Point;", "GetScrollViewWillEndDragging_IIIIFFHandler:Com.Draviniacs.Controls.IOnScrollViewDraggingEndChangingListenerInvoker, SelriBex")]
		global::Android.Graphics.Point ScrollViewWillEndDragging(int p0, int p1, int p2, int p3, float p4, float p5);
	}
}
