using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnSeriesPointerEnterListener']"
    [Register ("com/draviniacs/controls/OnSeriesPointerEnterListener", "", "Com.Draviniacs.Controls.IOnSeriesPointerEnterListenerInvoker")]
    public interface IOnSeriesPointerEnterListener : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnSeriesPointerEnterListener']/method[@name='onSeriesPointerEnter' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.SeriesViewerBaseView'] and parameter[2][@type='com.draviniacs.controls.DataChartPointerEvent']]"
        [Register ("onSeriesPointerEnter", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/DataChartPointerEvent;)V", "GetOnSeriesPointerEnter_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerEvent_Handler:Com.Draviniacs.Controls.IOnSeriesPointerEnterListenerInvoker, SelriBex")]
        void OnSeriesPointerEnter (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.DataChartPointerEvent p1);

}
}
