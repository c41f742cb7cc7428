using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnSliceClickListener']"
    [Register ("com/draviniacs/controls/OnSliceClickListener", "", "Com.Draviniacs.Controls.IOnSliceClickListenerInvoker")]
    public interface IOnSliceClickListener : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnSliceClickListener']/method[@name='onSliceClick' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.PieChartView'] and parameter[2][@type='com.draviniacs.controls.SliceClickEvent']]"
        [Register ("onSliceClick", "(Lcom/draviniacs/controls/PieChartView;Lcom/draviniacs/controls/SliceClickEvent;)V", "GetOnSliceClick_Lcom_draviniacs_controls_PieChartView_Lcom_draviniacs_controls_SliceClickEvent_Handler:Com.Draviniacs.Controls.IOnSliceClickListenerInvoker, SelriBex")]
        void OnSliceClick (global::Com.Draviniacs.Controls.PieChartView p0, global::Com.Draviniacs.Controls.SliceClickEvent p1);

}
}
