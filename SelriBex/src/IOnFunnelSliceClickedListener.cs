using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnFunnelSliceClickedListener']"
	[Register ("com/draviniacs/controls/OnFunnelSliceClickedListener", "", "Com.Draviniacs.Controls.IOnFunnelSliceClickedListenerInvoker")]
	public interface IOnFunnelSliceClickedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnFunnelSliceClickedListener']/method[@name='onSliceClicked' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FunnelChartView'] and parameter[2][@type='com.draviniacs.controls.FunnelSliceClickedEvent']]"
		[Register ("onSliceClicked", "(Lcom/draviniacs/controls/FunnelChartView;Lcom/draviniacs/controls/FunnelSliceClickedEvent;)V", "GetOnSliceClicked_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelSliceClickedEvent_Handler:Com.Draviniacs.Controls.IOnFunnelSliceClickedListenerInvoker, SelriBex")]
		void OnSliceClicked (FunnelChartView p0, FunnelSliceClickedEvent p1);

	}
}
