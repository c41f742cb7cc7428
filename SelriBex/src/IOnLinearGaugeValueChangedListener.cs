using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnLinearGaugeValueChangedListener']"
	[Register ("com/draviniacs/controls/OnLinearGaugeValueChangedListener", "", "Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListenerInvoker")]
	public interface IOnLinearGaugeValueChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnLinearGaugeValueChangedListener']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.LinearGaugeView'] and parameter[2][@type='com.draviniacs.controls.GaugeValueChangedEvent']]"
		[Register ("onValueChanged", "(Lcom/draviniacs/controls/LinearGaugeView;Lcom/draviniacs/controls/GaugeValueChangedEvent;)V", "GetOnValueChanged_Lcom_draviniacs_controls_LinearGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_Handler:Com.Draviniacs.Controls.IOnLinearGaugeValueChangedListenerInvoker, SelriBex")]
		void OnValueChanged (LinearGaugeView p0, GaugeValueChangedEvent p1);

	}
}
