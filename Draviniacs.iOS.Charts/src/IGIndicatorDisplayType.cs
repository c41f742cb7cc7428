using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Indicator display types: Line is 0, Area 1 and Column 2.
	/// </summary>
	public enum IGIndicatorDisplayType {
		IGIndicatorDisplayTypeLine,
		IGIndicatorDisplayTypeArea,
		IGIndicatorDisplayTypeColumn,
	}
}
