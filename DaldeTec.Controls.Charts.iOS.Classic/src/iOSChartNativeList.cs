/*
 * Holds a chart's points as a native mutable array of point objects and keeps an attached chart
 * view in step with it. A Populate method builds that array from parallel value arrays and
 * replaces it whole. ToDataSource then wraps a snapshot of the array in a DirectDataSource for a
 * series, or returns null for an axis. The Add, Remove and Update methods edit the same array by
 * index, refresh that data source where they do so, and tell the series' or axis' chart view which
 * index changed. So Populate must run before ToDataSource, and ToDataSource before the series edit
 * methods, which cast the stored data source.
 */
using System;
using System.Linq;
using MonoTouch.Foundation;
using DaldeTec;
using DaldeTec.Controls.Charts;

namespace DaldeTec.Controls.iOS
{
	/// <summary>
	/// One instance serves either a series or an axis, fixed by the constructor used; _ownerType
	/// has no setter, so that choice never changes for the instance.
	/// </summary>
	public class iOSChartNativeList : INativeListProxy
	{
		/// <summary>
		/// Set only by the constructors; ToDataSource builds a data source only when this is
		/// Series.
		/// </summary>
		private ChartDataSourceOwner _ownerType;
		/// <summary>
		/// Native array of point objects, null until a Populate method runs; ToArray and every Add,
		/// Remove and Update method read it, so calling any of them first throws a
		/// NullReferenceException.
		/// </summary>
		private NSMutableArray dataSource;
		/// <summary>
		/// Last data source handed out by ToDataSource; the series Add and Remove methods cast it
		/// to DirectDataSource and refresh it, and every edit passes it to the chart view. It stays
		/// null for an axis-owned list, because only the series branch of ToDataSource assigns it.
		/// </summary>
		private IGSeriesDataSource seriesDataSource;
		/// <summary>
		/// Chooses the case taken in ToDataSource; with the axis constructor it keeps the enum's
		/// default value.
		/// </summary>
		private ChartSeriesDataType _dataType;
		/// <summary>
		/// Stored and exposed through AxisDataType; nothing else in this class reads it.
		/// </summary>
		private ChartAxisDataType _axisDataType;

		/// <summary>
		/// Axis constructor: leaves _dataType at its default, which ToDataSource never consults for
		/// an axis owner.
		/// </summary>
		public iOSChartNativeList(ChartAxisDataType axisDataType) {
			_ownerType = ChartDataSourceOwner.Axis;
			_axisDataType = axisDataType;
		}

		/// <summary>
		/// Series constructor: _axisDataType keeps its default here.
		/// </summary>
		public iOSChartNativeList(ChartSeriesDataType seriesDataType)
		{
			this._ownerType = ChartDataSourceOwner.Series;
			_dataType = seriesDataType;
		}

		/// <summary>
		/// Copies the native array's current elements into a new managed array, a snapshot: later
		/// Insert or RemoveObject calls on dataSource don't show in it, which is why the Add and
		/// Remove methods hand UpdateArray a fresh copy after every change.
		/// </summary>
		private NSObject[] ToArray()
		{
			return NSArray.ArrayFromHandle<NSObject>(dataSource.Handle);
		}

		/// <summary>
		/// Wraps a snapshot of the populated array for a series and stores it in seriesDataSource
		/// so later edits can refresh it and pass it on. Every listed series type takes the same
		/// DirectDataSource path. A type without a case, or an axis-owned list, falls through to
		/// null without touching seriesDataSource. Calling it again replaces the stored data source
		/// with one built from the current array.
		/// </summary>
		public IGSeriesDataSource ToDataSource(IChartSeriesManager manager)
		{
			// The call's result isn't kept; it runs before the owner check, so it happens for axis
			// and series owners alike.
			manager.GetPopulatedPaths();
			if (_ownerType != ChartDataSourceOwner.Axis)
			{
				switch (_dataType)
				{
					// Each case builds the same kind of source from the same snapshot and stores
					// it before returning it.
					case ChartSeriesDataType.Bubble:
					case ChartSeriesDataType.Radar:
						{
							DirectDataSource ds = new DirectDataSource(ToArray());
							seriesDataSource = ds;
							return ds;
						}

					case ChartSeriesDataType.Polar:
						{
							DirectDataSource ds = new DirectDataSource(ToArray());
							seriesDataSource = ds;
							return ds;
						}

					case ChartSeriesDataType.Category:
						{

							DirectDataSource ds = new DirectDataSource(ToArray());
							seriesDataSource = ds;
							return ds;
						}
					case ChartSeriesDataType.OHLC:
						{

							DirectDataSource ds = new DirectDataSource(ToArray());
							seriesDataSource = ds;
							return ds;
						}

					case ChartSeriesDataType.Range:
						{

							DirectDataSource ds = new DirectDataSource(ToArray());
							seriesDataSource = ds;
							return ds;
						}

					case ChartSeriesDataType.FinancialScatter:
						{

							DirectDataSource ds = new DirectDataSource(ToArray());
							seriesDataSource = ds;
							return ds;
						}

					case ChartSeriesDataType.Scatter:
						{

							DirectDataSource ds = new DirectDataSource(ToArray());
							seriesDataSource = ds;
							return ds;
						}
				}
			}
			// Reached for an axis owner and for any series type that has no case above.
			return null;
		}

		/// <summary>
		/// Setting this after construction changes which case ToDataSource takes on its next call;
		/// it does not rebuild the data source already handed out.
		/// </summary>
		public ChartSeriesDataType DataType
		{
			get { return _dataType; }
			set { _dataType = value; }
		}

		public ChartAxisDataType AxisDataType
		{
			get { return _axisDataType; }
			set { _axisDataType = value; }
		}

		private double ToDouble(object value)
		{
			if (value == null)
			{
				return double.NaN;
			}
			else if (value is double)
			{
				return (double)value;
			}
			else if (value is DateTime)
			{
				return ((DateTime)value).Ticks;
			}
			else if (value is TimeSpan)
			{
				return ((TimeSpan)value).Ticks;
			}
			else if (value is string && string.IsNullOrEmpty((string)value))
			{
				return double.NaN;
			}
			else if (value is IConvertible)
			{
				try
				{
					return Convert.ToDouble(value);
				}
				catch { }
			}
			return Double.NaN;
		}

		/// <summary>
		/// Null stays null here rather than becoming an empty string.
		/// </summary>
		private string ToStringValue(object value)
		{
			if (value == null)
			{
				return null;
			}
			return value.ToString();
		}

		/// <summary>
		/// Wraps a managed value in a native object through NSObject.FromObject.
		/// </summary>
		private NSObject ToObjectValue(object value)
		{
			return NSObject.FromObject(value);
		}

		/// <summary>
		/// Turns a loose value into a DateTime, using DateTime.MinValue where nothing fits. A
		/// double is read as an OLE Automation date counted in days, so 1.5 is a day and a half
		/// after that base. A TimeSpan becomes the DateTime with the same tick count, so a span of
		/// one day gives one day after DateTime.MinValue. Other IConvertible values go through
		/// Convert.ToDateTime, and a failure there ends at MinValue.
		/// </summary>
		private DateTime ToDateValue(object date)
		{
			if (date == null)
			{
				return DateTime.MinValue;
			}
			else if (date is DateTime)
			{
				return (DateTime)date;
			}
			else if (date is double)
			{
				return DateTime.FromOADate((double)date);
			}
			else if (date is TimeSpan)
			{
				return new DateTime(((TimeSpan)date).Ticks);
			}
			else if (date is IConvertible)
			{
				try
				{
					return Convert.ToDateTime(date);
				} 
				catch { }
			}
			return DateTime.MinValue;
		}

		#region Population
		// Begin Population
		public void PopulateBubble(double[] xValues, double[] yValues, double[] fillValues, double[] radiusValues)
		{
			// Builds a new array of bubble points and replaces dataSource whole, so earlier points
			// and their indexes are gone and ToDataSource must run again to wrap the new array.
			// The count is the longest non-null input, and each non-null array is then indexed up
			// to that count. Every array given must therefore be at least that long: with lengths
			// 3 and 5 the count is 5, and reading index 3 of the shorter array throws
			// IndexOutOfRangeException.
			int count = 0;
			if (xValues != null)
			{
				count = Math.Max(xValues.Length, count);
			}
			if (yValues != null)
			{
				count = Math.Max(yValues.Length, count);
			}
			if (fillValues != null)
			{
				count = Math.Max(fillValues.Length, count);
			}
			if (radiusValues != null)
			{
				count = Math.Max(radiusValues.Length, count);
			}
			// A null input leaves that property at the point's default; with every input null the
			// count is zero and dataSource becomes an empty array, not null.
			NSMutableArray array = new NSMutableArray();
			for (int i = 0; i < count; i++)
			{
				IGBubblePoint p = new IGBubblePoint();
				if (xValues != null)
				{
					p.XValue = xValues[i];
				}
				if (yValues != null)
				{
					p.YValue = yValues[i];
				}
				if (radiusValues != null)
				{
					p.Radius = radiusValues[i];
				}
				array.Add(p);
			}
			// Assigned only after the loop, so an exception partway through leaves the previous
			// array in place.
			dataSource = array;
		}

		/// <summary>
		/// Same length rule as PopulateBubble: the longest non-null array sets the count, and a
		/// shorter one throws once the index passes its end.
		/// </summary>
		public void PopulatePolar(double[] angleValues, double[] radiusValues)
		{
			int count = 0;
			if (angleValues != null)
			{
				count = Math.Max(angleValues.Length, count);
			}
			if (radiusValues != null)
			{
				count = Math.Max(radiusValues.Length, count);
			}
			NSMutableArray array = new NSMutableArray();
			for (int i = 0; i < count; i++)
			{
				IGPolarPoint p = new IGPolarPoint();
				if (angleValues != null)
				{
					p.AngleValue = angleValues[i];
				}
				if (radiusValues != null)
				{
					p.RadiusValue = radiusValues[i];
				}
				array.Add(p);
			}
			dataSource = array;
		}

		public void PopulateScatter(double[] xValues, double[] yValues)
		{
			int count = 0;
			if (xValues != null)
			{
				count = Math.Max(xValues.Length, count);
			}
			if (yValues != null)
			{
				count = Math.Max(yValues.Length, count);
			}
			NSMutableArray array = new NSMutableArray();
			for (int i = 0; i < count; i++)
			{
				IGScatterPoint p = new IGScatterPoint();
				if (xValues != null)
				{
					p.XValue = xValues[i];
				}
				if (yValues != null)
				{
					p.YValue = yValues[i];
				}
				array.Add(p);
			}
			dataSource = array;
		}

		/// <summary>
		/// Builds category points that also carry a date; dates are milliseconds since the Unix
		/// epoch, converted by ToNSDate.
		/// </summary>
		public void PopulateAnchoredCategory(double[] values, string[] labels, long[] dates)
		{
			int count = 0;
			if (values != null)
			{
				count = Math.Max(values.Length, count);
			}
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}
			if (dates != null)
			{
				count = Math.Max(dates.Length, count);
			}
			NSMutableArray array = new NSMutableArray();
			for (int i = 0; i < count; i++)
			{
				IGCategoryDatePoint p = new IGCategoryDatePoint();
				if (values != null)
				{
					p.Value = values[i];
				}
				if (labels != null)
				{
					// A null label becomes an empty string here, unlike the Update methods, which
					// store null when no label is given.
					p.Label = labels[i] != null ? labels[i] : "";
				}
				if (dates != null)
				{
					p.Date = ToNSDate(dates[i]);
				}
				array.Add(p);
			}
			dataSource = array;
		}

		/// <summary>
		/// Seven parallel arrays; the count is the longest non-null one, and every non-null array
		/// must reach that length.
		/// </summary>
		public void PopulateFinancial(double[] openValues, double[] highValues, double[] lowValues, double[] closeValues, double[] volumeValues, string[] labels, long[] dates)
		{
			int count = 0;
			if (openValues != null)
			{
				count = Math.Max(openValues.Length, count);
			}
			if (highValues != null)
			{
				count = Math.Max(highValues.Length, count);
			}
			if (lowValues != null)
			{
				count = Math.Max(lowValues.Length, count);
			}
			if (closeValues != null)
			{
				count = Math.Max(closeValues.Length, count);
			}
			if (volumeValues != null)
			{
				count = Math.Max(volumeValues.Length, count);
			}
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}
			if (dates != null)
			{
				count = Math.Max(dates.Length, count);
			}
			NSMutableArray array = new NSMutableArray();
			for (int i = 0; i < count; i++)
			{
				IGOHLCPoint p;
				OHLCDatePoint dp = null;
				// A dates array, even an empty one, switches the points to OHLCDatePoint, which
				// the assignment to p shows is an IGOHLCPoint, so a date can be set; without it
				// plain IGOHLCPoint is used and dp stays null. The date write at the end tests the
				// same condition, so dp is only dereferenced when it was created.
				if (dates != null)
				{
					dp = new OHLCDatePoint();
					p = dp;
				}
				else
				{
					p = new IGOHLCPoint();
				}
				if (openValues != null)
				{
					p.OpenValue = openValues[i];
				}
				if (highValues != null)
				{
					p.HighValue = highValues[i];
				}
				if (lowValues != null)
				{
					p.LowValue = lowValues[i];
				}
				if (closeValues != null)
				{
					p.CloseValue = closeValues[i];
				}
				if (volumeValues != null)
				{
					p.VolumeValue = volumeValues[i];
				}
				if (labels != null)
				{

					p.Label = labels[i] != null ? labels[i] : "";
				}
				if (dates != null)
				{
					dp.Date = ToNSDate(dates[i]);
				}
				array.Add(p);
			}
			dataSource = array;
		}

		/// <summary>
		/// Every point is an IGHighLowDatePoint whether or not dates are given; without a dates
		/// array its Date stays at the point's default.
		/// </summary>
		public void PopulateRange(double[] highValues, double[] lowValues, string[] labels, long[] dates)
		{
			int count = 0;
			if (highValues != null)
			{
				count = Math.Max(highValues.Length, count);
			}
			if (lowValues != null)
			{
				count = Math.Max(lowValues.Length, count);
			}
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}
			if (dates != null)
			{
				count = Math.Max(dates.Length, count);
			}
			NSMutableArray array = new NSMutableArray();
			for (int i = 0; i < count; i++)
			{
				IGHighLowDatePoint p = new IGHighLowDatePoint();
				if (highValues != null)
				{
					p.HighValue = highValues[i];
				}
				if (lowValues != null)
				{
					p.LowValue = lowValues[i];
				}
				if (labels != null)
				{
					p.Label = labels[i] != null ? labels[i] : "";
				}
				if (dates != null)
				{
					p.Date = ToNSDate(dates[i]);
				}
				array.Add(p);
			}
			dataSource = array;
		}

		/// <summary>
		/// Builds plain IGCategoryPoint values with a value and label and no date.
		/// </summary>
		public void PopulateRadial(double[] values, string[] labels)
		{
			int count = 0;
			if (values != null)
			{
				count = Math.Max(values.Length, count);
			}
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}
			NSMutableArray array = new NSMutableArray();
			for (int i = 0; i < count; i++)
			{
				IGCategoryPoint p = new IGCategoryPoint();
				if (values != null)
				{
					p.Value = values[i];
				}
				if (labels != null)
				{
					p.Label = labels[i] != null ? labels[i] : "";
				}
				array.Add(p);
			}
			dataSource = array;
		}

		/// <summary>
		/// Produces the same shape as PopulateRadial: one value and one label per point.
		/// </summary>
		public void PopulateVerticalAnchoredCategory(double[] values, string[] labels)
		{
			int count = 0;
			if (values != null)
			{
				count = Math.Max(values.Length, count);
			}
			if (labels != null) {
				count = Math.Max(labels.Length, count);
			}
			NSMutableArray array = new NSMutableArray();
			for (int i = 0; i < count; i++)
			{
				IGCategoryPoint p = new IGCategoryPoint();
				if (values != null)
				{
					p.Value = values[i];
				}
				if (labels != null)
				{
					p.Label = labels[i] != null ? labels[i] : "";
				}
				array.Add(p);
			}
			dataSource = array;
		}

		/// <summary>
		/// Builds label-only points for a category axis; a null labels array gives an empty list.
		/// </summary>
		public void PopulateCategoryAxis(string[] labels)
		{
			int count = 0;
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}
			NSMutableArray array = new NSMutableArray();
			for (int i = 0; i < count; i++)
			{
				IGCategoryPoint p = new IGCategoryPoint();
				if (labels != null)
				{
					p.Label = labels[i] != null ? labels[i] : "";
				}
				array.Add(p);
			}
			dataSource = array;
		}

		/// <summary>
		/// Builds a date and a label per point; when both arrays are given, each must reach the
		/// longer one's length.
		/// </summary>
		public void PopulateCategoryDateAxis(string[] labels, long[] dateTimes)
		{
			int count = 0;
			if (dateTimes != null)
			{
				count = Math.Max(dateTimes.Length, count);
			}
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}
			NSMutableArray array = new NSMutableArray();
			for (int i = 0; i < count; i++)
			{
				IGCategoryDatePoint p = new IGCategoryDatePoint();
				if (dateTimes != null)
				{
					p.Date = ToNSDate(dateTimes[i]);
				}
				if (labels != null)
				{
					p.Label = labels[i] != null ? labels[i] : "";
				}
				array.Add(p);
			}
			dataSource = array;
		}

		/// <summary>
		/// Treats the value as milliseconds since the Unix epoch and divides by 1000 to get
		/// seconds, keeping fractions: 1,500 gives 1.5 seconds after the epoch, and a negative
		/// value gives a time before it.
		/// </summary>
		private NSDate ToNSDate(long time)
		{
			return NSDate.FromTimeIntervalSince1970(time / 1000d);
		}
		#endregion

		// INSERT BEGIN
		public void AddBubbleItems(Series series, int startingIndex, double[] xValues, double[] yValues, double[] fillValues, double[] radiusValues)
		{
			// Inserts the new points into the existing array, point i going to startingIndex + i,
			// so the block keeps its order: two points at index 3 land at 3 and 4, and the old
			// item 3 moves to 5. It needs a prior Populate and ToDataSource on this series-owned
			// list, since it inserts into dataSource and casts seriesDataSource with no null
			// check. The length rule matches PopulateBubble.
			int count = 0;
			if (xValues != null)
			{
				count = Math.Max(xValues.Length, count);
			}
			if (yValues != null)
			{
				count = Math.Max(yValues.Length, count);
			}
			if (fillValues != null)
			{
				count = Math.Max(fillValues.Length, count);
			}
			if (radiusValues != null)
			{
				count = Math.Max(radiusValues.Length, count);
			}
			for (int i = 0; i < count; i++)
			{
				IGBubblePoint p = new IGBubblePoint();
				if (xValues != null)
				{
					p.XValue = xValues[i];
				}
				if (yValues != null)
				{
					p.YValue = yValues[i];
				}
				if (radiusValues != null)
				{
					p.Radius = radiusValues[i];
				}
				// The native array takes the point first and then the index; an index greater than
				// the current count is out of range for it.
				dataSource.Insert(p, i + startingIndex);
				// update it.
				((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				// The snapshot is refreshed before the view is told, so the data source passed to
				// InsertItem already includes the new point. This repeats per point, so inserting
				// n points copies the whole array n times.
				if (series.SeriesViewer != null)
				{
					// The viewer's concrete object must be an IGChartView, or this cast throws
					// InvalidCastException.
					IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
					v.InsertItem(i + startingIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Same insertion order and per-point refresh as AddBubbleItems, with the point type chosen
		/// as in PopulateFinancial: OHLCDatePoint whenever a dates array is given.
		/// </summary>
		public void AddFinancialItems(Series series, int startingIndex, double[] openValues, double[] highValues, double[] lowValues, double[] closeValues, double[] volumeValues, string[] labels, long[] dates)
		{
			int count = 0;
			if (openValues != null)
			{
				count = Math.Max(openValues.Length, count);
			}
			if (highValues != null)
			{
				count = Math.Max(highValues.Length, count);
			}
			if (lowValues != null)
			{
				count = Math.Max(lowValues.Length, count);
			}
			if (closeValues != null)
			{
				count = Math.Max(closeValues.Length, count);
			}
			if (volumeValues != null)
			{
				count = Math.Max(volumeValues.Length, count);
			}
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}
			if (dates != null)
			{
				count = Math.Max(dates.Length, count);
			}
			for (int i = 0; i < count; i++)
			{
				IGOHLCPoint p;
				OHLCDatePoint dp = null;
				if (dates != null)
				{
					dp = new OHLCDatePoint();
					p = dp;
				} 
				else
				{
					p = new IGOHLCPoint();
				}
				if (openValues != null)
				{
					p.OpenValue = openValues[i];
				}
				if (highValues != null)
				{
					p.HighValue = highValues[i];
				}
				if (lowValues != null)
				{
					p.LowValue = lowValues[i];
				}
				if (closeValues != null)
				{
					p.CloseValue = closeValues[i];
				}
				if (volumeValues != null)
				{
					p.VolumeValue = volumeValues[i];
				}
				if (labels != null)
				{

					p.Label = labels[i] != null ? labels[i] : "";
				}
				if (dates != null)
				{
					dp.Date = ToNSDate(dates[i]);
				}
				// The same startingIndex + i is passed to the view below, so the array and the
				// view agree on where each point went.
				dataSource.Insert(p, startingIndex + i);
				// update it.
				((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				if (series.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
					v.InsertItem(i + startingIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Inserts dated category points one at a time at startingIndex + i, refreshing the
		/// snapshot and notifying the view after each one.
		/// </summary>
		public void AddAnchoredCategoryItems(Series series, int startingIndex, double[] values, string[] labels, long[] dates)
		{
			int count = 0;
			if (values != null)
			{
				count = Math.Max(values.Length, count);
			}
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}
			if (dates != null)
			{
				count = Math.Max(dates.Length, count);
			}
			for (int i = 0; i < count; i++)
			{
				IGCategoryDatePoint p = new IGCategoryDatePoint();
				if (values != null)
				{
					p.Value = values[i];
				}
				if (labels != null)
				{
					p.Label = labels[i] != null ? labels[i] : "";
				}
				if (dates != null)
				{
					p.Date = ToNSDate(dates[i]);
				}
				dataSource.Insert(p, startingIndex + i);
				// update it.
				((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				if (series.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
					v.InsertItem(i + startingIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Inserts IGHighLowDatePoint values; without dates their Date stays at the default, as in
		/// PopulateRange.
		/// </summary>
		public void AddRangeItems(Series series, int startingIndex, double[] highValues, double[] lowValues, string[] labels, long[] dates)
		{
			int count = 0;
			if (highValues != null)
			{
				count = Math.Max(highValues.Length, count);
			}
			if (lowValues != null)
			{
				count = Math.Max(lowValues.Length, count);
			}
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}
			if (dates != null)
			{
				count = Math.Max(dates.Length, count);
			}
			for (int i = 0; i < count; i++)
			{
				IGHighLowDatePoint p = new IGHighLowDatePoint();
				if (highValues != null)
				{
					p.HighValue = highValues[i];
				}
				if (lowValues != null)
				{
					p.LowValue = lowValues[i];
				}
				if (labels != null)
				{
					p.Label = labels[i] != null ? labels[i] : "";
				}
				if (dates != null)
				{
					p.Date = ToNSDate(dates[i]);
				}
				dataSource.Insert(p, startingIndex + i);
				// update it.
				((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				if (series.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
					v.InsertItem(i + startingIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Inserts polar points at startingIndex + i, keeping their order, with the same per-point
		/// refresh and view call.
		/// </summary>
		public void AddPolarItems(Series series, int startingIndex, double[] angleValues, double[] radiusValues)
		{
			int count = 0;
			if (angleValues != null)
			{
				count = Math.Max(angleValues.Length, count);
			}
			if (radiusValues != null)
			{
				count = Math.Max(radiusValues.Length, count);
			}
			for (int i = 0; i < count; i++)
			{
				IGPolarPoint p = new IGPolarPoint();
				if (angleValues != null)
				{
					p.AngleValue = angleValues[i];
				}
				if (radiusValues != null)
				{
					p.RadiusValue = radiusValues[i];
				}
				dataSource.Insert(p, startingIndex + i);
				// update it.
				((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				if (series.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
					v.InsertItem(i + startingIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Inserts value-and-label points; the count is the longer of values and labels.
		/// </summary>
		public void AddRadialItems(Series series, int startingIndex, double[] values, string[] labels)
		{
			int count = 0;
			if (values != null)
			{
				count = Math.Max(values.Length, count);
			}
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}
			for (int i = 0; i < count; i++)
			{
				IGCategoryPoint p = new IGCategoryPoint();
				if (values != null)
				{
					p.Value = values[i];
				}
				if (labels != null)
				{
					p.Label = labels[i] != null ? labels[i] : "";
				}
				dataSource.Insert(p, startingIndex + i);
				// update it.
				((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				if (series.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
					v.InsertItem(i + startingIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Inserts scatter points in order from startingIndex; both arrays, when given, must reach
		/// the longer one's length.
		/// </summary>
		public void AddScatterItems(Series series, int startingIndex, double[] xValues, double[] yValues)
		{
			int count = 0;
			if (xValues != null)
			{
				count = Math.Max(xValues.Length, count);
			}
			if (yValues != null)
			{
				count = Math.Max(yValues.Length, count);
			}
			for (int i = 0; i < count; i++)
			{
				IGScatterPoint p = new IGScatterPoint();
				if (xValues != null)
				{
					p.XValue = xValues[i];
				}
				if (yValues != null)
				{
					p.YValue = yValues[i];
				}
				dataSource.Insert(p, startingIndex + i);
				// update it.
				((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				if (series.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
					v.InsertItem(i + startingIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Same insertion as AddRadialItems, for vertical category points.
		/// </summary>
		public void AddVerticalAnchoredCategoryItems(Series series, int startingIndex, double[] values, string[] labels)
		{
			int count = 0;
			if (values != null)
			{
				count = Math.Max(values.Length, count);
			}
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}
			for (int i = 0; i < count; i++)
			{
				IGCategoryPoint p = new IGCategoryPoint();
				if (values != null)
				{
					p.Value = values[i];
				}
				if (labels != null)
				{
					p.Label = labels[i] != null ? labels[i] : "";
				}
				dataSource.Insert(p, startingIndex + i);
				// update it.
				((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				if (series.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
					v.InsertItem(i + startingIndex, seriesDataSource);
				}
			}
		}
		// INSERT END

		// REMOVE BEGIN
		public void RemoveBubbleItems(Series series, int oldIndex, double[] xValues, double[] yValues, double[] fillValues, double[] radiusValues)
		{
			// Removes a run of count items starting at oldIndex, where count is the longest
			// non-null array. Each pass removes whatever sits at oldIndex, and the items behind it
			// shift down, so oldIndex 2 with three values removes the items first found at 2, 3
			// and 4. Removal goes by index alone; the values decide only how many items go, though
			// they must still meet the usual length rule.
			int count = 0;
			if (xValues != null)
			{
				count = Math.Max(xValues.Length, count);
			}
			if (yValues != null)
			{
				count = Math.Max(yValues.Length, count);
			}
			if (fillValues != null)
			{
				count = Math.Max(fillValues.Length, count);
			}
			if (radiusValues != null)
			{
				count = Math.Max(radiusValues.Length, count);
			}
			for (int i = 0; i < count; i++)
			{
				IGBubblePoint p = new IGBubblePoint();
				if (xValues != null)
				{
					p.XValue = xValues[i];
				}
				if (yValues != null)
				{
					p.YValue = yValues[i];
				}
				if (radiusValues != null)
				{
					p.Radius = radiusValues[i];
				}
				// Here RemoveObject takes an index. oldIndex must stay below the current count on
				// every pass, so oldIndex + count may not exceed the count before the call.
				dataSource.RemoveObject(oldIndex);
				// update it.
				((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				if (series.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
					// The view is told the same oldIndex each pass, matching the shift in the
					// array.
					v.RemoveItem(oldIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Removes count items at oldIndex like RemoveBubbleItems; the dates check only picks the
		/// point type built in each pass.
		/// </summary>
		public void RemoveFinancialItems(Series series, int oldIndex, double[] openValues, double[] highValues, double[] lowValues, double[] closeValues, double[] volumeValues, string[] labels, long[] dates)
		{
			int count = 0;
			if (openValues != null)
			{
				count = Math.Max(openValues.Length, count);
			}
			if (highValues != null)
			{
				count = Math.Max(highValues.Length, count);
			}
			if (lowValues != null)
			{
				count = Math.Max(lowValues.Length, count);
			}
			if (closeValues != null)
			{
				count = Math.Max(closeValues.Length, count);
			}
			if (volumeValues != null)
			{
				count = Math.Max(volumeValues.Length, count);
			}
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}
			if (dates != null)
			{
				count = Math.Max(dates.Length, count);
			}
			for (int i = 0; i < count; i++)
			{
				IGOHLCPoint p;
				OHLCDatePoint dp = null;
				if (dates != null)
				{
					dp = new OHLCDatePoint();
					p = dp;
				}
				else
				{
					p = new IGOHLCPoint();
				}
				if (openValues != null)
				{
					p.OpenValue = openValues[i];
				}
				if (highValues != null)
				{
					p.HighValue = highValues[i];
				}
				if (lowValues != null)
				{
					p.LowValue = lowValues[i];
				}
				if (closeValues != null)
				{
					p.CloseValue = closeValues[i];
				}
				if (volumeValues != null)
				{
					p.VolumeValue = volumeValues[i];
				}
				if (labels != null)
				{

					p.Label = labels[i] != null ? labels[i] : "";
				}
				if (dates != null)
				{
					dp.Date = ToNSDate(dates[i]);
				}

				dataSource.RemoveObject(oldIndex);
				// update it.
				((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				if (series.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
					v.RemoveItem(oldIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Removes the run of items at oldIndex, one per entry of the longest of values, labels and
		/// dates.
		/// </summary>
		public void RemoveAnchoredCategoryItems(Series series, int oldIndex, double[] values, string[] labels, long[] dates)
		{
			int count = 0;
			if (values != null)
			{
				count = Math.Max(values.Length, count);
			}
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}
			if (dates != null)
			{
				count = Math.Max(dates.Length, count);
			}
			for (int i = 0; i < count; i++)
			{
				IGCategoryDatePoint p = new IGCategoryDatePoint();
				if (values != null)
				{
					p.Value = values[i];
				}
				if (labels != null)
				{
					p.Label = labels[i] != null ? labels[i] : "";
				}
				if (dates != null)
				{
					p.Date = ToNSDate(dates[i]);
				}
				dataSource.RemoveObject(oldIndex);
				// update it.
				((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				if (series.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
					v.RemoveItem(oldIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Removes as many items at oldIndex as the longest of the four arrays, refreshing and
		/// notifying after each removal.
		/// </summary>
		public void RemoveRangeItems(Series series, int oldIndex, double[] highValues, double[] lowValues, string[] labels, long[] dates)
		{
			int count = 0;
			if (highValues != null)
			{
				count = Math.Max(highValues.Length, count);
			}
			if (lowValues != null)
			{
				count = Math.Max(lowValues.Length, count);
			}
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}
			if (dates != null)
			{
				count = Math.Max(dates.Length, count);
			}
			for (int i = 0; i < count; i++)
			{
				IGHighLowDatePoint p = new IGHighLowDatePoint();
				if (highValues != null)
				{
					p.HighValue = highValues[i];
				}
				if (lowValues != null)
				{
					p.LowValue = lowValues[i];
				}
				if (labels != null)
				{
					p.Label = labels[i] != null ? labels[i] : "";
				}
				if (dates != null)
				{
					p.Date = ToNSDate(dates[i]);
				}

				dataSource.RemoveObject(oldIndex);
				// update it.
				((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				if (series.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
					v.RemoveItem(oldIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Removes max(angleValues.Length, radiusValues.Length) items starting at oldIndex.
		/// </summary>
		public void RemovePolarItems(Series series, int oldIndex, double[] angleValues, double[] radiusValues)
		{
			int count = 0;
			if (angleValues != null)
			{
				count = Math.Max(angleValues.Length, count);
			}
			if (radiusValues != null)
			{
				count = Math.Max(radiusValues.Length, count);
			}
			for (int i = 0; i < count; i++)
			{
				IGPolarPoint p = new IGPolarPoint();
				if (angleValues != null)
				{
					p.AngleValue = angleValues[i];
				}
				if (radiusValues != null)
				{
					p.RadiusValue = radiusValues[i];
				}
				dataSource.RemoveObject(oldIndex);
				// update it.
				((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				if (series.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
					v.RemoveItem(oldIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Removes one item at oldIndex per entry of the longer of values and labels.
		/// </summary>
		public void RemoveRadialItems(Series series, int oldIndex, double[] values, string[] labels)
		{
			int count = 0;
			if (values != null)
			{
				count = Math.Max(values.Length, count);
			}
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}
			for (int i = 0; i < count; i++)
			{
				IGCategoryPoint p = new IGCategoryPoint();
				if (values != null)
				{
					p.Value = values[i];
				}
				if (labels != null)
				{
					p.Label = labels[i] != null ? labels[i] : "";
				}
				dataSource.RemoveObject(oldIndex);
				// update it.
				((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				if (series.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
					v.RemoveItem(oldIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Removes the run at oldIndex sized by the longer of xValues and yValues.
		/// </summary>
		public void RemoveScatterItems(Series series, int oldIndex, double[] xValues, double[] yValues)
		{
			int count = 0;
			if (xValues != null)
			{
				count = Math.Max(xValues.Length, count);
			}
			if (yValues != null)
			{
				count = Math.Max(yValues.Length, count);
			}
			for (int i = 0; i < count; i++)
			{
				IGScatterPoint p = new IGScatterPoint();
				if (xValues != null)
				{
					p.XValue = xValues[i];
				}
				if (yValues != null)
				{
					p.YValue = yValues[i];
				}
				dataSource.RemoveObject(oldIndex);
				// update it.
				((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				if (series.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
					v.RemoveItem(oldIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Same run removal as RemoveRadialItems, for vertical category points.
		/// </summary>
		public void RemoveVerticalAnchoredCategoryItems(Series series, int oldIndex, double[] values, string[] labels)
		{
			int count = 0;
			if (values != null)
			{
				count = Math.Max(values.Length, count);
			}
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}
			for (int i = 0; i < count; i++)
			{
				IGCategoryPoint p = new IGCategoryPoint();
				if (values != null)
				{
					p.Value = values[i];
				}
				if (labels != null)
				{
					p.Label = labels[i] != null ? labels[i] : "";
				}
				dataSource.RemoveObject(oldIndex);
				// update it.
				((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				if (series.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
					v.RemoveItem(oldIndex, seriesDataSource);
				}
			}
		}
		// REMOVE END

		public void AddCategoryAxisItems(Axis axis, int startingIndex, string[] labels)
		{
			// Axis version of the insert: points go in at startingIndex + i as in the series
			// methods. The refresh is guarded because seriesDataSource stays null for an
			// axis-owned list, so in that case the refresh is skipped and InsertItem receives null
			// as its data source.
			int count = 0;
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}

			for (int i = 0; i < count; i++)
			{
				IGCategoryPoint p = new IGCategoryPoint();
				if (labels != null)
				{
					p.Label = labels[i] != null ? labels[i] : "";
				}
				dataSource.Insert(p, startingIndex + i);
				// update it.
				if (seriesDataSource != null)
				{
					((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				}
				if (axis.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)axis.SeriesViewer.ConcreteObject;
					v.InsertItem(i + startingIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Inserts dated label points; the count is the longer of dateTimes and labels.
		/// </summary>
		public void AddCategoryDateAxisItems(Axis axis, int startingIndex, string[] labels, long[] dateTimes)
		{
			int count = 0;
			if (dateTimes != null)
			{
				count = Math.Max(dateTimes.Length, count);
			}
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}

			for (int i = 0; i < count; i++)
			{
				IGCategoryDatePoint p = new IGCategoryDatePoint();
				if (dateTimes != null)
				{
					p.Date = ToNSDate(dateTimes[i]);
				}
				if (labels != null)
				{
					p.Label = labels[i] != null ? labels[i] : "";
				}

				dataSource.Insert(p, startingIndex + i);
				// update it.
				if (seriesDataSource != null)
				{
					((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				}
				if (axis.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)axis.SeriesViewer.ConcreteObject;
					v.InsertItem(i + startingIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Removes labels.Length items at oldIndex, with the same shifting as the series removals
		/// and the same null-guarded refresh.
		/// </summary>
		public void RemoveCategoryAxisItems(Axis axis, int oldIndex, string[] labels)
		{
			int count = 0;
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}

			for (int i = 0; i < count; i++)
			{
				IGCategoryPoint p = new IGCategoryPoint();
				if (labels != null)
				{
					p.Label = labels[i] != null ? labels[i] : "";
				}

				dataSource.RemoveObject(oldIndex);
				// update it.
				if (seriesDataSource != null)
				{
					((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				}
				if (axis.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)axis.SeriesViewer.ConcreteObject;
					v.RemoveItem(oldIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Removes a run at oldIndex sized by the longer of dateTimes and labels; each pass
		/// notifies the axis' view with the same index.
		/// </summary>
		public void RemoveCategoryDateAxisItems(Axis axis, int oldIndex, string[] labels, long[] dateTimes)
		{
			int count = 0;
			if (dateTimes != null)
			{
				count = Math.Max(dateTimes.Length, count);
			}
			if (labels != null)
			{
				count = Math.Max(labels.Length, count);
			}
			for (int i = 0; i < count; i++)
			{
				IGCategoryDatePoint p = new IGCategoryDatePoint();
				if (dateTimes != null)
				{
					p.Date = ToNSDate(dateTimes[i]);
				}
				if (labels != null)
				{
					p.Label = labels[i] != null ? labels[i] : "";
				}

				dataSource.RemoveObject(oldIndex);
				// update it.
				if (seriesDataSource != null)
				{
					((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
				}
				if (axis.SeriesViewer != null)
				{
					IGChartView v = (IGChartView)axis.SeriesViewer.ConcreteObject;
					v.RemoveItem(oldIndex, seriesDataSource);
				}
			}
		}

		/// <summary>
		/// Changes the point already at startingIndex in place, taking only element 0 of each
		/// array. A missing or empty array writes NaN, so an update always overwrites all three
		/// fields instead of keeping old values. No snapshot refresh happens here; the view is only
		/// told the index.
		/// </summary>
		public void UpdateBubbleItem(Series series, int startingIndex, double[] xValues, double[] yValues, double[] fillValues, double[] radiusValues)
		{
			double x = double.NaN;
			double y = double.NaN;
			double r = double.NaN;
			if (xValues != null && xValues.Length > 0)
			{
				x = xValues[0];
			}
			if (yValues != null && yValues.Length > 0)
			{
				y = yValues[0];
			}
			if (radiusValues != null && radiusValues.Length > 0)
			{
				r = radiusValues[0];
			}
			// GetItem reads the native element at the index as a bubble point; the index must be
			// below the array's count.
			var p = dataSource.GetItem<IGBubblePoint>(startingIndex);
			p.XValue = x;
			p.YValue = y;
			p.Radius = r;
			if (series.SeriesViewer != null)
			{
				IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
				v.UpdateItem(startingIndex, seriesDataSource);
			}
		}

		/// <summary>
		/// As UpdateBubbleItem: first elements only, NaN where an array is missing or empty.
		/// </summary>
		public void UpdatePolarItem(Series series, int startingIndex, double[] angleValues, double[] radiusValues)
		{
			double a = double.NaN;
			double r = double.NaN;
			if (angleValues != null && angleValues.Length > 0)
			{
				a = angleValues[0];
			}
			if (radiusValues != null && radiusValues.Length > 0)
			{
				r = radiusValues[0];
			}
			var p = dataSource.GetItem<IGPolarPoint>(startingIndex);
			p.AngleValue = a;
			p.RadiusValue = r;
			if (series.SeriesViewer != null)
			{
				IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
				v.UpdateItem(startingIndex, seriesDataSource);
			}	
		}

		/// <summary>
		/// Overwrites both coordinates of the point at startingIndex, with NaN for any absent
		/// value.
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
			var p = dataSource.GetItem<IGScatterPoint>(startingIndex);
			p.XValue = x;
			p.YValue = y;
			if (series.SeriesViewer != null)
			{
				IGChartView v = (IGChartView)series.SeriesViewer.ConcreteObject;
				v.UpdateItem(startingIndex, seriesDataSource);
			}	
		}

		/// <summary>
		/// Overwrites value and label of the point at startingIndex; a missing label stores null,
		/// not the empty string the Populate methods use. long.MinValue marks that no date was
		/// given, so the existing date is kept, and a timestamp equal to long.MinValue can't be
		/// written this way. Unlike the other item updates, it also refreshes the data source's
		/// snapshot before notifying the view.
		/// </summary>
		public void UpdateAnchoredCategoryItem(Series series, int startingIndex, double[] values, string[] labels, long[] dates)
		{
			double v = double.NaN;
			string l = null;
			long d = long.MinValue;
			if (values != null && values.Length > 0)
			{
				v = values[0];
			}
			if (labels != null && labels.Length > 0)
			{
				l = labels[0];
			}
			if (dates != null && dates.Length > 0)
			{
				d = dates[0];
			}
			var tmp = dataSource.GetItem<IGCategoryDatePoint>(startingIndex);
			tmp.Value = v;
			tmp.Label = l;
			if (d != long.MinValue)
			{
				tmp.Date = ToNSDate(d);
			}
			((DirectDataSource)seriesDataSource).UpdateArray(ToArray());
			if (series.SeriesViewer != null)
			{
				IGChartView v2 = (IGChartView)series.SeriesViewer.ConcreteObject;
				v2.UpdateItem(startingIndex, seriesDataSource);
			}	
		}

		/// <summary>
		/// Overwrites all six non-date fields of the point at startingIndex from element 0 of each
		/// array, with NaN, or null for the label, where an array is missing or empty.
		/// </summary>
		public void UpdateFinancialItem(Series series, int startingIndex, double[] openValues, double[] highValues, double[] lowValues, double[] closeValues, double[] volumeValues, string[] labels, long[] dates)
		{
			double o = double.NaN;
			double h = double.NaN;
			double l = double.NaN;
			double c = double.NaN;
			double v = double.NaN;
			string s = null;
			long d = long.MinValue;
			if (openValues != null && openValues.Length > 0)
			{
				o = openValues[0];
			}
			if (highValues != null && highValues.Length > 0)
			{
				h = highValues[0];
			}
			if (lowValues != null && lowValues.Length > 0)
			{
				l = lowValues[0];
			}
			if (closeValues != null && closeValues.Length > 0)
			{
				c = closeValues[0];
			}
			if (volumeValues != null && volumeValues.Length > 0)
			{
				v = volumeValues[0];
			}
			if (labels != null && labels.Length > 0)
			{
				s = labels[0];
			}
			if (dates != null && dates.Length > 0)
			{
				d = dates[0];
			}
			OHLCDatePoint dp = null;
			// dp is fetched whenever a dates array is passed, even an empty one, but used only
			// when a first date was read. Writing a date requires the stored point to be an
			// OHLCDatePoint, that is, one built while dates were supplied.
			if (dates != null)
			{
				dp = dataSource.GetItem<OHLCDatePoint>(startingIndex);
			}
			// The same index is read again as IGOHLCPoint for the fields every financial point
			// has.
			var tmp = dataSource.GetItem<IGOHLCPoint>(startingIndex);
			tmp.HighValue = h;
			tmp.OpenValue = o;
			tmp.LowValue = l;
			tmp.CloseValue = c;
			tmp.VolumeValue = v;
			tmp.Label = s;
			if (d != long.MinValue)
			{
				dp.Date = ToNSDate(d);
			}

			if (series.SeriesViewer != null)
			{
				IGChartView v2 = (IGChartView)series.SeriesViewer.ConcreteObject;
				v2.UpdateItem(startingIndex, seriesDataSource);
			}	
		}

		/// <summary>
		/// Overwrites high, low and label; the date changes only when a first date was given.
		/// </summary>
		public void UpdateRangeItem(Series series, int startingIndex, double[] highValues, double[] lowValues, string[] labels, long[] dates)
		{
			double h = double.NaN;
			double l = double.NaN;
			string s = null;
			long d = long.MinValue;
			if (highValues != null && highValues.Length > 0)
			{
				h = highValues[0];
			}
			if (lowValues != null && lowValues.Length > 0)
			{
				l = lowValues[0];
			}
			if (labels != null && labels.Length > 0)
			{
				s = labels[0];
			}
			if (dates != null && dates.Length > 0)
			{
				d = dates[0];
			}
			var tmp = dataSource.GetItem<IGHighLowDatePoint>(startingIndex);
			tmp.HighValue = h;
			tmp.LowValue = l;
			tmp.Label = s;
			if (d != long.MinValue)
			{
				tmp.Date = ToNSDate(d);
			}
			if (series.SeriesViewer != null)
			{
				IGChartView v2 = (IGChartView)series.SeriesViewer.ConcreteObject;
				v2.UpdateItem(startingIndex, seriesDataSource);
			}	
		}

		/// <summary>
		/// Overwrites value and label from element 0, storing NaN or null where nothing was given.
		/// </summary>
		public void UpdateRadialItem(Series series, int startingIndex, double[] values, string[] labels)
		{
			double v = double.NaN;
			string l = null;
			if (values != null && values.Length > 0)
			{
				v = values[0];
			}
			if (labels != null && labels.Length > 0)
			{
				l = labels[0];
			}
			var tmp = dataSource.GetItem<IGCategoryPoint>(startingIndex);
			tmp.Value = v;
			tmp.Label = l;
			if (series.SeriesViewer != null)
			{
				IGChartView v2 = (IGChartView)series.SeriesViewer.ConcreteObject;
				v2.UpdateItem(startingIndex, seriesDataSource);
			}			
		}

		/// <summary>
		/// Same in-place overwrite as UpdateRadialItem, for vertical category points.
		/// </summary>
		public void UpdateVerticalAnchoredCategoryItem(Series series, int startingIndex, double[] values, string[] labels)
		{
			double v = double.NaN;
			string l = null;
			if (values != null && values.Length > 0)
			{
				v = values[0];
			}
			if (labels != null && labels.Length > 0)
			{
				l = labels[0];
			}
			var tmp = dataSource.GetItem<IGCategoryPoint>(startingIndex);
			tmp.Value = v;
			tmp.Label = l;
			if (series.SeriesViewer != null)
			{
				IGChartView v2 = (IGChartView)series.SeriesViewer.ConcreteObject;
				v2.UpdateItem(startingIndex, seriesDataSource);
			}			
		}

		/// <summary>
		/// Replaces only the label at startingIndex, storing null when none is given. The axis view
		/// receives seriesDataSource, which is null for an axis-owned list.
		/// </summary>
		public void UpdateCategoryAxisItem(Axis axis, int startingIndex, string[] labels)
		{
			string l = null;

			if (labels != null && labels.Length > 0)
			{
				l = labels[0];
			}
			var tmp = dataSource.GetItem<IGCategoryPoint>(startingIndex);
			tmp.Label = l;

			if (axis.SeriesViewer != null)
			{
				IGChartView v2 = (IGChartView)axis.SeriesViewer.ConcreteObject;
				v2.UpdateItem(startingIndex, seriesDataSource);
			}			
		}

		/// <summary>
		/// The label is overwritten even when none is given, becoming null.
		/// </summary>
		public void UpdateCategoryDateAxisItem(Axis axis, int startingIndex, string[] labels, long[] dateTimes)
		{
			string l = null;
			long d = long.MinValue;
			if (labels != null && labels.Length > 0)
			{
				l = labels[0];
			}
			if (dateTimes != null && dateTimes.Length > 0)
			{
				d = dateTimes[0];
			}
			// As in the series updates, the date is written only when one was given, so the
			// long.MinValue marker keeps the existing date.
			var tmp = dataSource.GetItem<IGCategoryDatePoint>(startingIndex);
			tmp.Label = l;
			if (d != long.MinValue)
			{
				tmp.Date = ToNSDate(d);
			}
			if (axis.SeriesViewer != null)
			{
				IGChartView v2 = (IGChartView)axis.SeriesViewer.ConcreteObject;
				v2.UpdateItem(startingIndex, seriesDataSource);
			}
		}

		/// <summary>
		/// Searches the native series' own DataPoints, not dataSource, in order, and returns the
		/// first index whose element matches p, or -1 when none does. Because p is typed object, ==
		/// compares references, so p must be the same native object, not an equal copy. Each step
		/// fetches one element, so the search is linear in the point count.
		/// </summary>
		public int GetExternalItemIndex(Series series, object p)
		{
			IGSeries s = (IGSeries)series.ConcreteObject;
			for (int i = 0; i < s.DataPoints.Count; i++)
			{
				var d = s.DataPoints.GetItem<NSObject>(i);
				if (d == p)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// An axis lookup always reports not found.
		/// </summary>
		public int GetExternalItemIndex(Axis axis, object p)
		{
			return -1;
		}
	}
}
