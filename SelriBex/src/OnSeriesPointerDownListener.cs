using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnSeriesPointerDownListener']"
    [Register ("com/draviniacs/controls/OnSeriesPointerDownListener", "", "Com.Draviniacs.Controls.IOnSeriesPointerDownListenerInvoker")]
    public interface IOnSeriesPointerDownListener : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnSeriesPointerDownListener']/method[@name='onSeriesPointerDown' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.SeriesViewerBaseView'] and parameter[2][@type='com.draviniacs.controls.DataChartPointerActionEvent']]"
        [Register ("onSeriesPointerDown", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/DataChartPointerActionEvent;)V", "GetOnSeriesPointerDown_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerActionEvent_Handler:Com.Draviniacs.Controls.IOnSeriesPointerDownListenerInvoker, SelriBex")]
        void OnSeriesPointerDown (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.DataChartPointerActionEvent p1);

}
}
