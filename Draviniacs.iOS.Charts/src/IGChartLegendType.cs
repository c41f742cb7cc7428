using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Legend types: Series is 0 and Item is 1.
	/// </summary>
	public enum IGChartLegendType {
		IGChartLegendTypeSeries,
		IGChartLegendTypeItem,
	}
}
