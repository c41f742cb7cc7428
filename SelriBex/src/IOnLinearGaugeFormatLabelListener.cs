using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnLinearGaugeFormatLabelListener']"
	[Register ("com/draviniacs/controls/OnLinearGaugeFormatLabelListener", "", "Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListenerInvoker")]
	public interface IOnLinearGaugeFormatLabelListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnLinearGaugeFormatLabelListener']/method[@name='onFormatLabel' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.LinearGaugeView'] and parameter[2][@type='com.draviniacs.controls.LinearGraphFormatLabelEvent']]"
		[Register ("onFormatLabel", "(Lcom/draviniacs/controls/LinearGaugeView;Lcom/draviniacs/controls/LinearGraphFormatLabelEvent;)V", "GetOnFormatLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_Handler:Com.Draviniacs.Controls.IOnLinearGaugeFormatLabelListenerInvoker, SelriBex")]
		void OnFormatLabel (LinearGaugeView p0, LinearGraphFormatLabelEvent p1);

	}
}
