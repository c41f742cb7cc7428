using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnActualWindowRectChangedListener']"
	[Register ("com/draviniacs/controls/OnActualWindowRectChangedListener", "", "Com.Draviniacs.Controls.IOnActualWindowRectChangedListenerInvoker")]
	public interface IOnActualWindowRectChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnActualWindowRectChangedListener']/method[@name='onActualWindowRectChanged' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.SeriesViewerBaseView'] and parameter[2][@type='com.draviniacs.controls.RectChangedEvent']]"
		[Register ("onActualWindowRectChanged", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/RectChangedEvent;)V", "GetOnActualWindowRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_Handler:Com.Draviniacs.Controls.IOnActualWindowRectChangedListenerInvoker, SelriBex")]
		void OnActualWindowRectChanged (SeriesViewerBaseView p0, RectChangedEvent p1);

	}
}
