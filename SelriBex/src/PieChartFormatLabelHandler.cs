/*
 * Delegate taking a pie chart view and a label event, returning a string.
 */
using Java.Interop;

namespace Com.Draviniacs.Controls
{
    public delegate string PieChartFormatLabelHandler(global::Com.Draviniacs.Controls.BasePieChartView p0, global::Com.Draviniacs.Controls.PieChartFormatLabelEvent p1);
}
