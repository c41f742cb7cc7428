/*
 * Declares the adapter that chart data is handed to, behind a common API. Each data shape has a
 * Populate method for a full load. It also has Update, Add and Remove methods that take a series
 * or axis and an index for incremental changes. IChartManager creates proxies for a given series
 * or axis data type and assigns them together with a data manager. GetExternalItemIndex turns an
 * item object into an int for a series or axis.
 */
using DaldeTec.Controls;

namespace DaldeTec
{
	/// <summary>
	/// Unifies different data sources under a common API.
	/// </summary>
	public interface INativeListProxy
	{
		/// <summary>
		/// The method groups below have variants named after the series shapes: bubble, polar,
		/// scatter, anchored category, financial, range, radial and vertical anchored category.
		/// </summary>
		ChartSeriesDataType DataType { get; set; }

		ChartAxisDataType AxisDataType { get; set; }

		/// <summary>
		/// Each Populate method takes one array per value kind for the whole load. Bubble, polar
		/// and scatter take only doubles.
		/// </summary>
		void PopulateBubble(double[] xValues, double[] yValues, double[] fillValues, double[] radiusValues);

		void PopulatePolar(double[] angleValues, double[] radiusValues2);

		void PopulateScatter(double[] xValues2, double[] yValues2);

		/// <summary>
		/// Anchored category, financial and range loads also take string labels and dates passed as
		/// long values. Radial and vertical anchored category loads take labels but no dates.
		/// </summary>
		void PopulateAnchoredCategory(double[] values, string[] labels, long[] dates);

		void PopulateFinancial(double[] openValues, double[] highValues, double[] lowValues, double[] closeValues, double[] volumeValues, string[] labels, long[] dates);

		void PopulateRange(double[] highValues, double[] lowValues, string[] labels, long[] dates);

		void PopulateRadial(double[] values, string[] labels);

		void PopulateVerticalAnchoredCategory(double[] values, string[] labels);

		/// <summary>
		/// Axis loads take only labels, or labels with long date values for the date variant.
		/// </summary>
		void PopulateCategoryAxis(string[] labels);

		void PopulateCategoryDateAxis(string[] labels, long[] dateTimes);

		/// <summary>
		/// Each Update method takes the matching Populate arrays and adds the target series and a
		/// starting index.
		/// </summary>
		void UpdateBubbleItem(Series series, int startingIndex, double[] xValues, double[] yValues, double[] fillValues, double[] radiusValues);

		void UpdatePolarItem(Series series, int startingIndex, double[] angleValues, double[] radiusValues2);

		void UpdateScatterItem(Series series, int startingIndex, double[] xValues2, double[] yValues2);

		void UpdateAnchoredCategoryItem(Series series, int startingIndex, double[] values, string[] labels, long[] dates);

		void UpdateFinancialItem(Series series, int startingIndex, double[] openValues, double[] highValues, double[] lowValues, double[] closeValues, double[] volumeValues, string[] labels, long[] dates);

		void UpdateRangeItem(Series series, int startingIndex, double[] highValues, double[] lowValues, string[] labels, long[] dates);

		void UpdateRadialItem(Series series, int startingIndex, double[] values, string[] labels);

		void UpdateVerticalAnchoredCategoryItem(Series series, int startingIndex, double[] values, string[] labels);

		/// <summary>
		/// The axis update variants take an Axis, even though the parameter is named series.
		/// </summary>
		void UpdateCategoryAxisItem(Axis series, int startingIndex, string[] labels);

		void UpdateCategoryDateAxisItem(Axis series, int startingIndex, string[] labels, long[] dateTimes);

		/// <summary>
		/// Add methods take the value arrays together with a starting index.
		/// </summary>
		void AddBubbleItems(Series series, int startingIndex, double[] xValues, double[] yValues, double[] fillValues, double[] radiusValues);

		void AddFinancialItems(Series series, int startingIndex, double[] openValues, double[] highValues, double[] lowValues, double[] closeValues, double[] volumeValues, string[] labels, long[] dates);

		void AddAnchoredCategoryItems(Series series, int startingIndex, double[] values, string[] labels, long[] dates);

		void AddRangeItems(Series series, int startingIndex, double[] highValues, double[] lowValues, string[] labels, long[] dates);

		void AddPolarItems(Series series, int startingIndex, double[] angleValues, double[] radiusValues);

		void AddRadialItems(Series series, int startingIndex, double[] values, string[] labels);

		void AddScatterItems(Series series, int startingIndex, double[] xValues, double[] yValues);

		void AddVerticalAnchoredCategoryItems(Series series, int startingIndex, double[] values, string[] labels);

		/// <summary>
		/// Remove methods take an oldIndex and the removed values as full arrays, not just a count.
		/// </summary>
		void RemoveBubbleItems(Series series, int oldIndex, double[] xValues, double[] yValues, double[] fillValues, double[] radiusValues);

		void RemoveFinancialItems(Series series, int oldIndex, double[] openValues, double[] highValues, double[] lowValues, double[] closeValues, double[] volumeValues, string[] labels, long[] dates);

		void RemoveAnchoredCategoryItems(Series series, int oldIndex, double[] values, string[] labels, long[] dates);

		void RemoveRangeItems(Series series, int oldIndex, double[] highValues, double[] lowValues, string[] labels, long[] dates);

		void RemovePolarItems(Series series, int oldIndex, double[] angleValues, double[] radiusValues);

		void RemoveRadialItems(Series series, int oldIndex, double[] values, string[] labels);

		void RemoveScatterItems(Series series, int oldIndex, double[] xValues, double[] yValues);

		void RemoveVerticalAnchoredCategoryItems(Series series, int oldIndex, double[] values, string[] labels);

		/// <summary>
		/// Axis add and remove mirror the series methods, with labels and, for the date variants,
		/// long date values.
		/// </summary>
		void AddCategoryAxisItems(Axis axis, int startingIndex, string[] labels);

		void AddCategoryDateAxisItems(Axis axis, int startingIndex, string[] labels, long[] dateValues);

		void RemoveCategoryAxisItems(Axis axis, int oldIndex, string[] labels);

		void RemoveCategoryDateAxisItems(Axis axis, int oldIndex, string[] labels, long[] dateValues);

		/// <summary>
		/// Overloads turn an item object into an int, one for a series and one for an axis.
		/// </summary>
		int GetExternalItemIndex(Series series, object p);

		int GetExternalItemIndex(Axis axis, object p);
	}
}
