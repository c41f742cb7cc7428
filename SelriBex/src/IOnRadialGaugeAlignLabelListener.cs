using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnRadialGaugeAlignLabelListener']"
	[Register ("com/draviniacs/controls/OnRadialGaugeAlignLabelListener", "", "Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListenerInvoker")]
	public interface IOnRadialGaugeAlignLabelListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnRadialGaugeAlignLabelListener']/method[@name='onAlignLabel' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.RadialGaugeView'] and parameter[2][@type='com.draviniacs.controls.RadialGaugeAlignLabelEvent']]"
		[Register ("onAlignLabel", "(Lcom/draviniacs/controls/RadialGaugeView;Lcom/draviniacs/controls/RadialGaugeAlignLabelEvent;)V", "GetOnAlignLabel_Lcom_draviniacs_controls_RadialGaugeView_Lcom_draviniacs_controls_RadialGaugeAlignLabelEvent_Handler:Com.Draviniacs.Controls.IOnRadialGaugeAlignLabelListenerInvoker, SelriBex")]
		void OnAlignLabel (RadialGaugeView p0, RadialGaugeAlignLabelEvent p1);

	}
}
