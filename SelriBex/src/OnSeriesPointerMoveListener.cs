using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnSeriesPointerMoveListener']"
    [Register ("com/draviniacs/controls/OnSeriesPointerMoveListener", "", "Com.Draviniacs.Controls.IOnSeriesPointerMoveListenerInvoker")]
    public interface IOnSeriesPointerMoveListener : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnSeriesPointerMoveListener']/method[@name='onSeriesPointerMove' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.SeriesViewerBaseView'] and parameter[2][@type='com.draviniacs.controls.DataChartPointerEvent']]"
        [Register ("onSeriesPointerMove", "(Lcom/draviniacs/controls/SeriesViewerBaseView;Lcom/draviniacs/controls/DataChartPointerEvent;)V", "GetOnSeriesPointerMove_Lcom_draviniacs_controls_SeriesViewerBaseView_Lcom_draviniacs_controls_DataChartPointerEvent_Handler:Com.Draviniacs.Controls.IOnSeriesPointerMoveListenerInvoker, SelriBex")]
        void OnSeriesPointerMove (global::Com.Draviniacs.Controls.SeriesViewerBaseView p0, global::Com.Draviniacs.Controls.DataChartPointerEvent p1);

}
}
