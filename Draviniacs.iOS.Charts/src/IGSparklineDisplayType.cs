using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Sparkline display types: Line is 0, Area 1, Column 2 and WinLoss 3.
	/// </summary>
	public enum IGSparklineDisplayType {
		IGSparklineDisplayTypeLine,
		IGSparklineDisplayTypeArea,
		IGSparklineDisplayTypeColumn,
		IGSparklineDisplayTypeWinLoss,
	}
}
