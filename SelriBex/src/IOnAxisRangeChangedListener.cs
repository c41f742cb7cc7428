using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnAxisRangeChangedListener']"
	[Register ("com/draviniacs/controls/OnAxisRangeChangedListener", "", "Com.Draviniacs.Controls.IOnAxisRangeChangedListenerInvoker")]
	public interface IOnAxisRangeChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnAxisRangeChangedListener']/method[@name='onRangeChanged' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.Axis'] and parameter[2][@type='com.draviniacs.controls.AxisRangeChangedEvent']]"
		[Register ("onRangeChanged", "(Lcom/draviniacs/controls/Axis;Lcom/draviniacs/controls/AxisRangeChangedEvent;)V", "GetOnRangeChanged_Lcom_draviniacs_controls_Axis_Lcom_draviniacs_controls_AxisRangeChangedEvent_Handler:Com.Draviniacs.Controls.IOnAxisRangeChangedListenerInvoker, SelriBex")]
		void OnRangeChanged (Axis p0, AxisRangeChangedEvent p1);

	}
}
