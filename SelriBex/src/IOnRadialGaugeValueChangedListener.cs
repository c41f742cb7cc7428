using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnRadialGaugeValueChangedListener']"
	[Register ("com/draviniacs/controls/OnRadialGaugeValueChangedListener", "", "Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListenerInvoker")]
	public interface IOnRadialGaugeValueChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnRadialGaugeValueChangedListener']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.RadialGaugeView'] and parameter[2][@type='com.draviniacs.controls.GaugeValueChangedEvent']]"
		[Register ("onValueChanged", "(Lcom/draviniacs/controls/RadialGaugeView;Lcom/draviniacs/controls/GaugeValueChangedEvent;)V", "GetOnValueChanged_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_GaugeValueChangedEvent_Handler:Com.Draviniacs.Controls.IOnRadialGaugeValueChangedListenerInvoker, SelriBex")]
		void OnValueChanged (RadialGaugeView p0, GaugeValueChangedEvent p1);

	}
}
