using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnFunnelChartFormatInnerLabelListener']"
	[Register ("com/draviniacs/controls/OnFunnelChartFormatInnerLabelListener", "", "Com.Draviniacs.Controls.IOnFunnelChartFormatInnerLabelListenerInvoker")]
	public interface IOnFunnelChartFormatInnerLabelListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnFunnelChartFormatInnerLabelListener']/method[@name='onFormatLabel' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FunnelChartView'] and parameter[2][@type='com.draviniacs.controls.FunnelChartFormatLabelEvent']]"
		[Register ("onFormatLabel", "(Lcom/draviniacs/controls/FunnelChartView;Lcom/draviniacs/controls/FunnelChartFormatLabelEvent;)Ljava/lang/String;", "GetOnFormatLabel_Lcom_draviniacs_controls_FunnelChartView_Lcom_draviniacs_controls_FunnelChartFormatLabelEvent_Handler:Com.Draviniacs.Controls.IOnFunnelChartFormatInnerLabelListenerInvoker, SelriBex")]
		string OnFormatLabel (FunnelChartView p0, FunnelChartFormatLabelEvent p1);

	}
}
