/*
 * Wraps one native ChartDataSource that feeds a chart series or axis, turning managed column
 * arrays into calls on ChartDataSource's static helpers. A Populate method builds the whole source
 * and stores it in dataSource. The Add, Remove and Update methods describe a change and pass it,
 * together with that stored source and the native ConcreteObject of the series or axis, to the
 * native side, so a Populate call is expected first. ToDataSource hands out the stored source, and
 * GetExternalItemIndex searches it.
 */
using System;
using Com.Draviniacs.Controls.Util;
using DaldeTec;

namespace DaldeTec.Controls.Android
{
	public class AndroidChartNativeList : INativeListProxy
	{
		/// <summary>
		/// Set by whichever constructor was used: Axis for the axis data type overload, Series for
		/// the series data type overload.
		/// </summary>
		private ChartDataSourceOwner _ownerType;
		private ChartSeriesDataType _dataType;
		private ChartAxisDataType _axisDataType;
		/// <summary>
		/// The current full data source. It is null until a Populate method runs, is replaced
		/// wholesale by each later Populate, and is passed as the existing source to every Add,
		/// Remove, Update and index lookup.
		/// </summary>
		private ChartDataSource dataSource;
		/// <summary>
		/// Only the axis data type is recorded here; DataType keeps its default until it is
		/// assigned through the property.
		/// </summary>
		public AndroidChartNativeList(ChartAxisDataType axisDataType)
		{
			_ownerType = ChartDataSourceOwner.Axis;
			_axisDataType = axisDataType;
		}
		/// <summary>
		/// Only the series data type is recorded here; AxisDataType keeps its default.
		/// </summary>
		public AndroidChartNativeList(ChartSeriesDataType seriesDataType)
		{
			_ownerType = ChartDataSourceOwner.Series;
			_dataType = seriesDataType;
		}
		/// <summary>
		/// Converts this native list to a native data source.
		/// </summary>
		public Java.Lang.Object ToDataSource()
		{
			// Returns null if no Populate method has run yet.
			return dataSource;
		}
		/// <summary>
		/// Gets/sets the ChartSeriesDataType for this native list.
		/// </summary>
		public ChartSeriesDataType DataType
		{
			get
			{
				return _dataType;
			}
			set
			{
				_dataType = value;
			}
		}
		/// <summary>
		/// Gets/sets the ChartAxisDataType for this native list.
		/// </summary>
		public ChartAxisDataType AxisDataType
		{
			get
			{
				return _axisDataType;
			}
			set
			{
				_axisDataType = value;
			}
		}
		/// <summary>
		/// Populates a bubble series data source from the supplied values.
		/// </summary>
		public void PopulateBubble(double[] xValues, double[] yValues, double[] fillValues, double[] radiusValues)
		{
			// The native factory takes radius before fill, so fillValues and radiusValues swap
			// places relative to this method's parameters. AddBubbleItems, RemoveBubbleItems and
			// UpdateBubbleItem use the same x, y, radius, fill order.
			dataSource = ChartDataSource.GetBubbleDataSource(xValues, yValues, radiusValues, fillValues);
		}
		/// <summary>
		/// Populates a polar series data source from the supplied values.
		/// </summary>
		public void PopulatePolar(double[] angleValues, double[] radiusValues)
		{
			// Like every Populate method, this assigns a fresh source and drops the previous one
			// instead of merging into it.
			dataSource = ChartDataSource.GetPolarDataSource(angleValues, radiusValues);
		}
		/// <summary>
		/// Populates a scatter series data source from the supplied values.
		/// </summary>
		public void PopulateScatter(double[] xValues, double[] yValues)
		{
			dataSource = ChartDataSource.GetScatterDataSource(xValues, yValues);
		}
		/// <summary>
		/// Populates an anchored category series data source from the supplied values.
		/// </summary>
		public void PopulateAnchoredCategory(double[] values, string[] labels, long[] dates)
		{
			// Builds the same kind of source as PopulateVerticalAnchoredCategory; both go through
			// GetAnchoredCategoryDataSource.
			dataSource = ChartDataSource.GetAnchoredCategoryDataSource(values);
		}
		/// <summary>
		/// Populates an OHLC / candlestick data source from the supplied values.
		/// </summary>
		public void PopulateFinancial(double[] openValues, double[] highValues, double[] lowValues, double[] closeValues, double[] volumeValues, string[] labels, long[] dates)
		{
			// Volume travels as the fifth column of the OHLC source, after open, high, low and
			// close.
			dataSource = ChartDataSource.GetOHLCDataSource(openValues, highValues, lowValues, closeValues, volumeValues);
		}
		/// <summary>
		/// Populates a high/low series data source from the supplied values.
		/// </summary>
		public void PopulateRange(double[] highValues, double[] lowValues, string[] labels, long[] dates)
		{
			dataSource = ChartDataSource.GetHighLowDataSource(highValues, lowValues);
		}
		/// <summary>
		/// Populates a radial series data source from the supplied values.
		/// </summary>
		public void PopulateRadial(double[] values, string[] labels)
		{
			dataSource = ChartDataSource.GetRadiusDataSource(values);
		}
		/// <summary>
		/// Populates a vertical anchored category series data source from the supplied values.
		/// </summary>
		public void PopulateVerticalAnchoredCategory(double[] values, string[] labels)
		{
			dataSource = ChartDataSource.GetAnchoredCategoryDataSource(values);
		}
		/// <summary>
		/// Populates a category axis data source from the supplied values.
		/// </summary>
		public void PopulateCategoryAxis(string[] labels)
		{
			// A category axis source holds labels only, while PopulateCategoryDateAxis below pairs
			// each label with a date value.
			dataSource = ChartDataSource.GetCategoryAxisDataSource(labels);
		}
		/// <summary>
		/// Populates a category date axis data source from the supplied values.
		/// </summary>
		public void PopulateCategoryDateAxis(string[] labels, long[] dateTimes)
		{
			dataSource = ChartDataSource.GetCategoryDateAxisDataSource(labels, dateTimes);
		}
		/// <summary>
		/// Builds an Add change whose NewItems is a separate source made from just the added values
		/// and whose NewStartingIndex is the insert position. UpdateDataSource then applies that
		/// change to the native series against the stored full source. The cast throws
		/// InvalidCastException if series.ConcreteObject is not a native Series.
		/// </summary>
		private void DoAdd(Series series, int startingIndex, ChartDataSource newItems)
		{
			Com.Draviniacs.Controls.Util.ChartDataListChange hc = new ChartDataListChange();
			hc.ChangeType = DataListChangeType.Add;
			hc.NewItems = newItems;
			hc.NewStartingIndex = startingIndex;
			ChartDataSource.UpdateDataSource((Com.Draviniacs.Controls.Series)series.ConcreteObject, hc, dataSource);
		}
		/// <summary>
		/// For example, inserting two bubbles at index 3 with xValues {1, 2} and matching y, fill
		/// and radius arrays produces a two-item source, described as new items starting at 3.
		/// </summary>
		public void AddBubbleItems(Series series, int startingIndex, double[] xValues, double[] yValues, double[] fillValues, double[] radiusValues)
		{
			ChartDataSource newItems = ChartDataSource.GetBubbleDataSource(xValues, yValues, radiusValues, fillValues);
			DoAdd(series, startingIndex, newItems);
		}
		public void AddFinancialItems(Series series, int startingIndex, double[] openValues, double[] highValues, double[] lowValues, double[] closeValues, double[] volumeValues, string[] labels, long[] dates)
		{
			ChartDataSource newItems = ChartDataSource.GetOHLCDataSource(openValues, highValues, lowValues, closeValues, volumeValues);
			DoAdd(series, startingIndex, newItems);
		}
		/// <summary>
		/// The vertical variant below builds its new items with the same anchored category factory.
		/// </summary>
		public void AddAnchoredCategoryItems(Series series, int startingIndex, double[] values, string[] labels, long[] dates)
		{
			ChartDataSource newItems = ChartDataSource.GetAnchoredCategoryDataSource(values);
			DoAdd(series, startingIndex, newItems);
		}
		public void AddRangeItems(Series series, int startingIndex, double[] highValues, double[] lowValues, string[] labels, long[] dates)
		{
			ChartDataSource newItems = ChartDataSource.GetHighLowDataSource(highValues, lowValues);
			DoAdd(series, startingIndex, newItems);
		}
		public void AddPolarItems(Series series, int startingIndex, double[] angleValues, double[] radiusValues)
		{
			ChartDataSource newItems = ChartDataSource.GetPolarDataSource(angleValues, radiusValues);
			DoAdd(series, startingIndex, newItems);
		}
		public void AddRadialItems(Series series, int startingIndex, double[] values, string[] labels)
		{
			ChartDataSource newItems = ChartDataSource.GetRadiusDataSource(values);
			DoAdd(series, startingIndex, newItems);
		}
		public void AddScatterItems(Series series, int startingIndex, double[] xValues, double[] yValues)
		{
			ChartDataSource newItems = ChartDataSource.GetScatterDataSource(xValues, yValues);
			DoAdd(series, startingIndex, newItems);
		}
		public void AddVerticalAnchoredCategoryItems(Series series, int startingIndex, double[] values, string[] labels)
		{
			ChartDataSource newItems = ChartDataSource.GetAnchoredCategoryDataSource(values);
			DoAdd(series, startingIndex, newItems);
		}
		/// <summary>
		/// Rebuilds the removed bubbles into a source in the same x, y, radius, fill order as
		/// PopulateBubble, then hands it to DoRemove.
		/// </summary>
		public void RemoveBubbleItems(Series series, int oldIndex, double[] xValues, double[] yValues, double[] fillValues, double[] radiusValues)
		{
			ChartDataSource oldItems = ChartDataSource.GetBubbleDataSource(xValues, yValues, radiusValues, fillValues);
			DoRemove(series, oldIndex, oldItems);
		}
		/// <summary>
		/// Mirrors DoAdd with a Remove change. OldItems is rebuilt from the removed values and
		/// OldStartingIndex is the position they started at, so callers pass the values that were
		/// removed, not the values that remain.
		/// </summary>
		private void DoRemove(Series series, int oldIndex, ChartDataSource oldItems)
		{
			Com.Draviniacs.Controls.Util.ChartDataListChange hc = new ChartDataListChange();
			hc.ChangeType = DataListChangeType.Remove;
			hc.OldItems = oldItems;
			hc.OldStartingIndex = oldIndex;
			ChartDataSource.UpdateDataSource((Com.Draviniacs.Controls.Series)series.ConcreteObject, hc, dataSource);
		}
		public void RemoveFinancialItems(Series series, int oldIndex, double[] openValues, double[] highValues, double[] lowValues, double[] closeValues, double[] volumeValues, string[] labels, long[] dates)
		{
			ChartDataSource oldItems = ChartDataSource.GetOHLCDataSource(openValues, highValues, lowValues, closeValues, volumeValues);
			DoRemove(series, oldIndex, oldItems);
		}
		public void RemoveAnchoredCategoryItems(Series series, int oldIndex, double[] values, string[] labels, long[] dates)
		{
			ChartDataSource oldItems = ChartDataSource.GetAnchoredCategoryDataSource(values);
			DoRemove(series, oldIndex, oldItems);
		}
		public void RemoveRangeItems(Series series, int oldIndex, double[] highValues, double[] lowValues, string[] labels, long[] dates)
		{
			ChartDataSource oldItems = ChartDataSource.GetHighLowDataSource(highValues, lowValues);
			DoRemove(series, oldIndex, oldItems);
		}
		public void RemovePolarItems(Series series, int oldIndex, double[] angleValues, double[] radiusValues)
		{
			ChartDataSource oldItems = ChartDataSource.GetPolarDataSource(angleValues, radiusValues);
			DoRemove(series, oldIndex, oldItems);
		}
		public void RemoveRadialItems(Series series, int oldIndex, double[] values, string[] labels)
		{
			ChartDataSource oldItems = ChartDataSource.GetRadiusDataSource(values);
			DoRemove(series, oldIndex, oldItems);
		}
		public void RemoveScatterItems(Series series, int oldIndex, double[] xValues, double[] yValues)
		{
			ChartDataSource oldItems = ChartDataSource.GetScatterDataSource(xValues, yValues);
			DoRemove(series, oldIndex, oldItems);
		}
		public void RemoveVerticalAnchoredCategoryItems(Series series, int oldIndex, double[] values, string[] labels)
		{
			ChartDataSource oldItems = ChartDataSource.GetAnchoredCategoryDataSource(values);
			DoRemove(series, oldIndex, oldItems);
		}
		/// <summary>
		/// Same shape as DoAdd, but it targets the native Axis through UpdateAxisDataSource; the
		/// cast throws if axis.ConcreteObject is not a native Axis.
		/// </summary>
		private void DoAddAxis(Axis axis, int startingIndex, ChartDataSource newItems)
		{
			Com.Draviniacs.Controls.Util.ChartDataListChange hc = new ChartDataListChange();
			hc.ChangeType = DataListChangeType.Add;
			hc.NewItems = newItems;
			hc.NewStartingIndex = startingIndex;
			ChartDataSource.UpdateAxisDataSource((Com.Draviniacs.Controls.Axis)axis.ConcreteObject, hc, dataSource);
		}
		public void AddCategoryAxisItems(Axis axis, int startingIndex, string[] labels)
		{
			ChartDataSource newItems = ChartDataSource.GetCategoryAxisDataSource(labels);
			DoAddAxis(axis, startingIndex, newItems);
		}
		/// <summary>
		/// labels and dateValues form one source of paired entries, as in PopulateCategoryDateAxis.
		/// </summary>
		public void AddCategoryDateAxisItems(Axis axis, int startingIndex, string[] labels, long[] dateValues)
		{
			ChartDataSource newItems = ChartDataSource.GetCategoryDateAxisDataSource(labels, dateValues);
			DoAddAxis(axis, startingIndex, newItems);
		}
		/// <summary>
		/// Axis counterpart of DoRemove: a Remove change built from the removed labels and their
		/// old index, applied through UpdateAxisDataSource.
		/// </summary>
		private void DoRemoveAxis(Axis axis, int oldIndex, ChartDataSource oldItems)
		{
			Com.Draviniacs.Controls.Util.ChartDataListChange hc = new ChartDataListChange();
			hc.ChangeType = DataListChangeType.Remove;
			hc.OldItems = oldItems;
			hc.OldStartingIndex = oldIndex;
			ChartDataSource.UpdateAxisDataSource((Com.Draviniacs.Controls.Axis)axis.ConcreteObject, hc, dataSource);
		}
		public void RemoveCategoryAxisItems(Axis axis, int oldIndex, string[] labels)
		{
			ChartDataSource oldItems = ChartDataSource.GetCategoryAxisDataSource(labels);
			DoRemoveAxis(axis, oldIndex, oldItems);
		}
		public void RemoveCategoryDateAxisItems(Axis axis, int oldIndex, string[] labels, long[] dateValues)
		{
			ChartDataSource oldItems = ChartDataSource.GetCategoryDateAxisDataSource(labels, dateValues);
			DoRemoveAxis(axis, oldIndex, oldItems);
		}
		/// <summary>
		/// Replaces the single item at startingIndex in place. Only the first element of each array
		/// is used, and a null or empty array yields NaN for that field. For example, xValues {4},
		/// yValues {7, 9}, fillValues null and radiusValues {2} send x 4, y 7, radius 2 and fill
		/// NaN. What the native side does with NaN is left to UpdateBubbleItem.
		/// </summary>
		public void UpdateBubbleItem(Series series, int startingIndex, double[] xValues, double[] yValues, double[] fillValues, double[] radiusValues)
		{
			double x = double.NaN;
			double y = double.NaN;
			double fillValue = double.NaN;
			double radius = double.NaN;
			if (xValues != null && xValues.Length > 0)
			{
				x = xValues[0];
			}
			if (yValues != null && yValues.Length > 0)
			{
				y = yValues[0];
			}
			if (fillValues != null && fillValues.Length > 0)
			{
				fillValue = fillValues[0];
			}
			if (radiusValues != null && radiusValues.Length > 0)
			{
				radius = radiusValues[0];
			}
			ChartDataSource.UpdateBubbleItem((Com.Draviniacs.Controls.Series)series.ConcreteObject, dataSource, startingIndex, x, y, radius, fillValue);
		}
		/// <summary>
		/// The same first-element rule applies: angleValues {90} with an empty radiusValues sends
		/// angle 90 and radius NaN.
		/// </summary>
		public void UpdatePolarItem(Series series, int startingIndex, double[] angleValues, double[] radiusValues)
		{
			double angle = double.NaN;
			double radius = double.NaN;
			if (angleValues != null && angleValues.Length > 0)
			{
				angle = angleValues[0];
			}
			if (radiusValues != null && radiusValues.Length > 0)
			{
				radius = radiusValues[0];
			}
			ChartDataSource.UpdatePolarItem((Com.Draviniacs.Controls.Series)series.ConcreteObject, dataSource, startingIndex, angle, radius);
		}
		/// <summary>
		/// An x or y array that is absent or empty sends NaN for that coordinate.
		/// </summary>
		public void UpdateScatterItem(Series series, int startingIndex, double[] xValues, double[] yValues)
		{
			double x = double.NaN;
			double y = double.NaN;
			if (xValues != null && xValues.Length > 0)
			{
				x = xValues[0];
			}
			if (yValues != null && yValues.Length > 0)
			{
				y = yValues[0];
			}
			ChartDataSource.UpdateScatterItem((Com.Draviniacs.Controls.Series)series.ConcreteObject, dataSource, startingIndex, x, y);
		}
		/// <summary>
		/// Only the first value reaches the native update, and it becomes NaN when values is null
		/// or empty.
		/// </summary>
		public void UpdateAnchoredCategoryItem(Series series, int startingIndex, double[] values, string[] labels, long[] dates)
		{
			double val = double.NaN;
			string label = null;
			if (values != null && values.Length > 0)
			{
				val = values[0];
			}
			if (labels != null && labels.Length > 0)
			{
				label = labels[0];
			}
			ChartDataSource.UpdateAnchoredCategoryItem((Com.Draviniacs.Controls.Series)series.ConcreteObject, dataSource, startingIndex, val);
		}
		/// <summary>
		/// Each of the five numeric columns contributes its first element or NaN. A partial update
		/// such as closeValues {12.5} alone therefore sends NaN for open, high, low and volume.
		/// </summary>
		public void UpdateFinancialItem(Series series, int startingIndex, double[] openValues, double[] highValues, double[] lowValues, double[] closeValues, double[] volumeValues, string[] labels, long[] dates)
		{
			double open = double.NaN;
			double high = double.NaN;
			double low = double.NaN;
			double close = double.NaN;
			double volume = double.NaN;
			string label = null;
			if (openValues != null && openValues.Length > 0)
			{
				open = openValues[0];
			}
			if (highValues != null && highValues.Length > 0)
			{
				high = highValues[0];
			}
			if (lowValues != null && lowValues.Length > 0)
			{
				low = lowValues[0];
			}
			if (closeValues != null && closeValues.Length > 0)
			{
				close = closeValues[0];
			}
			if (volumeValues != null && volumeValues.Length > 0)
			{
				volume = volumeValues[0];
			}
			if (labels != null && labels.Length > 0)
			{
				label = labels[0];
			}
			ChartDataSource.UpdateOHLCItem((Com.Draviniacs.Controls.Series)series.ConcreteObject, dataSource, startingIndex, open, high, low, close, volume);
		}
		/// <summary>
		/// High and low each fall back to NaN on their own when their array is null or empty.
		/// </summary>
		public void UpdateRangeItem(Series series, int startingIndex, double[] highValues, double[] lowValues, string[] labels, long[] dates)
		{
			double high = double.NaN;
			double low = double.NaN;
			string label = null;
			if (highValues != null && highValues.Length > 0)
			{
				high = highValues[0];
			}
			if (lowValues != null && lowValues.Length > 0)
			{
				low = lowValues[0];
			}
			if (labels != null && labels.Length > 0)
			{
				label = labels[0];
			}
			ChartDataSource.UpdateHighLowItem((Com.Draviniacs.Controls.Series)series.ConcreteObject, dataSource, startingIndex, high, low);
		}
		/// <summary>
		/// The first value, or NaN when there is none, is written to the radial item at
		/// startingIndex.
		/// </summary>
		public void UpdateRadialItem(Series series, int startingIndex, double[] values, string[] labels)
		{
			double val = double.NaN;
			string label = null;
			if (values != null && values.Length > 0)
			{
				val = values[0];
			}
			if (labels != null && labels.Length > 0)
			{
				label = labels[0];
			}
			ChartDataSource.UpdateRadialItem((Com.Draviniacs.Controls.Series)series.ConcreteObject, dataSource, startingIndex, val);
		}
		public void UpdateVerticalAnchoredCategoryItem(Series series, int startingIndex, double[] values, string[] labels)
		{
			double val = double.NaN;
			string label = null;
			if (values != null && values.Length > 0)
			{
				val = values[0];
			}
			if (labels != null && labels.Length > 0)
			{
				label = labels[0];
			}
			ChartDataSource.UpdateVerticalAnchoredCategoryItem((Com.Draviniacs.Controls.Series)series.ConcreteObject, dataSource, startingIndex, val);
		}
		/// <summary>
		/// A null or empty labels array sends a null label for the axis item.
		/// </summary>
		public void UpdateCategoryAxisItem(Axis axis, int startingIndex, string[] labels)
		{
			string label = null;
			if (labels != null && labels.Length > 0)
			{
				label = labels[0];
			}
			ChartDataSource.UpdateCategoryAxisItem((Com.Draviniacs.Controls.Axis)axis.ConcreteObject, dataSource, startingIndex, label);
		}
		/// <summary>
		/// A missing dateTimes array sends long.MinValue as the date, and missing labels send a
		/// null label.
		/// </summary>
		public void UpdateCategoryDateAxisItem(Axis axis, int startingIndex, string[] labels, long[] dateTimes)
		{
			string label = null;
			long dateTime = long.MinValue;
			if (labels != null && labels.Length > 0)
			{
				label = labels[0];
			}
			if (dateTimes != null && dateTimes.Length > 0)
			{
				dateTime = dateTimes[0];
			}
			ChartDataSource.UpdateCategoryDateAxisItem((Com.Draviniacs.Controls.Axis)axis.ConcreteObject, dataSource, startingIndex, label, dateTime);
		}
		/// <summary>
		/// Searches the stored source for p through ChartDataSource.GetItemIndex. p is cast to
		/// Java.Lang.Object, which throws InvalidCastException for any other object type; a null
		/// reference passes the cast.
		/// </summary>
		public int GetExternalItemIndex(Series series, object p)
		{
			return ChartDataSource.GetItemIndex(dataSource, (Java.Lang.Object)p);
		}
		/// <summary>
		/// The axis overload performs the same lookup against the stored source.
		/// </summary>
		public int GetExternalItemIndex(Axis axis, object p)
		{
			return ChartDataSource.GetItemIndex(dataSource, (Java.Lang.Object)p);
		}
	}
}
