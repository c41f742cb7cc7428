using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnResponsiveStateEnteringListener']"
    [Register ("com/draviniacs/controls/OnResponsiveStateEnteringListener", "", "Com.Draviniacs.Controls.IOnResponsiveStateEnteringListenerInvoker")]
    public interface IOnResponsiveStateEnteringListener : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnResponsiveStateEnteringListener']/method[@name='onEntering' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.ResponsiveState'] and parameter[2][@type='com.draviniacs.controls.ResponsiveStateEnteringEvent']]"
        [Register ("onEntering", "(Lcom/draviniacs/controls/ResponsiveState;Lcom/draviniacs/controls/ResponsiveStateEnteringEvent;)V", "GetOnEntering_Lcom_draviniacs_controls_ResponsiveState_Lcom_draviniacs_controls_ResponsiveStateEnteringEvent_Handler:Com.Draviniacs.Controls.IOnResponsiveStateEnteringListenerInvoker, SelriBex")]
        void OnEntering (global::Com.Draviniacs.Controls.ResponsiveState p0, global::Com.Draviniacs.Controls.ResponsiveStateEnteringEvent p1);

}
}
