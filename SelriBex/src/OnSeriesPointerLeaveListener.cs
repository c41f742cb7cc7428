using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnSeriesPointerLeaveListener']"
    [Register ("com/draviniacs/controls/OnSeriesPointerLeaveListener", "", "Com.Draviniacs.Controls.IOnSeriesPointerLeaveListenerInvoker")]
    public interface IOnSeriesPointerLeaveListener : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnSeriesPointerLeaveListener']/method[@name='onSeriesPointerLeave' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.SeriesViewerBaseView'] and parameter[2][@type='com.draviniacs.controls.DataChartPointerEvent']]"
        [Register ("onSeriesPointerLeave", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/DataChartPointerEvent;)V", "GetOnSeriesPointerLeave_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerEvent_Handler:Com.Draviniacs.Controls.IOnSeriesPointerLeaveListenerInvoker, SelriBex")]
        void OnSeriesPointerLeave (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.DataChartPointerEvent p1);

}
}
