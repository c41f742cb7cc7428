/*
 * Exposes the Java window-rect-changed listener to .NET, with the Register attribute tying the
 * interface to its Java name and invoker class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// Listener for when SeriesViewerBaseView changes the window rect.
	/// </summary>
	[Register("com/draviniacs/controls/OnWindowRectChangedListener", "", "Com.Draviniacs.Controls.IOnWindowRectChangedListenerInvoker")]
	public interface IOnWindowRectChangedListener : IJavaObject, IDisposable {
		
		/// <summary>
		/// The descriptor's trailing V marks a void Java method, and the two parameter types must
		/// match it for the binding to resolve.
		/// </summary>
		[Register("onWindowRectChanged", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/RectChangedEvent;)V", "GetOnWindowRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_Handler:Com.Draviniacs.Controls.IOnWindowRectChangedListenerInvoker, SelriBex")]
		void OnWindowRectChanged(global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.RectChangedEvent p1);
	}
}
