using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnResponsiveStateExitedListener']"
    [Register ("com/draviniacs/controls/OnResponsiveStateExitedListener", "", "Com.Draviniacs.Controls.IOnResponsiveStateExitedListenerInvoker")]
    public interface IOnResponsiveStateExitedListener : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnResponsiveStateExitedListener']/method[@name='onExited' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.ResponsiveState'] and parameter[2][@type='com.draviniacs.controls.ResponsiveStateExitedEvent']]"
        [Register ("onExited", "(Lcom/draviniacs/controls/ResponsiveState;Lcom/draviniacs/controls/ResponsiveStateExitedEvent;)V", "GetOnExited_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateExitedEvent_Handler:Com.Draviniacs.Controls.IOnResponsiveStateExitedListenerInvoker, SelriBex")]
        void OnExited (global::Com.Draviniacs.Controls.ResponsiveState p0, global::Com.Draviniacs.Controls.ResponsiveStateExitedEvent p1);

}
}
