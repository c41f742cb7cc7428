using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnLinearGaugeAlignLabelListener']"
	[Register ("com/draviniacs/controls/OnLinearGaugeAlignLabelListener", "", "Com.Draviniacs.Controls.IOnLinearGaugeAlignLabelListenerInvoker")]
	public interface IOnLinearGaugeAlignLabelListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnLinearGaugeAlignLabelListener']/method[@name='onAlignLabel' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.LinearGaugeView'] and parameter[2][@type='com.draviniacs.controls.LinearGraphAlignLabelEvent']]"
		[Register ("onAlignLabel", "(Lcom/draviniacs/controls/LinearGaugeView;Lcom/draviniacs/controls/LinearGraphAlignLabelEvent;)V", "GetOnAlignLabel_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_Handler:Com.Draviniacs.Controls.IOnLinearGaugeAlignLabelListenerInvoker, SelriBex")]
		void OnAlignLabel (LinearGaugeView p0, LinearGraphAlignLabelEvent p1);

	}
}
