using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnSeriesPointerUpListener']"
    [Register ("com/draviniacs/controls/OnSeriesPointerUpListener", "", "Com.Draviniacs.Controls.IOnSeriesPointerUpListenerInvoker")]
    public interface IOnSeriesPointerUpListener : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnSeriesPointerUpListener']/method[@name='onSeriesPointerUp' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.SeriesViewerBaseView'] and parameter[2][@type='com.draviniacs.controls.DataChartPointerActionEvent']]"
        [Register ("onSeriesPointerUp", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/DataChartPointerActionEvent;)V", "GetOnSeriesPointerUp_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerActionEvent_Handler:Com.Draviniacs.Controls.IOnSeriesPointerUpListenerInvoker, SelriBex")]
        void OnSeriesPointerUp (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.DataChartPointerActionEvent p1);

}
}
