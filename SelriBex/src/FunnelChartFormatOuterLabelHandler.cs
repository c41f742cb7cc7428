/*
 * Same signature as the inner-label delegate, but a distinct, non-interchangeable type.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	public delegate string FunnelChartFormatOuterLabelHandler (FunnelChartView p0, FunnelChartFormatLabelEvent p1);
}
