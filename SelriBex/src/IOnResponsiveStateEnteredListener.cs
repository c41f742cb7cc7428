using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnResponsiveStateEnteredListener']"
    [Register ("com/draviniacs/controls/OnResponsiveStateEnteredListener", "", "Com.Draviniacs.Controls.IOnResponsiveStateEnteredListenerInvoker")]
    public interface IOnResponsiveStateEnteredListener : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnResponsiveStateEnteredListener']/method[@name='onEntered' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.ResponsiveState'] and parameter[2][@type='com.draviniacs.controls.ResponsiveStateEnteredEvent']]"
        [Register ("onEntered", "(Lcom/draviniacs/controls/ResponsiveState;Lcom/draviniacs/controls/ResponsiveStateEnteredEvent;)V", "GetOnEntered_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteredEvent_Handler:Com.Draviniacs.Controls.IOnResponsiveStateEnteredListenerInvoker, SelriBex")]
        void OnEntered (global::Com.Draviniacs.Controls.ResponsiveState p0, global::Com.Draviniacs.Controls.ResponsiveStateEnteredEvent p1);

}
}
