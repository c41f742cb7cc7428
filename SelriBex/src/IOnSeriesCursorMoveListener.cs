/*
 * Exposes the Java cursor-move listener to .NET, mapped by Register to its Java name and the
 * invoker class that forwards calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// Listener for when the cursor moves.
	/// </summary>
	[Register("com/draviniacs/controls/OnSeriesCursorMoveListener", "", "Com.Draviniacs.Controls.IOnSeriesCursorMoveListenerInvoker")]
	public interface IOnSeriesCursorMoveListener : IJavaObject, IDisposable {
		
		/// <summary>
		/// The JNI descriptor must match the Java method's parameter types and order exactly, or
		/// the named handler getter cannot connect the callback.
		/// </summary>
		[Register("onSeriesCursorMove", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/ChartCursorEvent;)V", "GetOnSeriesCursorMove_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_ChartCursorEvent_Handler:Com.Draviniacs.Controls.IOnSeriesCursorMoveListenerInvoker, SelriBex")]
		void OnSeriesCursorMove(global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.ChartCursorEvent p1);
	}
}
