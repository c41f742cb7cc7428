/*
 * Keeps a native NSMutableArray of chart point objects for one series or one axis, and keeps a
 * chart view in step with it. A Populate method builds a whole new array from parallel value
 * arrays. ToDataSource then wraps a managed snapshot of that array in a DirectDataSource and keeps
 * it in seriesDataSource. The Add, Remove and Update methods edit the native array at given
 * indexes, refresh the snapshot where they do so, and tell the owning IGChartView which index
 * changed. The expected order is a Populate call, then ToDataSource, then incremental edits.
 */
using System;
using Foundation;
using DaldeTec;

namespace DaldeTec.Controls.iOS
{
    /// <summary>
    /// One instance serves either a series or an axis, fixed by which constructor built it. Every
    /// point-building method reads parallel arrays in which element i of each array describes point
    /// i. When an array argument is null, that property is left at the native object's default.
    /// </summary>
    public class iOSChartNativeList : INativeListProxy
    {
        #region Private members
        /// <summary>
        /// Set only by the constructors. ToDataSource builds a data source only when this is
        /// Series, so an instance built for an axis never gets a seriesDataSource.
        /// </summary>
        private ChartDataSourceOwner _ownerType;
        /// <summary>
        /// Stays null until a Populate method runs, and ToArray and every Add, Remove and Update
        /// method dereference it. Each Populate call assigns a brand-new array instead of clearing
        /// this one, so points inserted earlier by Add calls are dropped on the next Populate.
        /// </summary>
        private NSMutableArray dataSource;
		/// <summary>
		/// Assigned only in the series branch of ToDataSource, so for an axis-owned instance it
		/// stays null. That is why the axis Add and Remove methods use ?. before UpdateArray, while
		/// the series ones cast it and call it directly.
		/// </summary>
		private IGSeriesDataSource seriesDataSource = null;
		/// <summary>
		/// Chooses the branch ToDataSource takes for a series-owned list. The public DataType
		/// property can change it after construction.
		/// </summary>
		private ChartSeriesDataType _dataType;
		/// <summary>
		/// Stored for axis-owned lists and exposed through AxisDataType. Nothing in this class
		/// branches on it.
		/// </summary>
		private ChartAxisDataType _axisDataType;
        #endregion

        #region Constructor
        /// <summary>
        /// Marks the list as axis-owned. ToDataSource will return null for it, and the axis item
        /// methods must cope with a null seriesDataSource.
        /// </summary>
        public iOSChartNativeList(ChartAxisDataType axisDataType)
        {
            _ownerType = ChartDataSourceOwner.Axis;
            _axisDataType = axisDataType;
        }

        /// <summary>
        /// Marks the list as series-owned, so ToDataSource can build a DirectDataSource of the
        /// matching kind.
        /// </summary>
        public iOSChartNativeList(ChartSeriesDataType seriesDataType)
        {
            _ownerType = ChartDataSourceOwner.Series;
            _dataType = seriesDataType;
        }
        #endregion

        /// <summary>
        /// Builds a managed NSObject[] from the current contents of the native array by way of its
        /// handle. The result is a separate array, so it reflects the native array only as it stood
        /// at the time of the call. This is why each edit calls ToArray again before passing the
        /// result to UpdateArray. It throws if no Populate method has run yet, because dataSource
        /// is then null.
        /// </summary>
        private NSObject[] ToArray()
        {
            return NSArray.ArrayFromHandle<NSObject>(this.dataSource.Handle);
        }

        #region Public Methods

        #region Used by DaldeTec
        /// <summary>
        /// Returns a new DirectDataSource over a snapshot of the current points, and keeps it in
        /// seriesDataSource so later edits can refresh it. A Populate method must run first, or
        /// ToArray throws. Calling it again replaces the stored wrapper, so later edits refresh
        /// only the newest one.
        /// </summary>
        public IGSeriesDataSource ToDataSource(IChartSeriesManager manager)
        {
            // Runs before any branch; its return value is discarded, so only its effect on the
            // manager matters here.
            manager.GetPopulatedPaths();
            // Axis-owned lists skip the switch entirely and fall through to return null without
            // touching seriesDataSource.
            if (_ownerType != ChartDataSourceOwner.Axis)
            {
                // Each listed series type produces the same kind of wrapper, because the native
                // point objects already carry their type-specific fields. A data type that is not
                // listed leaves the switch, returns null, and keeps any earlier seriesDataSource.
                switch (_dataType)
                {
                    case ChartSeriesDataType.HorizontalAnchoredCategory:
                    case ChartSeriesDataType.VerticalAnchoredCategory:
                        {
                            // The assignment inside the return both stores the wrapper for the
                            // incremental methods and hands it back to the caller in one step.
                            return seriesDataSource = new DirectDataSource(this.ToArray());
                        }
                    case ChartSeriesDataType.Radial:

                        return seriesDataSource = new DirectDataSource(this.ToArray());
                    case ChartSeriesDataType.Bubble:
                        {
                            return seriesDataSource = new DirectDataSource(this.ToArray());
                        }
                    case ChartSeriesDataType.HorizontalRangeCategory:
                        return seriesDataSource = new DirectDataSource(this.ToArray());
                    case ChartSeriesDataType.Financial:
                        {
                            return seriesDataSource = new DirectDataSource(this.ToArray());
                        }
                    case ChartSeriesDataType.Scatter:

                        return seriesDataSource = new DirectDataSource(this.ToArray());
                    case ChartSeriesDataType.Polar:
                        {
                            return seriesDataSource = new DirectDataSource(this.ToArray());
                        }
                }
            }
            // Reached for axis owners and for series data types outside the switch; callers get
            // null, not an empty source.
            return null;
        }

        /// <summary>
        /// The setter lets the series type change after construction. ToDataSource reads the field
        /// at call time, but the owner kind fixed by the constructor cannot change.
        /// </summary>
        public ChartSeriesDataType DataType { get { return _dataType; } set { _dataType = value; } }
        /// <summary>
        /// Plain stored value for axis-owned lists; setting it does not rebuild dataSource.
        /// </summary>
        public ChartAxisDataType AxisDataType { get { return _axisDataType; } set { _axisDataType = value; } }
        #endregion

        #region private methods
        /// <summary>
        /// Turns an arbitrary boxed value into a double, using NaN to mean "no value" instead of
        /// throwing. For example, null gives NaN, a boxed 2.5 comes back unchanged, and a TimeSpan
        /// of one second gives 10,000,000, its tick count.
        /// </summary>
        double ToDouble(object value)
        {
            if (value == null)
                return Double.NaN;

            if (value is Double)
                return (double)value;

            if (value is DateTime)
                return ((DateTime)value).Ticks;

            if (value is TimeSpan)
                return ((TimeSpan)value).Ticks;

            if (value is string && string.IsNullOrEmpty((string)value))
            {
                return Double.NaN;
            }

            if (value is IConvertible)
            {
                try
                {
                    return Convert.ToDouble(value);
                }
                catch
                {
                }
            }

            return Double.NaN;
        }

        /// <summary>
        /// Unlike the label handling in the Populate methods, which turn a null label into "", a
        /// null value stays null here.
        /// </summary>
        string ToStringValue(object value)
        {
            if (value == null)
                return null;
            return value.ToString();
        }

        /// <summary>
        /// Wraps a managed value in an NSObject via Xamarin's NSObject.FromObject, which picks the
        /// native type, such as NSNumber for numbers and NSString for strings.
        /// </summary>
        NSObject ToObjectValue(object value)
        {
            return NSObject.FromObject(value);
        }

        /// <summary>
        /// Turns an arbitrary value into a DateTime, using DateTime.MinValue as the "no date"
        /// result for null and for anything that cannot be converted.
        /// </summary>
        DateTime ToDateValue(object date)
        {
            if (date == null)
                return DateTime.MinValue;

            if (date is DateTime)
                return (DateTime)date;

            // A double is read as an OLE Automation date, not as ticks or milliseconds. For
            // example, 1.5 means one and a half days after the OLE Automation base date.
            if (date is double)
                return DateTime.FromOADate((double)date);

            // A TimeSpan's ticks become ticks since DateTime.MinValue, so a one-day TimeSpan gives
            // DateTime.MinValue plus one day.
            if (date is TimeSpan)
                return new DateTime(((TimeSpan)date).Ticks);

            // Strings and other IConvertible values go through Convert.ToDateTime with the current
            // culture. A failed parse is swallowed and falls through to DateTime.MinValue.
            if (date is IConvertible)
            {
                try
                {
                    return Convert.ToDateTime(date);
                }
                catch
                {
                }
            }
            return DateTime.MinValue;
        }
        #endregion

        #region Populate methods

        /// <summary>
        /// Replaces the whole native array with bubble points. The point count is the length of the
        /// longest non-null input array, and every non-null array is indexed up to that count. So
        /// arrays of unequal length throw IndexOutOfRangeException partway through.
        /// </summary>
        public void PopulateBubble(double[] xValues, double[] yValues, double[] fillValues, double[] radiusValues)
        {
            int count = 0;
            if (xValues != null)
            {
                // For example, with xValues of length 4, yValues of length 4 and radiusValues
                // null, count becomes 4. Each point then gets XValue and YValue, and Radius keeps
                // the native default.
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
            // The new points go into a local array, and dataSource is assigned only after the
            // loop. So if an index throws midway, the previous array stays in place unchanged.
            NSMutableArray nativeList = new NSMutableArray();

            for (int i = 0; i < count; i++)
            {
                var pt = new IGBubblePoint();
                // Each null check is per array, not per element. A null array leaves that property
                // untouched on every point, while a non-null one must be at least count long.
                if (xValues != null)
                {
                    pt.XValue = xValues[i];
                }
                if (yValues != null)
                {
                    pt.YValue = yValues[i];
                }
                if (radiusValues != null)
                {
                    pt.Radius = radiusValues[i];
                }
                nativeList.Add(pt);
            }
            // Swaps in the new array. Any wrapper already built by ToDataSource still holds the
            // old snapshot until ToDataSource or an edit refreshes it.
            dataSource = nativeList;
        }

        /// <summary>
        /// Builds the whole array as polar points. count is the larger of the two array lengths, so
        /// both arrays, when given, must have that length.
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

            NSMutableArray nativeList = new NSMutableArray();

            for (int i = 0; i < count; i++)
            {
                // With angleValues of length 3 and radiusValues null, three points get angles and
                // keep the native default radius.
                var pt = new IGPolarPoint();
                if (angleValues != null)
                {
                    pt.AngleValue = angleValues[i];
                }
                if (radiusValues != null)
                {
                    pt.RadiusValue = radiusValues[i];
                }
                nativeList.Add(pt);
            }
            dataSource = nativeList;
        }

        /// <summary>
        /// Builds the whole array as scatter points from paired x and y arrays, which must be
        /// equally long when both are given.
        /// </summary>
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

            NSMutableArray nativeList = new NSMutableArray();

            for (int i = 0; i < count; i++)
            {
                var pt = new IGScatterPoint();
                if (xValues != null)
                {
                    pt.XValue = xValues[i];
                }
                if (yValues != null)
                {
                    pt.YValue = yValues[i];
                }
                nativeList.Add(pt);
            }
            dataSource = nativeList;
        }

        /// <summary>
        /// Builds category points that also carry a date, so one point type serves both plain and
        /// dated anchored categories. The count is the longest of values, labels and dates.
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

            NSMutableArray nativeList = new NSMutableArray();

            for (int i = 0; i < count; i++)
            {
                var pt = new IGCategoryDatePoint();
                if (values != null)
                {
                    pt.Value = values[i];
                }
                if (labels != null)
                {
                    // A null entry inside a non-null labels array becomes "", so every point built
                    // here has a non-null Label. A null labels array leaves Label at the native
                    // default.
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                if (dates != null)
                {
                    // dates holds milliseconds since the Unix epoch; ToNSDate turns each one into
                    // an NSDate.
                    pt.Date = this.ToNSDate(dates[i]);
                }
                nativeList.Add(pt);
            }
            dataSource = nativeList;
        }

        /// <summary>
        /// Builds the whole array as OHLC points. The count is the longest of the seven arrays, so
        /// any non-null array shorter than that throws once the index passes its end.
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

            NSMutableArray nativeList = new NSMutableArray();

            for (int i = 0; i < count; i++)
            {
                IGOHLCPoint value;
                OHLCDatePoint dateValue = null;
                // Whether dates is given decides the point class for every point in the call:
                // OHLCDatePoint, which can hold a Date, when dates is non-null, and plain
                // IGOHLCPoint otherwise. The shared fields are then set through the IGOHLCPoint
                // reference.
                if (dates != null)
                {
                    dateValue= new OHLCDatePoint();
                    value = dateValue;
                }
                else
                    value = new IGOHLCPoint();

                if (openValues != null)
                {
                    value.OpenValue = openValues[i];
                }
                if (highValues != null)
                {
                    value.HighValue = highValues[i];
                }
                if (lowValues != null)
                {
                    value.LowValue = lowValues[i];
                }
                if (closeValues != null)
                {
                    value.CloseValue = closeValues[i];
                }
                if (volumeValues != null)
                {
                    value.VolumeValue = volumeValues[i];
                }
                if (labels != null)
                {
                    value.Label = labels[i] != null ? labels[i] : "";
                }
                if (dates != null)
                {
                    // dateValue is non-null here, because this branch runs only when dates is
                    // non-null, the same condition that created an OHLCDatePoint above.
                    dateValue.Date = this.ToNSDate(dates[i]);
                }
                nativeList.Add(value);
            }
            dataSource = nativeList;
        }

        /// <summary>
        /// Builds the whole array as high/low points with optional labels and dates, using the same
        /// longest-array count and per-array null checks as the other Populate methods.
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

            NSMutableArray nativeList = new NSMutableArray();

            for (int i = 0; i < count; i++)
            {
                // With highValues and lowValues of length 5, labels null and dates null, five
                // points get their high and low values and keep the native default Label and Date.
                var pt = new IGHighLowDatePoint();
                if (highValues != null)
                {
                    pt.HighValue = highValues[i];
                }
                if (lowValues != null)
                {
                    pt.LowValue = lowValues[i];
                }
                if (labels != null)
                {
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                if (dates != null)
                {
                    pt.Date = this.ToNSDate(dates[i]);
                }
                nativeList.Add(pt);
            }
            dataSource = nativeList;
        }

        /// <summary>
        /// Builds plain category points, with a value and a label, for radial series. The count is
        /// the longer of values and labels.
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

            NSMutableArray nativeList = new NSMutableArray();

            for (int i = 0; i < count; i++)
            {
                var pt = new IGCategoryPoint();
                if (values != null)
                {
                    pt.Value = values[i];
                }
                if (labels != null)
                {
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                nativeList.Add(pt);
            }
            dataSource = nativeList;
        }

        /// <summary>
        /// Builds the same kind of point as PopulateRadial, but without dates, unlike the
        /// anchored-category variant.
        /// </summary>
        public void PopulateVerticalAnchoredCategory(double[] values, string[] labels)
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

            NSMutableArray nativeList = new NSMutableArray();

            for (int i = 0; i < count; i++)
            {
                var pt = new IGCategoryPoint();
                if (values != null)
                {
                    pt.Value = values[i];
                }
                if (labels != null)
                {
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                nativeList.Add(pt);
            }
            dataSource = nativeList;
        }

        /// <summary>
        /// Builds label-only category points for a category axis. A null labels array gives count
        /// 0, which leaves an empty native array, not a null one.
        /// </summary>
        public void PopulateCategoryAxis(string[] labels)
        {
            int count = 0;
            if (labels != null)
            {
                count = Math.Max(labels.Length, count);
            }

            NSMutableArray nativeList = new NSMutableArray();

            for (int i = 0; i < count; i++)
            {
                var pt = new IGCategoryPoint();
                if (labels != null)
                {
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                nativeList.Add(pt);
            }
            dataSource = nativeList;
        }

        /// <summary>
        /// Builds dated category points for a date-based category axis. Both arrays, when given,
        /// must reach the larger of their two lengths.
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

            NSMutableArray nativeList = new NSMutableArray();

            for (int i = 0; i < count; i++)
            {
                var pt = new IGCategoryDatePoint();
                if (dateTimes != null)
                {
                    // The date is written before the label; the order does not matter, because
                    // both go to the same new point.
                    pt.Date = ToNSDate(dateTimes[i]);
                }
                if (labels != null)
                {
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                nativeList.Add(pt);
            }
            dataSource = nativeList;
        }

        #endregion

        /// <summary>
        /// Takes a time in milliseconds since the Unix epoch and returns the NSDate for it.
        /// </summary>
        NSDate ToNSDate(long time)
        {
            // The division uses 1000.0, so milliseconds are kept as fractions. For example, 1,500
            // gives 1.5 seconds after the epoch, and 86,400,000 gives exactly one day after it.
            return NSDate.FromTimeIntervalSince1970((time / 1000.0));
        }

        #region Add methods
        /// <summary>
        /// Inserts new bubble points starting at startingIndex. The count is the longest input
        /// array, as in PopulateBubble. A Populate call and ToDataSource must have run first:
        /// dataSource is dereferenced, and seriesDataSource is cast and called without a null
        /// check.
        /// </summary>
        public void AddBubbleItems(Series series, int startingIndex, double[] xValues, double[] yValues, double[] fillValues, double[] radiusValues)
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
                var pt = new IGBubblePoint();
                if (xValues != null)
                {
                    pt.XValue = xValues[i];
                }
                if (yValues != null)
                {
                    pt.YValue = yValues[i];
                }
                if (radiusValues != null)
                {
                    pt.Radius = radiusValues[i];
                }
                // Inserting point i at startingIndex + i keeps the new points in input order. For
                // example, startingIndex 2 and three points puts them at 2, 3 and 4. After each
                // single insert, the snapshot is refreshed, so the wrapper agrees with the native
                // array before the view is told.
                this.dataSource.Insert(pt, i + startingIndex);
                ((DirectDataSource)this.seriesDataSource).UpdateArray(this.ToArray());
                // If the series has no viewer yet, the native array and snapshot still change and
                // only the view notification is skipped.
                if (series.SeriesViewer != null)
                {
                    // The viewer's ConcreteObject is cast to IGChartView, so it must be that
                    // native type. InsertItem is called once per point, at the index the point has
                    // just taken.
                    IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                    nativeViewer.InsertItem(i + startingIndex, this.seriesDataSource);
                }
            }
        }

        /// <summary>
        /// Inserts OHLC points from startingIndex onward. As in PopulateFinancial, a non-null dates
        /// array makes every inserted point an OHLCDatePoint.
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
                IGOHLCPoint value;
                OHLCDatePoint dateValue = null;
                if (dates != null)
                {
                    dateValue = new OHLCDatePoint();
                    value = dateValue;
                }
                else
                    value = new IGOHLCPoint();

                if (openValues != null)
                {
                    value.OpenValue = openValues[i];
                }
                if (highValues != null)
                {
                    value.HighValue = highValues[i];
                }
                if (lowValues != null)
                {
                    value.LowValue = lowValues[i];
                }
                if (closeValues != null)
                {
                    value.CloseValue = closeValues[i];
                }
                if (volumeValues != null)
                {
                    value.VolumeValue = volumeValues[i];
                }
                if (labels != null)
                {
                    value.Label = labels[i] != null ? labels[i] : "";
                }
                if (dates != null)
                {
                    dateValue.Date = this.ToNSDate(dates[i]);
                }
                // The insert, the snapshot refresh and the view notification repeat for each
                // point, so each InsertItem call sees an array that already holds exactly the
                // points inserted so far.
                this.dataSource.Insert(value, startingIndex + i);
                ((DirectDataSource)this.seriesDataSource).UpdateArray(this.ToArray());
                if (series.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                    nativeViewer.InsertItem(i + startingIndex, this.seriesDataSource);
                }
            }
        }

        /// <summary>
        /// Inserts dated category points from startingIndex onward, turning null label entries into
        /// "" and millisecond dates into NSDates as the Populate method does.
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
                var pt = new IGCategoryDatePoint();
                if (values != null)
                {
                    pt.Value = values[i];
                }
                if (labels != null)
                {
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                if (dates != null)
                {
                    pt.Date = this.ToNSDate(dates[i]);
                }
                // startingIndex must lie between 0 and the current item count, because
                // NSMutableArray.Insert rejects an index past the end.
                this.dataSource.Insert(pt, startingIndex + i);
                ((DirectDataSource)this.seriesDataSource).UpdateArray(this.ToArray());
                if (series.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                    nativeViewer.InsertItem(i + startingIndex, this.seriesDataSource);
                }
            }
        }

        /// <summary>
        /// Inserts high/low points from startingIndex onward. The count is the longest of the four
        /// arrays, so every non-null one must be that long.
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
                var pt = new IGHighLowDatePoint();
                if (highValues != null)
                {
                    pt.HighValue = highValues[i];
                }
                if (lowValues != null)
                {
                    pt.LowValue = lowValues[i];
                }
                if (labels != null)
                {
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                if (dates != null)
                {
                    pt.Date = this.ToNSDate(dates[i]);
                }
                this.dataSource.Insert(pt, startingIndex + i);
                ((DirectDataSource)this.seriesDataSource).UpdateArray(this.ToArray());
                if (series.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                    nativeViewer.InsertItem(i + startingIndex, this.seriesDataSource);
                }
            }
        }

        /// <summary>
        /// Inserts polar points from startingIndex onward, one insert, snapshot refresh and view
        /// notification per point.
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
                var pt = new IGPolarPoint();
                if (angleValues != null)
                {
                    pt.AngleValue = angleValues[i];
                }
                if (radiusValues != null)
                {
                    pt.RadiusValue = radiusValues[i];
                }
                this.dataSource.Insert(pt, i + startingIndex);
                ((DirectDataSource)this.seriesDataSource).UpdateArray(this.ToArray());
                if (series.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                    nativeViewer.InsertItem(i + startingIndex, this.seriesDataSource);
                }
            }
        }

        /// <summary>
        /// Inserts radial category points from startingIndex onward. With values of length 2 and
        /// startingIndex 0, the two new points become items 0 and 1, and every earlier item moves
        /// up by two.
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
                var pt = new IGCategoryPoint();
                if (values != null)
                {
                    pt.Value = values[i];
                }
                if (labels != null)
                {
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                this.dataSource.Insert(pt, i + startingIndex);
                ((DirectDataSource)this.seriesDataSource).UpdateArray(this.ToArray());
                if (series.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                    nativeViewer.InsertItem(i + startingIndex, this.seriesDataSource);
                }
            }
        }

        /// <summary>
        /// Inserts scatter points from startingIndex onward, following the same per-point insert,
        /// refresh and notify pattern as the other Add methods.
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
                var pt = new IGScatterPoint();
                if (xValues != null)
                {
                    pt.XValue = xValues[i];
                }
                if (yValues != null)
                {
                    pt.YValue = yValues[i];
                }
                this.dataSource.Insert(pt, i + startingIndex);
                ((DirectDataSource)this.seriesDataSource).UpdateArray(this.ToArray());
                if (series.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                    nativeViewer.InsertItem(i + startingIndex, this.seriesDataSource);
                }
            }
        }

        /// <summary>
        /// Inserts value-and-label category points from startingIndex onward for vertical anchored
        /// series.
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
                var pt = new IGCategoryPoint();
                if (values != null)
                {
                    pt.Value = values[i];
                }
                if (labels != null)
                {
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                this.dataSource.Insert(pt, i + startingIndex);
                ((DirectDataSource)this.seriesDataSource).UpdateArray(this.ToArray());
                if (series.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                    nativeViewer.InsertItem(i + startingIndex, this.seriesDataSource);
                }
            }
        }
        #endregion

        #region Remove methods

        /// <summary>
        /// Removes as many points as the longest input array has elements, all taken from oldIndex.
        /// The arrays are still indexed for each i, so a non-null array shorter than the count
        /// throws there.
        /// </summary>
        public void RemoveBubbleItems(Series series, int oldIndex, double[] xValues, double[] yValues, double[] fillValues, double[] radiusValues)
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
                var pt = new IGBubblePoint();
                if (xValues != null)
                {
                    pt.XValue = xValues[i];
                }
                if (yValues != null)
                {
                    pt.YValue = yValues[i];
                }
                if (radiusValues != null)
                {
                    pt.Radius = radiusValues[i];
                }
                // The same index is removed on every pass, because each removal shifts the later
                // items down by one. For example, oldIndex 2 with a count of 3 removes the items
                // that were at 2, 3 and 4. The view receives RemoveItem(2) three times, matching
                // the array after each step.
                this.dataSource.RemoveObject(oldIndex);
                ((DirectDataSource)this.seriesDataSource).UpdateArray(this.ToArray());
                if (series.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                    nativeViewer.RemoveItem(oldIndex, this.seriesDataSource);
                }
            }
        }

        /// <summary>
        /// Removes a run of OHLC points starting at oldIndex. The number removed is the longest of
        /// the seven arrays.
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
                IGOHLCPoint value;
                OHLCDatePoint dateValue = null;
                if (dates != null)
                {
                    dateValue = new OHLCDatePoint();
                    value = dateValue;
                }
                else
                    value = new IGOHLCPoint();

                if (openValues != null)
                {
                    value.OpenValue = openValues[i];
                }
                if (highValues != null)
                {
                    value.HighValue = highValues[i];
                }
                if (lowValues != null)
                {
                    value.LowValue = lowValues[i];
                }
                if (closeValues != null)
                {
                    value.CloseValue = closeValues[i];
                }
                if (volumeValues != null)
                {
                    value.VolumeValue = volumeValues[i];
                }
                if (labels != null)
                {
                    value.Label = labels[i] != null ? labels[i] : "";
                }
                if (dates != null)
                {
                    dateValue.Date = this.ToNSDate(dates[i]);
                }
                // Removing from the native array first and refreshing the snapshot before
                // RemoveItem means the view is notified against data that no longer holds the
                // item.
                this.dataSource.RemoveObject(oldIndex);
                ((DirectDataSource)this.seriesDataSource).UpdateArray(this.ToArray());

                if (series.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                    nativeViewer.RemoveItem(oldIndex, this.seriesDataSource);
                }
            }
        }

        /// <summary>
        /// Removes a run of dated category points at oldIndex. The number removed is the longest of
        /// values, labels and dates.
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
                var pt = new IGCategoryDatePoint();
                if (values != null)
                {
                    pt.Value = values[i];
                }
                if (labels != null)
                {
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                if (dates != null)
                {
                    pt.Date = this.ToNSDate(dates[i]);
                }
                // oldIndex plus the count must stay within the current item count, or RemoveObject
                // fails on a pass once the array has become too short.
                this.dataSource.RemoveObject(oldIndex);
                ((DirectDataSource)this.seriesDataSource).UpdateArray(this.ToArray());
                if (series.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                    nativeViewer.RemoveItem(oldIndex, this.seriesDataSource);
                }
            }
        }

        /// <summary>
        /// Removes a run of high/low points at oldIndex, once for each element of the longest input
        /// array.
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
                var pt = new IGHighLowDatePoint();
                if (highValues != null)
                {
                    pt.HighValue = highValues[i];
                }
                if (lowValues != null)
                {
                    pt.LowValue = lowValues[i];
                }
                if (labels != null)
                {
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                if (dates != null)
                {
                    pt.Date = this.ToNSDate(dates[i]);
                }
                this.dataSource.RemoveObject(oldIndex);
                ((DirectDataSource)this.seriesDataSource).UpdateArray(this.ToArray());
                if (series.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                    nativeViewer.RemoveItem(oldIndex, this.seriesDataSource);
                }
            }
        }

        /// <summary>
        /// Removes a run of polar points at oldIndex. Two angles and three radii remove three
        /// items, once the index is past the end of the shorter array.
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
                var pt = new IGPolarPoint();
                if (angleValues != null)
                {
                    pt.AngleValue = angleValues[i];
                }
                if (radiusValues != null)
                {
                    pt.RadiusValue = radiusValues[i];
                }
                this.dataSource.RemoveObject(oldIndex);
                ((DirectDataSource)this.seriesDataSource).UpdateArray(this.ToArray());
                if (series.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                    nativeViewer.RemoveItem(oldIndex, this.seriesDataSource);
                }
            }
        }

        /// <summary>
        /// Removes a run of radial category points at oldIndex, refreshing the snapshot and
        /// notifying the viewer after each single removal.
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
                var pt = new IGCategoryPoint();
                if (values != null)
                {
                    pt.Value = values[i];
                }
                if (labels != null)
                {
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                this.dataSource.RemoveObject(oldIndex);
                ((DirectDataSource)this.seriesDataSource).UpdateArray(this.ToArray());
                if (series.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                    nativeViewer.RemoveItem(oldIndex, this.seriesDataSource);
                }
            }
        }

        /// <summary>
        /// Removes a run of scatter points at oldIndex. The number removed is the longer of xValues
        /// and yValues.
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
                var pt = new IGScatterPoint();
                if (xValues != null)
                {
                    pt.XValue = xValues[i];
                }
                if (yValues != null)
                {
                    pt.YValue = yValues[i];
                }
                this.dataSource.RemoveObject(oldIndex);
                ((DirectDataSource)this.seriesDataSource).UpdateArray(this.ToArray());
                if (series.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                    nativeViewer.RemoveItem(oldIndex, this.seriesDataSource);
                }
            }
        }

        /// <summary>
        /// Removes a run of vertical anchored category points at oldIndex, one removal per element
        /// of the longer of values and labels.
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
                var pt = new IGCategoryPoint();
                if (values != null)
                {
                    pt.Value = values[i];
                }
                if (labels != null)
                {
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                this.dataSource.RemoveObject(oldIndex);
                ((DirectDataSource)this.seriesDataSource).UpdateArray(this.ToArray());
                if (series.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                    nativeViewer.RemoveItem(oldIndex, this.seriesDataSource);
                }
            }
        }

        #endregion

        #region Axis Items methods

        /// <summary>
        /// Inserts label-only category points into an axis list from startingIndex onward. Unlike
        /// the series Add methods, this one does not need ToDataSource to have run, because
        /// seriesDataSource is checked with ?..
        /// </summary>
        public void AddCategoryAxisItems(Axis axis, int startingIndex, string[] labels)
        {
            int count = 0;
            if (labels != null)
            {
                count = Math.Max(labels.Length, count);
            }

            for (int i = 0; i < count; i++)
            {
                var pt = new IGCategoryPoint();
                if (labels != null)
                {
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                // For an axis-owned instance seriesDataSource is still null, so the ?. skips the
                // refresh, and InsertItem below receives null as its data source.
                this.dataSource.Insert(pt, i + startingIndex);
                ((DirectDataSource)this.seriesDataSource)?.UpdateArray(this.ToArray());
                if (axis.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)axis.SeriesViewer.ConcreteObject;
                    nativeViewer.InsertItem(i + startingIndex, this.seriesDataSource);
                }
            }
        }

        /// <summary>
        /// Inserts dated category points into an axis list, with dates in milliseconds since the
        /// Unix epoch. The count is the longer of dateTimes and labels.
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
                var pt = new IGCategoryDatePoint();
                if (dateTimes != null)
                {
                    pt.Date = this.ToNSDate(dateTimes[i]);
                }
                if (labels != null)
                {
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                this.dataSource.Insert(pt, i + startingIndex);
                ((DirectDataSource)this.seriesDataSource)?.UpdateArray(this.ToArray());
                if (axis.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)axis.SeriesViewer.ConcreteObject;
                    nativeViewer.InsertItem(i + startingIndex, this.seriesDataSource);
                }
            }
        }

        /// <summary>
        /// Removes a run of axis labels at oldIndex. The number removed equals labels.Length, and a
        /// null labels array removes nothing.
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
                var pt = new IGCategoryPoint();
                if (labels != null)
                {
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                this.dataSource.RemoveObject(oldIndex);
                ((DirectDataSource)this.seriesDataSource)?.UpdateArray(this.ToArray());
                if (axis.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)axis.SeriesViewer.ConcreteObject;
                    nativeViewer.RemoveItem(oldIndex, this.seriesDataSource);
                }
            }
        }

        /// <summary>
        /// Removes a run of dated axis items at oldIndex, once for each element of the longer of
        /// dateTimes and labels.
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
                var pt = new IGCategoryDatePoint();
                if (dateTimes != null)
                {
                    pt.Date = this.ToNSDate(dateTimes[i]);
                }
                if (labels != null)
                {
                    pt.Label = labels[i] != null ? labels[i] : "";
                }
                this.dataSource.RemoveObject(oldIndex);
                ((DirectDataSource)this.seriesDataSource)?.UpdateArray(this.ToArray());
                if (axis.SeriesViewer != null)
                {
                    IGChartView nativeViewer = (IGChartView)axis.SeriesViewer.ConcreteObject;
                    nativeViewer.RemoveItem(oldIndex, this.seriesDataSource);
                }
            }
        }
        #endregion

        #region Update Item methods

        /// <summary>
        /// Overwrites one existing bubble point in place at startingIndex, using only the first
        /// element of each array. A missing or empty array writes NaN, so an update clears any
        /// field it does not supply.
        /// </summary>
        public void UpdateBubbleItem(Series series, int startingIndex, double[] xValues, double[] yValues, double[] fillValues, double[] radiusValues)
        {
            // NaN is the default for every field. For example, passing only xValues = {7} sets
            // XValue to 7 and YValue and Radius to NaN.
            double xValue = double.NaN, yValue = double.NaN, fillValue = double.NaN, radiusValue = double.NaN;
            if (xValues != null && xValues.Length > 0)
            {
                xValue = xValues[0];
            }
            if (yValues != null && yValues.Length > 0)
            {
                yValue = yValues[0];
            }
            if (fillValues != null && fillValues.Length > 0)
            {
                fillValue = fillValues[0];
            }
            if (radiusValues != null && radiusValues.Length > 0)
            {
                radiusValue = radiusValues[0];
            }

            // The int index is cast to nuint, so startingIndex must already be a valid,
            // non-negative position; a negative value would wrap to a huge index. The existing
            // native object is edited in place, so the array keeps its length.
            var item = this.dataSource.GetItem<IGBubblePoint>((nuint)startingIndex);
            item.XValue = xValue;
            item.YValue = yValue;
            item.Radius = radiusValue;

            if (series.SeriesViewer != null)
            {
                IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                // The viewer is told which index changed, so it can redraw just that item from the
                // data source.
                nativeViewer.UpdateItem(startingIndex, this.seriesDataSource);
            }
        }

        /// <summary>
        /// Overwrites the angle and radius of one polar point at startingIndex, using the first
        /// element of each array and NaN when one is missing or empty.
        /// </summary>
        public void UpdatePolarItem(Series series, int startingIndex, double[] angleValues, double[] radiusValues)
        {
            double angleValue = double.NaN, radiusValue = double.NaN;
            if (angleValues != null && angleValues.Length > 0)
            {
                angleValue = angleValues[0];
            }
            if (radiusValues != null && radiusValues.Length > 0)
            {
                radiusValue = radiusValues[0];
            }

            var item = this.dataSource.GetItem<IGPolarPoint>((nuint)startingIndex);
            item.AngleValue = angleValue;
            item.RadiusValue = radiusValue;

            if (series.SeriesViewer != null)
            {
                IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                nativeViewer.UpdateItem(startingIndex, this.seriesDataSource);
            }
        }

        /// <summary>
        /// Overwrites the x and y of one scatter point at startingIndex, taking the first element
        /// of each array and NaN for a null or empty array.
        /// </summary>
        public void UpdateScatterItem(Series series, int startingIndex, double[] xValues, double[] yValues)
        {
            double xValue = double.NaN, yValue = double.NaN;
            if (xValues != null && xValues.Length > 0)
            {
                xValue = xValues[0];
            }
            if (yValues != null && yValues.Length > 0)
            {
                yValue = yValues[0];
            }
            var item = this.dataSource.GetItem<IGScatterPoint>((nuint)startingIndex);
            item.XValue = xValue;
            item.YValue = yValue;

            if (series.SeriesViewer != null)
            {
                IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                nativeViewer.UpdateItem(startingIndex, this.seriesDataSource);
            }
        }

        /// <summary>
        /// Overwrites one dated category point at startingIndex. Value becomes NaN and Label
        /// becomes null when not supplied, but the date uses Int64.MinValue as a "not supplied"
        /// mark, so an update without dates keeps the current Date.
        /// </summary>
        public void UpdateAnchoredCategoryItem(Series series, int startingIndex, double[] values, string[] labels, long[] dates)
        {
            double value = double.NaN;
            string label = null;
            long date = Int64.MinValue;
            if (values != null && values.Length > 0)
            {
                value = values[0];
            }
            if (labels != null && labels.Length > 0)
            {
                label = labels[0];
            }
            if (dates != null && dates.Length > 0)
            {
                date = dates[0];
            }

            // The item must really be an IGCategoryDatePoint, which is the type that
            // PopulateAnchoredCategory and AddAnchoredCategoryItems create.
            var item = this.dataSource.GetItem<IGCategoryDatePoint>((nuint)startingIndex);
            item.Value = value;
            item.Label = label;
            // Because of the sentinel, a supplied date equal to Int64.MinValue milliseconds cannot
            // be written; it is treated the same as no date.
            if (date != Int64.MinValue) {
                item.Date = this.ToNSDate(date);
            }
            ((DirectDataSource)this.seriesDataSource).UpdateArray(this.ToArray());
            if (series.SeriesViewer != null)
            {
                IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                nativeViewer.UpdateItem(startingIndex, this.seriesDataSource);
            }
        }

        /// <summary>
        /// Overwrites one OHLC point at startingIndex from the first element of each array. The
        /// price and volume values become NaN and Label becomes null when missing, while the date
        /// is written only when one is supplied.
        /// </summary>
        public void UpdateFinancialItem(Series series, int startingIndex, double[] openValues, double[] highValues, double[] lowValues, double[] closeValues, double[] volumeValues, string[] labels, long[] dates)
        {
            double openValue = double.NaN, highValue = double.NaN, lowValue = double.NaN, closeValue = double.NaN, volumeValue = double.NaN;
            string label = null;
            long date = Int64.MinValue;
            if (openValues != null && openValues.Length > 0)
            {
                openValue = openValues[0];
            }
            if (highValues != null && highValues.Length > 0)
            {
                highValue = highValues[0];
            }
            if (lowValues != null && lowValues.Length > 0)
            {
                lowValue = lowValues[0];
            }
            if (closeValues != null && closeValues.Length > 0)
            {
                closeValue = closeValues[0];
            }
            if (volumeValues != null && volumeValues.Length > 0)
            {
                volumeValue = volumeValues[0];
            }
            if (labels != null && labels.Length > 0)
            {
                label = labels[0];
            }
            if (dates != null && dates.Length > 0)
            {
                date = dates[0];
            }
            // The date-capable view of the item is fetched only when dates is non-null, because
            // only then can the Date be written below.
            OHLCDatePoint dateItem = null;
            if (dates != null)
            {
                dateItem = this.dataSource.GetItem<OHLCDatePoint>((nuint)startingIndex);
            }
            // This second fetch reads the same index as an IGOHLCPoint to set the shared OHLC
            // fields.
            var item = this.dataSource.GetItem<IGOHLCPoint>((nuint)startingIndex);
            item.HighValue = highValue;
            item.OpenValue = openValue;
            item.LowValue = lowValue;
            item.CloseValue = closeValue;
            item.VolumeValue = volumeValue;
            item.Label = label;
            // The date is not Int64.MinValue only when dates had at least one element, and dates
            // is then non-null, so dateItem was fetched above. The item must have been created as
            // an OHLCDatePoint, which happens when it was built with dates.
            if (date != Int64.MinValue)
            {
                dateItem.Date = this.ToNSDate(date);
            }

            if (series.SeriesViewer != null)
            {
                IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                nativeViewer.UpdateItem(startingIndex, this.seriesDataSource);
            }
        }

        /// <summary>
        /// Overwrites one high/low point at startingIndex. The Int64.MinValue mark keeps the
        /// existing Date when no date is passed, while High, Low and Label are always overwritten.
        /// </summary>
        public void UpdateRangeItem(Series series, int startingIndex, double[] highValues, double[] lowValues, string[] labels, long[] dates)
        {
            double highValue = double.NaN, lowValue = double.NaN;
            string label = null;
            long date = Int64.MinValue;
            if (highValues != null && highValues.Length > 0)
            {
                highValue = highValues[0];
            }
            if (lowValues != null && lowValues.Length > 0)
            {
                lowValue = lowValues[0];
            }
            if (labels != null && labels.Length > 0)
            {
                label = labels[0];
            }
            if (dates != null && dates.Length > 0)
            {
                date = dates[0];
            }
            var item = this.dataSource.GetItem<IGHighLowDatePoint>((nuint)startingIndex);
            item.HighValue = highValue;
            item.LowValue = lowValue;
            item.Label = label;
            if (date != Int64.MinValue)
            {
                item.Date = this.ToNSDate(date);
            }

            if (series.SeriesViewer != null)
            {
                IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                nativeViewer.UpdateItem(startingIndex, this.seriesDataSource);
            }
        }

        /// <summary>
        /// Overwrites the value and label of one radial category point at startingIndex. An empty
        /// labels array sets Label to null, not to the "" used when points are built.
        /// </summary>
        public void UpdateRadialItem(Series series, int startingIndex, double[] values, string[] labels)
        {
            double value = double.NaN;
            string label = null;
            if (values != null && values.Length > 0)
            {
                value = values[0];
            }
            if (labels != null && labels.Length > 0)
            {
                label = labels[0];
            }
            var item = this.dataSource.GetItem<IGCategoryPoint>((nuint)startingIndex);
            item.Value = value;
            item.Label = label;

            if (series.SeriesViewer != null)
            {
                IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                nativeViewer.UpdateItem(startingIndex, this.seriesDataSource);
            }
        }

        /// <summary>
        /// Overwrites the value and label of one vertical anchored category point, in the same way
        /// as UpdateRadialItem.
        /// </summary>
        public void UpdateVerticalAnchoredCategoryItem(Series series, int startingIndex, double[] values, string[] labels)
        {
            double value = double.NaN;
            string label = null;
            if (values != null && values.Length > 0)
            {
                value = values[0];
            }
            if (labels != null && labels.Length > 0)
            {
                label = labels[0];
            }
            var item = this.dataSource.GetItem<IGCategoryPoint>((nuint)startingIndex);
            item.Value = value;
            item.Label = label;

            if (series.SeriesViewer != null)
            {
                IGChartView nativeViewer = (IGChartView)series.SeriesViewer.ConcreteObject;
                nativeViewer.UpdateItem(startingIndex, this.seriesDataSource);
            }
        }

        /// <summary>
        /// Replaces the label of one axis category point at startingIndex. With no labels, the
        /// label becomes null. The view receives seriesDataSource, which is null for an axis-owned
        /// instance.
        /// </summary>
        public void UpdateCategoryAxisItem(Axis axis, int startingIndex, string[] labels)
        {
            string label = null;
            if (labels != null && labels.Length > 0)
            {
                label = labels[0];
            }
            var item = this.dataSource.GetItem<IGCategoryPoint>((nuint)startingIndex);
            item.Label = label;

            if (axis.SeriesViewer != null)
            {
                IGChartView nativeViewer = (IGChartView)axis.SeriesViewer.ConcreteObject;
                nativeViewer.UpdateItem(startingIndex, this.seriesDataSource);
            }
        }

        /// <summary>
        /// As in the series updates, Int64.MinValue means "keep the current date", so the date
        /// is written only when dateTimes gives one.
        /// </summary>
        public void UpdateCategoryDateAxisItem(Axis axis, int startingIndex, string[] labels, long[] dateTimes)
        {
            string label = null;
            // Int64.MinValue serves as the "no date" mark here, as in the series updates.
            long dateTime = Int64.MinValue;
            if (labels != null && labels.Length > 0)
            {
                label = labels[0];
            }
            if (dateTimes != null && dateTimes.Length > 0)
            {
                dateTime = dateTimes[0];
            }
            var item = this.dataSource.GetItem<IGCategoryDatePoint>((nuint)startingIndex);
            item.Label = label;
            if (dateTime != Int64.MinValue)
            {
                item.Date = this.ToNSDate(dateTime);
            }

            if (axis.SeriesViewer != null)
            {
                IGChartView nativeViewer = (IGChartView)axis.SeriesViewer.ConcreteObject;
                nativeViewer.UpdateItem(startingIndex, this.seriesDataSource);
            }
        }

        #endregion

        #region Get index methods
        /// <summary>
        /// Finds where a given object sits among the native series' DataPoints by scanning from
        /// index 0. It returns the first matching index, or -1 when there is none.
        /// </summary>
        public int GetExternalItemIndex(Series series, object p)
        {
			// The series' ConcreteObject must be an IGSeries, and the search runs over that
			// series' DataPoints, not over this class's dataSource.
			IGSeries igSeries = (IGSeries)series.ConcreteObject;
			for (nuint i=0; i< igSeries.DataPoints.Count; i++)
			{
				var value = igSeries.DataPoints.GetItem<NSObject>(i);
				// Both operands are compared as object, so this is reference equality. p must be
				// the very same managed wrapper instance, not an equal-valued point.
				if (value == p)
					return (int)i;
			}

			// -1 signals "not found", which is also what an empty DataPoints collection returns.
			return -1;
        }

        /// <summary>
        /// Axis lookups are not searched at all; every call returns -1, whatever the axis or item.
        /// </summary>
        public int GetExternalItemIndex(Axis axis, object p)
        {
            return -1;
        }
        #endregion
        #endregion
    }
}
