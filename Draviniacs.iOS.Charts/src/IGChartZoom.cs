using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Zoom settings: Both is 0, Horizontal 1, Vertical 2 and None 3.
	/// </summary>
	public enum IGChartZoom {
		IGChartZoomBoth,
		IGChartZoomHorizontal,
		IGChartZoomVertical,
		IGChartZoomNone,
	}
}
