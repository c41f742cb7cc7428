using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Pie slice alignments: Start is 0, Middle 1 and End 2.
	/// </summary>
	public enum IGPieChartSliceAlignment {
		IGPieChartSliceAlignmentStart,
		IGPieChartSliceAlignmentMiddle,
		IGPieChartSliceAlignmentEnd,
	}
}
