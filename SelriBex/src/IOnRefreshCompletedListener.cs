using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnRefreshCompletedListener']"
	[Register ("com/draviniacs/controls/OnRefreshCompletedListener", "", "Com.Draviniacs.Controls.IOnRefreshCompletedListenerInvoker")]
	public interface IOnRefreshCompletedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnRefreshCompletedListener']/method[@name='onRefreshCompleted' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.SeriesViewerBaseView'] and parameter[2][@type='com.draviniacs.controls.RefreshCompletedEvent']]"
		[Register ("onRefreshCompleted", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/RefreshCompletedEvent;)V", "GetOnRefreshCompleted_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RefreshCompletedEvent_Handler:Com.Draviniacs.Controls.IOnRefreshCompletedListenerInvoker, SelriBex")]
		void OnRefreshCompleted (SeriesViewerBaseView p0, RefreshCompletedEvent p1);

	}
}
