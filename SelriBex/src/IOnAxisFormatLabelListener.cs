using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnAxisFormatLabelListener']"
	[Register ("com/draviniacs/controls/OnAxisFormatLabelListener", "", "Com.Draviniacs.Controls.IOnAxisFormatLabelListenerInvoker")]
	public interface IOnAxisFormatLabelListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnAxisFormatLabelListener']/method[@name='onFormatLabel' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.Axis'] and parameter[2][@type='com.draviniacs.controls.AxisFormatLabelEvent']]"
		[Register ("onFormatLabel", "(Lcom/draviniacs/controls/Axis;Lcom/draviniacs/controls/AxisFormatLabelEvent;)V", "GetOnFormatLabel_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisFormatLabelEvent_Handler:Com.Draviniacs.Controls.IOnAxisFormatLabelListenerInvoker, SelriBex")]
		void OnFormatLabel (Axis p0, AxisFormatLabelEvent p1);

	}
}
