using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnRadialGaugeFormatLabelListener']"
	[Register ("com/draviniacs/controls/OnRadialGaugeFormatLabelListener", "", "Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListenerInvoker")]
	public interface IOnRadialGaugeFormatLabelListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnRadialGaugeFormatLabelListener']/method[@name='onFormatLabel' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.RadialGaugeView'] and parameter[2][@type='com.draviniacs.controls.RadialGaugeFormatLabelEvent']]"
		[Register ("onFormatLabel", "(Lcom/draviniacs/controls/RadialGaugeView;Lcom/draviniacs/controls/RadialGaugeFormatLabelEvent;)V", "GetOnFormatLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeFormatLabelEvent_Handler:Com.Draviniacs.Controls.IOnRadialGaugeFormatLabelListenerInvoker, SelriBex")]
		void OnFormatLabel (RadialGaugeView p0, RadialGaugeFormatLabelEvent p1);

	}
}
