using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnPieChartFormatLabelListener']"
	[Register ("com/draviniacs/controls/OnPieChartFormatLabelListener", "", "Com.Draviniacs.Controls.IOnPieChartFormatLabelListenerInvoker")]
	public interface IOnPieChartFormatLabelListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnPieChartFormatLabelListener']/method[@name='onFormatLabel' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.BasePieChartView'] and parameter[2][@type='com.draviniacs.controls.PieChartFormatLabelEvent']]"
		[Register ("onFormatLabel", "(Lcom/draviniacs/controls/BasePieChartView;Lcom/draviniacs/controls/PieChartFormatLabelEvent;)Ljava/lang/String;", "GetOnFormatLabel_Lcom_draviniacs_controls_BasePieChartView_Lcom_draviniacs_controls_PieChartFormatLabelEvent_Handler:Com.Draviniacs.Controls.IOnPieChartFormatLabelListenerInvoker, SelriBex")]
		string OnFormatLabel (BasePieChartView p0, PieChartFormatLabelEvent p1);

	}
}
