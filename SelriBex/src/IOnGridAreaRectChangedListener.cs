using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridAreaRectChangedListener']"
	[Register ("com/draviniacs/controls/OnGridAreaRectChangedListener", "", "Com.Draviniacs.Controls.IOnGridAreaRectChangedListenerInvoker")]
	public interface IOnGridAreaRectChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridAreaRectChangedListener']/method[@name='onGridAreaRectChanged' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.SeriesViewerBaseView'] and parameter[2][@type='com.draviniacs.controls.RectChangedEvent']]"
		[Register ("onGridAreaRectChanged", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/RectChangedEvent;)V", "GetOnGridAreaRectChanged_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_RectChangedEvent_Handler:Com.Draviniacs.Controls.IOnGridAreaRectChangedListenerInvoker, SelriBex")]
		void OnGridAreaRectChanged (SeriesViewerBaseView p0, RectChangedEvent p1);

	}
}
