/*
 * Delegate type taking a FunnelChartView and FunnelChartFormatLabelEvent, returning a string.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	public delegate string FunnelChartFormatInnerLabelHandler (FunnelChartView p0, FunnelChartFormatLabelEvent p1);
}
