/*
 * Keeps each chart series and axis in step with its ItemsSource by copying the bound items into
 * native list proxies that the chart manager supplies. AddSeries or AddAxis registers a control's
 * manager, and each rebuild goes through ResetSeriesDataSource or ResetAxisDataSource. A rebuild
 * drops the old proxy and listener, reads each item's member paths into typed column arrays, fills
 * a new proxy, attaches a ChartDataSourceListener and hands the proxy to the chart manager. The
 * listener calls back into DataSourceChanged or DataSourceItemChanged, which turn collection edits
 * into partial proxy updates, and GetExternalItem maps proxy positions back to source items.
 */
using DaldeTec;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

namespace DaldeTec
{
	/// <summary>
	/// Holds three dictionaries per side, keyed by the Series or Axis control: the manager, the
	/// current proxy and the current listener. A control has a proxy and a listener only while its
	/// items source is non-null. The two are added in the same branch of the reset methods and
	/// removed together, which is why the lookup methods test the proxy dictionary and then read
	/// the listener dictionary.
	/// </summary>
	public class ChartDataManager 
	{
        #region private member vars
        /// <summary>
        /// Set once in the constructor. It supplies per-control managers, creates the native
        /// proxies, receives the finished proxies and decides whether axis data changes are
        /// forwarded.
        /// </summary>
        private IChartManager _chartManager;

        /// <summary>
        /// Has one entry per series registered through AddSeries. The change and member-path
        /// methods look series up here.
        /// </summary>
        private Dictionary<DaldeTec.Controls.Series, IChartSeriesManager> _seriesManagers = new Dictionary<DaldeTec.Controls.Series, IChartSeriesManager>();
        /// <summary>
        /// Holds the current native proxy per series, present only while the series has a non-null
        /// ItemsSource. Item-level updates read and patch this proxy in place.
        /// </summary>
        private Dictionary<DaldeTec.Controls.Series, INativeListProxy> _seriesDataSources = new Dictionary<DaldeTec.Controls.Series, INativeListProxy>();
        /// <summary>
        /// Holds the current listener per series, created after its proxy is filled. Its
        /// ItemsSource is the collection the lookup methods index into when mapping proxy positions
        /// back to source items.
        /// </summary>
        private Dictionary<DaldeTec.Controls.Series, ChartDataSourceListener> _seriesDataSourceListeners = new Dictionary<DaldeTec.Controls.Series, ChartDataSourceListener>();
        /// <summary>
        /// These are the axis counterparts of the three series dictionaries, with the same lifetime
        /// rules.
        /// </summary>
        private Dictionary<DaldeTec.Controls.Axis, IChartAxisManager> _axisManagers = new Dictionary<DaldeTec.Controls.Axis, IChartAxisManager>();
        private Dictionary<DaldeTec.Controls.Axis, INativeListProxy> _axisDataSources = new Dictionary<DaldeTec.Controls.Axis, INativeListProxy>();
        private Dictionary<DaldeTec.Controls.Axis, ChartDataSourceListener> _axisDataSourceListeners = new Dictionary<DaldeTec.Controls.Axis, ChartDataSourceListener>();

        /// <summary>
        /// These reflection helpers are reused, one per member-path position. Each series
        /// population overwrites their property names, so they hold the paths of whichever series
        /// was read last. They must be set up again before every read, which the population methods
        /// do.
        /// </summary>
        List<FastReflectionHelper> _seriesFastReflectionHelpers = new List<FastReflectionHelper>();
        /// <summary>
        /// Uses the same reuse scheme as the series helpers, kept apart so that axis reads never
        /// rename series helpers.
        /// </summary>
        List<FastReflectionHelper> _axisFastReflectionHelpers = new List<FastReflectionHelper>();
        #endregion

        #region constructor
        /// <summary>
        /// The chart manager must be non-null before any Add call, since every reset path calls
        /// into it.
        /// </summary>
        public ChartDataManager(IChartManager chartManager)
        {
            _chartManager = chartManager;
        }
        #endregion

        #region public methods related to setting data members
        /// <summary>
        /// Registers the series and builds its proxy at once from the current ItemsSource.
        /// Dictionary.Add throws ArgumentException if the same series is added twice without
        /// RemoveSeries in between, and that throw happens before any data is read.
        /// </summary>
        public void AddSeries(DaldeTec.Controls.Series series)
        {
            // The series-specific manager's DataType and member paths drive every later read for
            // this series.
            IChartSeriesManager manager = this._chartManager.GetManager(series);
            _seriesManagers.Add(series, manager);
            ResetSeriesDataSource(manager);
        }

        /// <summary>
        /// Axis version of AddSeries, with the same duplicate rule.
        /// </summary>
        public void AddAxis(DaldeTec.Controls.Axis axis)
        {
            IChartAxisManager manager = _chartManager.GetAxisManager(axis);
            _axisManagers.Add(axis, manager);
            ResetAxisDataSource(manager);
        }

        /// <summary>
        /// Rebuilds from scratch after ItemsSource was swapped. A series that was never added is
        /// ignored.
        /// </summary>
        public void SeriesDataSourceChanged(DaldeTec.Controls.Series series)
        {
            if (this._seriesManagers.ContainsKey(series))
            {
                IChartSeriesManager manager = this._seriesManagers[series];
                ResetSeriesDataSource(manager);
            }

        }

        /// <summary>
        /// Axis version of the data-source swap; an unregistered axis is ignored.
        /// </summary>
        public void AxisDataSourceChanged(DaldeTec.Controls.Axis axis)
        {
            if (this._axisManagers.ContainsKey(axis))
            {
                IChartAxisManager manager = this._axisManagers[axis];
                ResetAxisDataSource(manager);
            }
        }

        /// <summary>
        /// A member path change needs the same full rebuild, because every value in the proxy came
        /// from the old paths and the reflection helpers must be renamed.
        /// </summary>
        public void SeriesMemberPathChanged(DaldeTec.Controls.Series series)
        {
            if (_seriesManagers.ContainsKey(series))
            {
                IChartSeriesManager manager = _seriesManagers[series];

                ResetSeriesDataSource(manager);
            }
        }

        /// <summary>
        /// Axis version of the member-path rebuild.
        /// </summary>
        public void AxisMemberPathChanged(DaldeTec.Controls.Axis axis)
        {
            if (_axisManagers.ContainsKey(axis))
            {
                IChartAxisManager manager = _axisManagers[axis];

                ResetAxisDataSource(manager);
            }
        }

        #region ResetSeriesDataSource
        /// <summary>
        /// Tears down first, destroying the old listener before a new one is made, so each series
        /// has at most one listener at a time. The new proxy is filled before its listener is
        /// created. The chart manager is given the proxy last, after OnMemberPathUpdated.
        /// </summary>
        private void ResetSeriesDataSource(IChartSeriesManager manager)
        {
            //if there is already a data source -- remove it
            if (this._seriesDataSources.ContainsKey(manager.Series))
            {
                this._seriesDataSources.Remove(manager.Series);
            }

            // if there is already a data source listener -- remove it
            if (this._seriesDataSourceListeners.ContainsKey(manager.Series))
            {
                ChartDataSourceListener listener = this._seriesDataSourceListeners[manager.Series];
                listener.Destroy();
                this._seriesDataSourceListeners.Remove(manager.Series);
            }

            // get the new itemssource
            System.Collections.IEnumerable itemsSource = manager.Series.ItemsSource;

            // Stays null when ItemsSource is null. That null is what AssignDataSource receives,
            // and the series then keeps no proxy or listener.
            INativeListProxy listProxy = null;
            if (itemsSource != null)
            {
                // The manager's DataType chooses the proxy kind, and it also decides which
                // Populate call fills the proxy below.
                listProxy = _chartManager.GetNewNativeListProxy(manager.DataType);
                // Uses the indexer rather than Add. The entry was removed above, so either works,
                // while the listener below uses Add, which would throw on a leftover key.
                this._seriesDataSources[manager.Series] = listProxy;

                PopulateSeriesListProxy(manager, itemsSource, listProxy);

                // create new series DataSourceListener.
                ChartDataSourceListener newDataSourceListener = new ChartDataSourceListener(itemsSource, this, ChartDataSourceOwner.Series, manager.Series);
                this._seriesDataSourceListeners.Add(manager.Series, newDataSourceListener);
            }

            // Runs whether or not a source exists, so the manager is told of path updates even
            // when the series is left without data.
            manager.OnMemberPathUpdated();
            _chartManager.AssignDataSource(manager.Series, listProxy, manager);
        }

        /// <summary>
        /// Performs the same teardown and rebuild as the series reset, with two differences. It
        /// returns right after teardown when the manager reports no items source, skipping
        /// OnMemberPathUpdated and AssignAxisDataSource. It also takes the items source from the
        /// axis manager rather than from the control.
        /// </summary>
        private void ResetAxisDataSource(IChartAxisManager manager)
        {
            // if there is already a data source -- remove it
            if (this._axisDataSources.ContainsKey(manager.Axis))
            {
                this._axisDataSources.Remove(manager.Axis);
            }

            // if there is already a data source listener -- remove it
            if (this._axisDataSourceListeners.ContainsKey(manager.Axis))
            {
                ChartDataSourceListener listener = this._axisDataSourceListeners[manager.Axis];
                listener.Destroy();
                this._axisDataSourceListeners.Remove(manager.Axis);
            }

            if (!manager.HasItemsSource)
            {
                return;
            }

            // get the new itemssource
            System.Collections.IEnumerable itemsSource = manager.ItemsSource;

            // Stays null only if HasItemsSource is true but ItemsSource returns null. In that case
            // the axis gets no proxy or listener, and AssignAxisDataSource is still called with
            // null.
            INativeListProxy listProxy = null;
            if (itemsSource != null)
            {
                // The axis proxy comes from a separate factory call, chosen by the axis manager's
                // DataType.
                listProxy = _chartManager.GetNewNativeAxisListProxy(manager.DataType);
                this._axisDataSources[manager.Axis] = listProxy;

                PopulateAxisListProxy(manager, itemsSource, listProxy);

                // create new axis DataSourceListener.
                ChartDataSourceListener newDataSourceListener = new ChartDataSourceListener(itemsSource, this, ChartDataSourceOwner.Axis, manager.Axis);
                this._axisDataSourceListeners.Add(manager.Axis, newDataSourceListener);
            }

            manager.OnMemberPathUpdated();
            _chartManager.AssignAxisDataSource(manager.Axis, listProxy, this);
        }
        #endregion
        #endregion
        #region Series listproxy population
        /// <summary>
        /// Reads all items into column arrays and hands them to the one Populate call that matches
        /// the data type. PopulateSeriesListProxyIList sets the slot order, so the casts here must
        /// change together with it. A DataType with no case produces a null list there and matches
        /// no case here, so nothing is populated and nothing is indexed.
        /// </summary>
        private void PopulateSeriesListProxy(IChartSeriesManager manager, System.Collections.IEnumerable itemsSource, INativeListProxy listProxy)
        {
            List<System.Array> valueArrays = null;

            // Lists are read by index directly. Other sequences are first copied into a List,
            // which costs one extra pass and a copy of the references.
            if (itemsSource is System.Collections.IList)
            {
                valueArrays = this.PopulateSeriesListProxyIList(manager, (System.Collections.IList)(itemsSource), listProxy);
            }
            else
            {
                valueArrays = this.PopulateSeriesListProxyIEnumerable(manager, itemsSource, listProxy);
            }

            switch(manager.DataType)
            {
                case ChartSeriesDataType.Bubble:
                    // A null slot, meaning an unpopulated path, passes through the array cast as
                    // null, so the proxy receives null for that column.
                    listProxy.PopulateBubble((double[])valueArrays[0], (double[])valueArrays[1], (double[])valueArrays[2], (double[])valueArrays[3]);
                    break;
                case ChartSeriesDataType.Financial:
                    // Slots 5 and 6 hold string categories and long millisecond times, and either
                    // may be null.
                    listProxy.PopulateFinancial((double[])valueArrays[0], (double[])valueArrays[1], (double[])valueArrays[2], (double[])valueArrays[3], (double[])valueArrays[4], (string[])valueArrays[5], (long[])valueArrays[6]);
                    break;
                case ChartSeriesDataType.HorizontalAnchoredCategory:
                    listProxy.PopulateAnchoredCategory((double[])valueArrays[0], (string[])valueArrays[1], (long[])valueArrays[2]);
                    break;
                case ChartSeriesDataType.HorizontalRangeCategory:
                    listProxy.PopulateRange((double[])valueArrays[0], (double[])valueArrays[1], (string[])valueArrays[2], (long[])valueArrays[3]);
                    break;
                case ChartSeriesDataType.Polar:
                    listProxy.PopulatePolar((double[])valueArrays[0], (double[])valueArrays[1]);
                    break;
                case ChartSeriesDataType.Radial:
                    listProxy.PopulateRadial((double[])valueArrays[0], (string[])valueArrays[1]);
                    break;
                case ChartSeriesDataType.Scatter:
                    listProxy.PopulateScatter((double[])valueArrays[0], (double[])valueArrays[1]);
                    break;
                case ChartSeriesDataType.VerticalAnchoredCategory:
                    listProxy.PopulateVerticalAnchoredCategory((double[])valueArrays[0], (string[])valueArrays[1]);
                    break;
            }
        }

        /// <summary>
        /// OfType materializes any sequence and also drops null items. For example, a source {a,
        /// null, b} becomes the list {a, b} with Count 2, and later items shift down one position.
        /// </summary>
        private List<System.Array> PopulateSeriesListProxyIEnumerable(IChartSeriesManager manager, System.Collections.IEnumerable itemsSource, INativeListProxy listProxy)
        {
            return PopulateSeriesListProxyIList(manager, itemsSource.OfType<object>().ToList(), listProxy);
        }

        /// <summary>
        /// Builds one array per member-path slot, each of length list.Count, reading slot i of item
        /// j through reflection helper i. A slot whose path is not populated is read for no item
        /// and is set to null at the end, so callers can tell no data from zeros. The same method
        /// serves full population, single-item updates (a one-element list) and the added or
        /// removed items of a change event. For example, a Scatter series with three items and
        /// flags {true, false} returns {x[3], null}.
        /// </summary>
        private List<System.Array> PopulateSeriesListProxyIList(IChartSeriesManager manager, System.Collections.IList list, INativeListProxy listProxy)
        {
            // Member paths and populated flags are matched by position. Helper i is named after
            // memberPaths[i] and is read only when populatedPaths[i] is true.
            string[] memberPaths = manager.GetMemberPaths();
            bool[] populatedPaths = manager.GetPopulatedPaths();

            // setup Reflection helpers
            SetupReflectionHelpers(list, memberPaths, _seriesFastReflectionHelpers);

            double[] xValues;
            double[] yValues;
            double[] xValues2;
            double[] highValues;
            double[] lowValues;
            double[] openValues;
            double[] closeValues;
            double[] volumeValues;
            double[] fillValues;
            double[] radiusValues;

            string[] categoryValues;
            // Time columns are the only ones allocated lazily, on the first item that reads a
            // time. With an empty list they stay null even when the time path is populated, while
            // the other columns become empty arrays.
            long[] timeValues = null;
            List<System.Array> valueArrays;
            switch(manager.DataType)
            {
                // Slots are x value, category string and time. The optional flags are
                // bounds-checked, so a manager may return fewer than three, and a missing flag
                // counts as unpopulated.
                case ChartSeriesDataType.HorizontalAnchoredCategory:
                    xValues = new double[list.Count];
                    categoryValues = new string[list.Count];

                    for (int j = 0; j < list.Count; j++)
                    {
                        if (populatedPaths[0])
                        {
                            double xValue = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[0].GetPropertyValue(list[j]));
                            xValues[j] = xValue;
                        }

                        if (populatedPaths.Length > 1 && populatedPaths[1])
                        {
                            string catValue = DataSourceValueHelper.ToStringValue(this._seriesFastReflectionHelpers[1].GetPropertyValue(list[j]));
                            categoryValues[j] = catValue;
                        }

                        if (populatedPaths.Length > 2 && populatedPaths[2])
                        {
                            if (timeValues == null)
                            {
                                timeValues = new long[list.Count];
                            }

                            // Times are read as date values and stored as long milliseconds, so
                            // the proxy receives numbers rather than date objects.
                            long timeValue = DataSourceValueHelper.ToMilliseconds(DataSourceValueHelper.ToDateValue(this._seriesFastReflectionHelpers[2].GetPropertyValue(list[j])));
                            timeValues[j] = timeValue;
                        }
                    }

                    // The arrays above were allocated unconditionally. Clearing the unused ones
                    // here is what turns an absent path into a null slot.
                    if (!populatedPaths[0])
                    {
                        xValues = null;
                    }
                    if (populatedPaths.Length <= 1 || !populatedPaths[1])
                    {
                        categoryValues = null;
                    }
                    if (populatedPaths.Length <= 2 || !populatedPaths[2])
                    {
                        timeValues = null;
                    }

                    // The list always has three slots, even when all are null, because
                    // PopulateAnchoredCategory and the matching update, add and remove calls index
                    // 0 to 2.
                    valueArrays = new List<System.Array>() { xValues, categoryValues, timeValues };

                    break;

                // All four Bubble flags are read without length checks, so the Bubble manager must
                // return at least four populated flags.
                case ChartSeriesDataType.Bubble:
                    xValues = new double[list.Count];
                    yValues = new double[list.Count];
                    fillValues = new double[list.Count];
                    radiusValues = new double[list.Count];

                    for (int j = 0; j < list.Count; j++)
                    {
                        if (populatedPaths[0])
                        {
                            double xValue = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[0].GetPropertyValue(list[j]));
                            xValues[j] = xValue;
                        }

                        if (populatedPaths[1])
                        {
                            double yValue = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[1].GetPropertyValue(list[j]));
                            yValues[j] = yValue;
                        }

                        if (populatedPaths[2])
                        {
                            double fillValue = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[2].GetPropertyValue(list[j]));
                            fillValues[j] = fillValue;
                        }

                        if (populatedPaths[3])
                        {
                            double radiusValue = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[3].GetPropertyValue(list[j]));
                            radiusValues[j] = radiusValue;
                        }
                    }

                    if (!populatedPaths[0])
                    {
                        xValues = null;
                    }
                    if (!populatedPaths[1])
                    {
                        yValues = null;
                    }
                    if (!populatedPaths[2])
                    {
                        fillValues = null;
                    }
                    if (!populatedPaths[3])
                    {
                        radiusValues = null;
                    }

                    // The order is fixed at x, y, fill, radius, matching the four casts in
                    // PopulateBubble and in the Bubble update, add and remove calls.
                    valueArrays = new List<System.Array>() { xValues, yValues, fillValues, radiusValues };
                    break;
                // Open, high, low, close and volume need flags 0 to 4. Category and time at 5 and
                // 6 are optional and bounds-checked.
                case ChartSeriesDataType.Financial:
                    openValues = new double[list.Count];
                    highValues = new double[list.Count];
                    lowValues = new double[list.Count];
                    closeValues = new double[list.Count];
                    volumeValues = new double[list.Count];
                    categoryValues = new string[list.Count];

                    for(int j = 0; j < list.Count; j++)
                    {
                        if (populatedPaths[0])
                        {
                            double openValue = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[0].GetPropertyValue(list[j]));
                            openValues[j] = openValue;
                        }

                        if (populatedPaths[1])
                        {
                            double highValue = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[1].GetPropertyValue(list[j]));
                            highValues[j] = highValue;
                        }

                        if (populatedPaths[2])
                        {
                            double lowValue = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[2].GetPropertyValue(list[j]));
                            lowValues[j] = lowValue;
                        }

                        if (populatedPaths[3])
                        {
                            double closeValue = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[3].GetPropertyValue(list[j]));
                            closeValues[j] = closeValue;
                        }

                        if (populatedPaths[4])
                        {
                            double volumeValue = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[4].GetPropertyValue(list[j]));
                            volumeValues[j] = volumeValue;
                        }

                        if (populatedPaths.Length > 5 && populatedPaths[5])
                        {
                            string catValue = DataSourceValueHelper.ToStringValue(this._seriesFastReflectionHelpers[5].GetPropertyValue(list[j]));
                            categoryValues[j] = catValue;
                        }

                        if (populatedPaths.Length > 6 && populatedPaths[6])
                        {
                            if (timeValues == null)
                            {
                                timeValues = new long[list.Count];
                            }

                            long timeValue = DataSourceValueHelper.ToMilliseconds(DataSourceValueHelper.ToDateValue(this._seriesFastReflectionHelpers[6].GetPropertyValue(list[j])));
                            timeValues[j] = timeValue;
                        }
                    }

                    if (!populatedPaths[0])
                    {
                        openValues = null;
                    }
                    if (!populatedPaths[1])
                    {
                        highValues = null;
                    }
                    if (!populatedPaths[2])
                    {
                        lowValues = null;
                    }
                    if (!populatedPaths[3])
                    {
                        closeValues = null;
                    }
                    if (!populatedPaths[4])
                    {
                        volumeValues = null;
                    }
                    if (populatedPaths.Length <= 5 || !populatedPaths[5])
                    {
                        categoryValues = null;
                    }
                    if (populatedPaths.Length <= 6 || !populatedPaths[6])
                    {
                        timeValues = null;
                    }

                    // The order is open, high, low, close, volume, category, time. Slots 5 and 6 may be
                    // null when those optional paths are missing, but they are always present in
                    // the list, so indexing up to 6 never goes out of range.
                    valueArrays = new List<System.Array>() { openValues, highValues, lowValues, closeValues, volumeValues, categoryValues, timeValues };
                    break;
                // Slots are start x, second x, category and time. The first two flags are
                // required, and the last two are optional.
                case ChartSeriesDataType.HorizontalRangeCategory:
                    xValues = new double[list.Count];
                    xValues2 = new double[list.Count];
                    categoryValues = new string[list.Count];

                    for (int j = 0; j < list.Count; j++)
                    {
                        if (populatedPaths[0])
                        {
                            double xValue = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[0].GetPropertyValue(list[j]));
                            xValues[j] = xValue;
                        }

                        if (populatedPaths[1])
                        {
                            double x2Value = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[1].GetPropertyValue(list[j]));
                            xValues2[j] = x2Value;
                        }

                        if (populatedPaths.Length > 2 && populatedPaths[2])
                        {
                            string catValue = DataSourceValueHelper.ToStringValue(this._seriesFastReflectionHelpers[2].GetPropertyValue(list[j]));
                            categoryValues[j] = catValue;
                        }

                        if (populatedPaths.Length > 3 && populatedPaths[3])
                        {
                            if (timeValues == null)
                            {
                                timeValues = new long[list.Count];
                            }

                            long timeValue = DataSourceValueHelper.ToMilliseconds(DataSourceValueHelper.ToDateValue(this._seriesFastReflectionHelpers[3].GetPropertyValue(list[j])));
                            timeValues[j] = timeValue;
                        }
                    }

                    if (!populatedPaths[0])
                    {
                        xValues = null;
                    }
                    if (!populatedPaths[1])
                    {
                        xValues2 = null;
                    }
                    if (populatedPaths.Length <= 2 || !populatedPaths[2])
                    {
                        categoryValues = null;
                    }
                    if (populatedPaths.Length <= 3 || !populatedPaths[3])
                    {
                        timeValues = null;
                    }

                    valueArrays = new List<System.Array>() { xValues, xValues2, categoryValues, timeValues };
                    break;
                // Polar and Scatter read the same two required numeric slots and return them in
                // the same order.
                case ChartSeriesDataType.Polar:
                    xValues = new double[list.Count];
                    yValues = new double[list.Count];

                    for (int j = 0; j < list.Count; j++)
                    {
                        if (populatedPaths[0])
                        {
                            double xValue = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[0].GetPropertyValue(list[j]));
                            xValues[j] = xValue;
                        }

                        if (populatedPaths[1])
                        {
                            double yValue = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[1].GetPropertyValue(list[j]));
                            yValues[j] = yValue;
                        }
                    }

                    if (!populatedPaths[0])
                    {
                        xValues = null;
                    }
                    if (!populatedPaths[1])
                    {
                        yValues = null;
                    }

                    valueArrays = new List<System.Array>() { xValues, yValues };
                    break;
                // Radial pairs a required value with an optional category.
                case ChartSeriesDataType.Radial:
                    xValues = new double[list.Count];
                    categoryValues = new string[list.Count];

                    for (int j = 0; j < list.Count; j++)
                    {
                        if (populatedPaths[0])
                        {
                            double xValue = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[0].GetPropertyValue(list[j]));
                            xValues[j] = xValue;
                        }

                        if (populatedPaths.Length > 1 && populatedPaths[1])
                        {
                            string catValue = DataSourceValueHelper.ToStringValue(this._seriesFastReflectionHelpers[1].GetPropertyValue(list[j]));
                            categoryValues[j] = catValue;
                        }
                    }

                    if (!populatedPaths[0])
                    {
                        xValues = null;
                    }
                    if (populatedPaths.Length <= 1 || !populatedPaths[1])
                    {
                        categoryValues = null;
                    }

                    valueArrays = new List<System.Array>() { xValues, categoryValues };
                    break;
                case ChartSeriesDataType.Scatter:
                    xValues = new double[list.Count];
                    yValues = new double[list.Count];

                    for (int j = 0; j < list.Count; j++)
                    {
                        if (populatedPaths[0])
                        {
                            double xValue = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[0].GetPropertyValue(list[j]));
                            xValues[j] = xValue;
                        }

                        if (populatedPaths[1])
                        {
                            double yValue = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[1].GetPropertyValue(list[j]));
                            yValues[j] = yValue;
                        }
                    }

                    if (!populatedPaths[0])
                    {
                        xValues = null;
                    }
                    if (!populatedPaths[1])
                    {
                        yValues = null;
                    }

                    valueArrays = new List<System.Array>() { xValues, yValues };
                    break;
                // Reads its value into yValues but returns it in slot 0, which is where every
                // VerticalAnchoredCategory caller casts it from.
                case ChartSeriesDataType.VerticalAnchoredCategory:
                    yValues = new double[list.Count];
                    categoryValues = new string[list.Count];

                    for (int j = 0; j < list.Count; j++)
                    {
                        if (populatedPaths[0])
                        {
                            double yValue = DataSourceValueHelper.ToDouble(this._seriesFastReflectionHelpers[0].GetPropertyValue(list[j]));
                            yValues[j] = yValue;
                        }

                        if (populatedPaths.Length > 1 && populatedPaths[1])
                        {
                            string catValue = DataSourceValueHelper.ToStringValue(this._seriesFastReflectionHelpers[1].GetPropertyValue(list[j]));
                            categoryValues[j] = catValue;
                        }
                    }

                    if (!populatedPaths[0])
                    {
                        yValues = null;
                    }
                    if (populatedPaths.Length <= 1 || !populatedPaths[1])
                    {
                        categoryValues = null;
                    }

                    valueArrays = new List<System.Array>() { yValues, categoryValues };
                    break;
                // Unhandled data types return null instead of a list. Every caller switches on the
                // same DataType and has no case for these types, so the null is never indexed.
                default:
                    return null;
            }

            return valueArrays;
        }
        #endregion

        #region Axis listproxy population
        /// <summary>
        /// Axis version of the series population. It reads category strings, and for the date-time
        /// axis also millisecond times, and passes them to the matching proxy call. Only Category
        /// and CategoryDateTimeX are handled, and for any other data type nothing is populated.
        /// </summary>
        private void PopulateAxisListProxy(IChartAxisManager manager, System.Collections.IEnumerable itemsSource, INativeListProxy listProxy)
        {
            List<System.Array> valueArrays = null;

            if (itemsSource is System.Collections.IList)
            {
                valueArrays = this.PopulateAxisListProxyIList(manager, (System.Collections.IList)(itemsSource), listProxy);
            }
            else
            {
                valueArrays = this.PopulateAxisListProxyIEnumerable(manager, itemsSource, listProxy);
            }

            // Because this switch lists the same two types as the one that built valueArrays, a
            // null result from other types is never indexed.
            switch (manager.DataType)
            {
                case ChartAxisDataType.Category:
                    listProxy.PopulateCategoryAxis((string[])valueArrays[0]);
                    break;
                case ChartAxisDataType.CategoryDateTimeX:
                    listProxy.PopulateCategoryDateAxis((string[])valueArrays[0], (long[])valueArrays[1]);
                    break;
            }
        }

        /// <summary>
        /// Materializes the sequence the same way as the series version, with the same loss of null
        /// items.
        /// </summary>
        private List<System.Array> PopulateAxisListProxyIEnumerable(IChartAxisManager manager, System.Collections.IEnumerable itemsSource, INativeListProxy listProxy)
        {
            return PopulateAxisListProxyIList(manager, itemsSource.OfType<object>().ToList(), listProxy);
        }

        /// <summary>
        /// Returns one slot for Category and two, label then time, for CategoryDateTimeX. Each
        /// array has length list.Count, or is null when its path is not populated.
        /// </summary>
        private List<System.Array> PopulateAxisListProxyIList(IChartAxisManager manager, System.Collections.IList list, INativeListProxy listProxy)
        {
            string[] memberPaths = manager.GetMemberPaths();
            bool[] populatedPaths = manager.GetPopulatedPaths();

            // setup reflection helpers
            SetupReflectionHelpers(list, memberPaths, _axisFastReflectionHelpers);


            string[] stringValues;
            long[] timeValues = null;
            List<System.Array> valueArrays;
            switch (manager.DataType)
            {
                case ChartAxisDataType.Category:
                    stringValues = new string[list.Count];


                    for (int j = 0; j < list.Count; j++)
                    {
                        if (populatedPaths[0])
                        {
                            string catValue = DataSourceValueHelper.ToStringValue(this._axisFastReflectionHelpers[0].GetPropertyValue(list[j]));
                            stringValues[j] = catValue;
                        }
                    }

                    if (!populatedPaths[0])
                    {
                        stringValues = null;
                    }

                    valueArrays = new List<System.Array>() { stringValues };
                    break;
                // This time array is allocated before the loop, unlike the series time columns, so
                // an empty list with a populated time path gives an empty array rather than null.
                // The time flag is read without a length check, so this axis type needs two
                // populated flags.
                case ChartAxisDataType.CategoryDateTimeX:
                    stringValues = new string[list.Count];
                    timeValues = new long[list.Count];

                    for (int j = 0; j < list.Count; j++)
                    {
                        if (populatedPaths[0])
                        {
                            string stringValue = DataSourceValueHelper.ToStringValue(this._axisFastReflectionHelpers[0].GetPropertyValue(list[j]));
                            stringValues[j] = stringValue;
                        }

                        if (populatedPaths[1])
                        {
                            long timeValue = DataSourceValueHelper.ToMilliseconds(DataSourceValueHelper.ToDateValue(this._axisFastReflectionHelpers[1].GetPropertyValue(list[j])));
                            timeValues[j] = timeValue;
                        }
                    }

                    if (!populatedPaths[0])
                    {
                        stringValues = null;
                    }
                    if (!populatedPaths[1])
                    {
                        timeValues = null;
                    }

                    valueArrays = new List<System.Array>() { stringValues, timeValues };
                    break;
                default:
                    return null;
            }

            return valueArrays;
        }
        #endregion

        #region reflection helpers
        /// <summary>
        /// Grows the shared helper list until there is one helper per member path, then renames the
        /// first memberPaths.Length helpers. Helpers are never removed, so after a series with five
        /// paths and then one with two, helpers 2 to 4 keep their old names until a longer path
        /// list renames them.
        /// </summary>
        private void SetupReflectionHelpers(System.Collections.IEnumerable itemsSource, string[] memberPaths, List<FastReflectionHelper> helpers)
        {
            while (helpers.Count < memberPaths.Length)
            {
                helpers.Add(new FastReflectionHelper());
            }


            for (int i = 0; i < memberPaths.Length; i++)
            {
                helpers[i].PropertyName = memberPaths[i];
            }
        }
        #endregion

        #region data updates
        #region data source updates
        /// <summary>
        /// Entry point for collection-level change events from a listener. The owner must be the
        /// control the listener was made for and must still be registered, because the manager
        /// lookup uses the dictionary indexer, which throws KeyNotFoundException for a missing key.
        /// Axis events are dropped unless the chart manager asks for axis notifications. Any owner
        /// type other than Axis is treated as a series.
        /// </summary>
        public void DataSourceChanged(ChartDataSourceOwner ownerType, object owner, System.Collections.IEnumerable itemsSource, NotifyCollectionChangedEventArgs e) 
        {

            if (ownerType == ChartDataSourceOwner.Axis)
            {
                if (_chartManager.ShouldNotifyAxesOfDataChanges) 
                {
                    this.AxisDataSourceItemsChanged(_axisManagers[(DaldeTec.Controls.Axis)owner], itemsSource,  e);
                }
            }
            else
            {
                SeriesDataSourceItemsChanged(_seriesManagers[(DaldeTec.Controls.Series)owner], itemsSource, e);
            }
        }

        /// <summary>
        /// Uses the same routing and the same axis gate for a single item whose values changed
        /// while it stays in the collection.
        /// </summary>
        public void DataSourceItemChanged(ChartDataSourceOwner ownerType, object owner, System.Collections.IEnumerable itemsSource, object item)
        {

            if (ownerType == ChartDataSourceOwner.Axis)
            {
                if (_chartManager.ShouldNotifyAxesOfDataChanges) 
                {
                    this.AxisDataSourceItemChanged(_axisManagers[(DaldeTec.Controls.Axis)owner], itemsSource, item);
                }
            }
            else
            {
                SeriesDataSourceItemChanged(_seriesManagers[(DaldeTec.Controls.Series)owner], itemsSource, item);
            }
        }

        /// <summary>
        /// Finds the item's position in the source, re-reads just that item into one-element arrays
        /// and sends them with the position to the proxy's update call for the data type. For
        /// example, an item at position 7 of a Scatter source yields x[1] and y[1] for index 7. If
        /// the item is not found in the source, GetIndex returns -1 and that index is passed on
        /// unchanged.
        /// </summary>
        private void SeriesDataSourceItemChanged(IChartSeriesManager chartSeriesManager, System.Collections.IEnumerable itemsSource, object item)
        {
            int index = this.GetIndex(itemsSource, item);

            INativeListProxy listProxy = this._seriesDataSources[chartSeriesManager.Series];
            List<System.Array> valueArrays = this.PopulateSeriesListProxyIList(chartSeriesManager, new List<object>() { item }, listProxy);

            switch (chartSeriesManager.DataType)
            {
                case ChartSeriesDataType.Bubble:
                    listProxy.UpdateBubbleItem(chartSeriesManager.Series, index, (double[])valueArrays[0], (double[])valueArrays[1], (double[])valueArrays[2], (double[])valueArrays[3]);
                    break;
                case ChartSeriesDataType.Financial:
                    listProxy.UpdateFinancialItem(chartSeriesManager.Series, index, (double[])valueArrays[0], (double[])valueArrays[1], (double[])valueArrays[2], (double[])valueArrays[3], (double[])valueArrays[4], (string[])valueArrays[5], (long[])valueArrays[6]);
                    break;
                case ChartSeriesDataType.HorizontalAnchoredCategory:
                    listProxy.UpdateAnchoredCategoryItem(chartSeriesManager.Series, index, (double[])valueArrays[0], (string[])valueArrays[1], (long[])valueArrays[2]);
                    break;
                case ChartSeriesDataType.HorizontalRangeCategory:
                    listProxy.UpdateRangeItem(chartSeriesManager.Series, index, (double[])valueArrays[0], (double[])valueArrays[1], (string[])valueArrays[2], (long[])valueArrays[3]);
                    break;
                case ChartSeriesDataType.Polar:
                    listProxy.UpdatePolarItem(chartSeriesManager.Series, index, (double[])valueArrays[0], (double[])valueArrays[1]);
                    break;
                case ChartSeriesDataType.Radial:
                    listProxy.UpdateRadialItem(chartSeriesManager.Series, index, (double[])valueArrays[0], (string[])valueArrays[1]);
                    break;
                case ChartSeriesDataType.Scatter:
                    listProxy.UpdateScatterItem(chartSeriesManager.Series, index, (double[])valueArrays[0], (double[])valueArrays[1]);
                    break;
                case ChartSeriesDataType.VerticalAnchoredCategory:
                    listProxy.UpdateVerticalAnchoredCategoryItem(chartSeriesManager.Series, index, (double[])valueArrays[0], (string[])valueArrays[1]);
                    break;
            }
        }

        /// <summary>
        /// List sources use IList.IndexOf, which matches by whatever equality the list applies.
        /// Other sequences are walked and matched by reference only. With duplicates the first
        /// match wins, and -1 means not found.
        /// </summary>
        private int GetIndex(System.Collections.IEnumerable itemsSource, object item)
        {
            // try to avoid LINQ so this can stay as portable as possible.
            if (itemsSource is System.Collections.IList)
            {
                return ((System.Collections.IList)itemsSource).IndexOf(item);
            }
            else
            {
                int i = 0;
                foreach (object val in itemsSource)
                {
                    if (object.ReferenceEquals(val, item))
                    {
                        return i;
                    }

                    i++;
                }
            }

            return -1;
        }

        /// <summary>
        /// Axis counterpart of SeriesDataSourceItemChanged, limited to the two handled axis data
        /// types.
        /// </summary>
        private void AxisDataSourceItemChanged(IChartAxisManager chartAxisManager, System.Collections.IEnumerable itemsSource, object item)
        {
            int index = this.GetIndex(itemsSource, item);

            INativeListProxy listProxy = this._axisDataSources[chartAxisManager.Axis];
            List<System.Array> valueArrays = this.PopulateAxisListProxyIList(chartAxisManager, new List<object>() { item }, listProxy);

            switch (chartAxisManager.DataType)
            {
                case ChartAxisDataType.Category:
                    listProxy.UpdateCategoryAxisItem(chartAxisManager.Axis, index, (string[])valueArrays[0]);
                    break;
                case ChartAxisDataType.CategoryDateTimeX:
                    listProxy.UpdateCategoryDateAxisItem(chartAxisManager.Axis, index, (string[])valueArrays[0], (long[])valueArrays[1]);
                    break;
            }
        }

        /// <summary>
        /// Turns a collection change into partial proxy edits. Add reads NewItems and inserts them
        /// at NewStartingIndex. Remove reads OldItems and passes their values with
        /// OldStartingIndex. Replace does both in that order, and Reset rebuilds everything through
        /// ResetSeriesDataSource.
        /// </summary>
        private void SeriesDataSourceItemsChanged(IChartSeriesManager chartSeriesManager, System.Collections.IEnumerable itemsSource, NotifyCollectionChangedEventArgs e)
        {

            // Looks the proxy up with the indexer, so a series without a proxy throws
            // KeyNotFoundException here.
            INativeListProxy listProxy = this._seriesDataSources[chartSeriesManager.Series];
            List<System.Array> valueArrays;
            List<System.Array> removeValueArrays;
            List<System.Array> resetValueArrays;
            switch (e.Action)
            {
                
                    case NotifyCollectionChangedAction.Add:
                        // For example, adding two Scatter items at index 5 reads them into x[2]
                        // and y[2] and calls AddScatterItems with start index 5.
                        valueArrays = this.PopulateSeriesListProxyIList(chartSeriesManager, e.NewItems, listProxy);
                        switch (chartSeriesManager.DataType)
                        {
                            case ChartSeriesDataType.Bubble:
                                listProxy.AddBubbleItems(chartSeriesManager.Series, e.NewStartingIndex, (double[])valueArrays[0], (double[])valueArrays[1], (double[])valueArrays[2], (double[])valueArrays[3]);
                                break;
                            case ChartSeriesDataType.Financial:
                                listProxy.AddFinancialItems(chartSeriesManager.Series, e.NewStartingIndex, (double[])valueArrays[0], (double[])valueArrays[1], (double[])valueArrays[2], (double[])valueArrays[3], (double[])valueArrays[4], (string[])valueArrays[5], (long[])valueArrays[6]);
                                break;
                            case ChartSeriesDataType.HorizontalAnchoredCategory:
                                listProxy.AddAnchoredCategoryItems(chartSeriesManager.Series, e.NewStartingIndex, (double[])valueArrays[0], (string[])valueArrays[1], (long[])valueArrays[2]);
                                break;
                            case ChartSeriesDataType.HorizontalRangeCategory:
                                listProxy.AddRangeItems(chartSeriesManager.Series, e.NewStartingIndex, (double[])valueArrays[0], (double[])valueArrays[1], (string[])valueArrays[2], (long[])valueArrays[3]);
                                break;
                            case ChartSeriesDataType.Polar:
                                listProxy.AddPolarItems(chartSeriesManager.Series, e.NewStartingIndex, (double[])valueArrays[0], (double[])valueArrays[1]);
                                break;
                            case ChartSeriesDataType.Radial:
                                listProxy.AddRadialItems(chartSeriesManager.Series, e.NewStartingIndex, (double[])valueArrays[0], (string[])valueArrays[1]);
                                break;
                            case ChartSeriesDataType.Scatter:
                                listProxy.AddScatterItems(chartSeriesManager.Series, e.NewStartingIndex, (double[])valueArrays[0], (double[])valueArrays[1]);
                                break;
                            case ChartSeriesDataType.VerticalAnchoredCategory:
                                listProxy.AddVerticalAnchoredCategoryItems(chartSeriesManager.Series, e.NewStartingIndex, (double[])valueArrays[0], (string[])valueArrays[1]);
                                break;
                        }
                        break;
                    case NotifyCollectionChangedAction.Remove:
                        // Removed items are read again through the helpers, so their member values
                        // must still be readable after they leave the collection.
                        removeValueArrays = this.PopulateSeriesListProxyIList(chartSeriesManager, e.OldItems, listProxy);
                        switch (chartSeriesManager.DataType)
                        {
                            case ChartSeriesDataType.Bubble:
                                listProxy.RemoveBubbleItems(chartSeriesManager.Series, e.OldStartingIndex, (double[])removeValueArrays[0], (double[])removeValueArrays[1], (double[])removeValueArrays[2], (double[])removeValueArrays[3]);
                                break;
                            case ChartSeriesDataType.Financial:
                                listProxy.RemoveFinancialItems(chartSeriesManager.Series, e.OldStartingIndex, (double[])removeValueArrays[0], (double[])removeValueArrays[1], (double[])removeValueArrays[2], (double[])removeValueArrays[3], (double[])removeValueArrays[4], (string[])removeValueArrays[5], (long[])removeValueArrays[6]);
                                break;
                            case ChartSeriesDataType.HorizontalAnchoredCategory:
                                listProxy.RemoveAnchoredCategoryItems(chartSeriesManager.Series, e.OldStartingIndex, (double[])removeValueArrays[0], (string[])removeValueArrays[1], (long[])removeValueArrays[2]);
                                break;
                            case ChartSeriesDataType.HorizontalRangeCategory:
                                listProxy.RemoveRangeItems(chartSeriesManager.Series, e.OldStartingIndex, (double[])removeValueArrays[0], (double[])removeValueArrays[1], (string[])removeValueArrays[2], (long[])removeValueArrays[3]);
                                break;
                            case ChartSeriesDataType.Polar:
                                listProxy.RemovePolarItems(chartSeriesManager.Series, e.OldStartingIndex, (double[])removeValueArrays[0], (double[])removeValueArrays[1]);
                                break;
                            case ChartSeriesDataType.Radial:
                                listProxy.RemoveRadialItems(chartSeriesManager.Series, e.OldStartingIndex, (double[])removeValueArrays[0], (string[])removeValueArrays[1]);
                                break;
                            case ChartSeriesDataType.Scatter:
                                listProxy.RemoveScatterItems(chartSeriesManager.Series, e.OldStartingIndex, (double[])removeValueArrays[0], (double[])removeValueArrays[1]);
                                break;
                            case ChartSeriesDataType.VerticalAnchoredCategory:
                                listProxy.RemoveVerticalAnchoredCategoryItems(chartSeriesManager.Series, e.OldStartingIndex, (double[])removeValueArrays[0], (string[])removeValueArrays[1]);
                                break;
                        }
                        break;
                    case NotifyCollectionChangedAction.Replace:
                        // Replace removes the old items (values from OldItems, at OldStartingIndex),
                        // then adds the new ones through the Add case.
                        resetValueArrays = this.PopulateSeriesListProxyIList(chartSeriesManager, e.OldItems, listProxy);
                        switch (chartSeriesManager.DataType)
                        {
                            case ChartSeriesDataType.Bubble:
                                listProxy.RemoveBubbleItems(chartSeriesManager.Series, e.OldStartingIndex, (double[])resetValueArrays[0], (double[])resetValueArrays[1], (double[])resetValueArrays[2], (double[])resetValueArrays[3]);
                                break;
                            case ChartSeriesDataType.Financial:
                                listProxy.RemoveFinancialItems(chartSeriesManager.Series, e.OldStartingIndex, (double[])resetValueArrays[0], (double[])resetValueArrays[1], (double[])resetValueArrays[2], (double[])resetValueArrays[3], (double[])resetValueArrays[4], (string[])resetValueArrays[5], (long[])resetValueArrays[6]);
                                break;
                            case ChartSeriesDataType.HorizontalAnchoredCategory:
                                listProxy.RemoveAnchoredCategoryItems(chartSeriesManager.Series, e.OldStartingIndex, (double[])resetValueArrays[0], (string[])resetValueArrays[1], (long[])resetValueArrays[2]);
                                break;
                            case ChartSeriesDataType.HorizontalRangeCategory:
                                listProxy.RemoveRangeItems(chartSeriesManager.Series, e.OldStartingIndex, (double[])resetValueArrays[0], (double[])resetValueArrays[1], (string[])resetValueArrays[2], (long[])resetValueArrays[3]);
                                break;
                            case ChartSeriesDataType.Polar:
                                listProxy.RemovePolarItems(chartSeriesManager.Series, e.OldStartingIndex, (double[])resetValueArrays[0], (double[])resetValueArrays[1]);
                                break;
                            case ChartSeriesDataType.Radial:
                                listProxy.RemoveRadialItems(chartSeriesManager.Series, e.OldStartingIndex, (double[])resetValueArrays[0], (string[])resetValueArrays[1]);
                                break;
                            case ChartSeriesDataType.Scatter:
                                listProxy.RemoveScatterItems(chartSeriesManager.Series, e.OldStartingIndex, (double[])resetValueArrays[0], (double[])resetValueArrays[1]);
                                break;
                            case ChartSeriesDataType.VerticalAnchoredCategory:
                                listProxy.RemoveVerticalAnchoredCategoryItems(chartSeriesManager.Series, e.OldStartingIndex, (double[])resetValueArrays[0], (string[])resetValueArrays[1]);
                                break;
                        }
                        // Falls into the Add case, which reads NewItems and inserts them at
                        // NewStartingIndex. Replacing two items at position 4 therefore removes
                        // two at 4 and inserts the two new ones at 4.
                        goto case NotifyCollectionChangedAction.Add;
                    case NotifyCollectionChangedAction.Move:
                        break;
                    // Rebuilds from the series' current ItemsSource, which also destroys the
                    // listener that raised this event and creates a new one.
                    case NotifyCollectionChangedAction.Reset:
                        this.ResetSeriesDataSource(chartSeriesManager);
                        break;
            }            
        }

        /// <summary>
        /// Axis counterpart of SeriesDataSourceItemsChanged. It is reached only when the chart
        /// manager asks for axis notifications.
        /// </summary>
        private void AxisDataSourceItemsChanged(IChartAxisManager chartAxisManager, System.Collections.IEnumerable itemsSource, NotifyCollectionChangedEventArgs e)
        {

            // The proxy lookup uses the indexer, so an axis without a proxy throws
            // KeyNotFoundException here.
            INativeListProxy listProxy = this._axisDataSources[chartAxisManager.Axis];
            List<System.Array> valueArrays;
            List<System.Array> removeValueArrays;
            List<System.Array> resetValueArrays;
            switch (e.Action)
            {
                
                    case NotifyCollectionChangedAction.Add:
                        valueArrays = this.PopulateAxisListProxyIList(chartAxisManager, e.NewItems, listProxy);
                        switch (chartAxisManager.DataType)
                        {
                            case ChartAxisDataType.Category:
                                listProxy.AddCategoryAxisItems(chartAxisManager.Axis, e.NewStartingIndex, (string[])valueArrays[0]);
                                break;
                            case ChartAxisDataType.CategoryDateTimeX:
                                listProxy.AddCategoryDateAxisItems(chartAxisManager.Axis, e.NewStartingIndex, (string[])valueArrays[0], (long[])valueArrays[1]);
                                break;
                        }
                        break;
                    case NotifyCollectionChangedAction.Remove:
                        removeValueArrays = this.PopulateAxisListProxyIList(chartAxisManager, e.OldItems, listProxy);
                        switch (chartAxisManager.DataType)
                        {
                            case ChartAxisDataType.Category:
                                listProxy.RemoveCategoryAxisItems(chartAxisManager.Axis, e.OldStartingIndex, (string[])removeValueArrays[0]);
                                break;
                            case ChartAxisDataType.CategoryDateTimeX:
                                listProxy.RemoveCategoryDateAxisItems(chartAxisManager.Axis, e.OldStartingIndex, (string[])removeValueArrays[0], (long[])removeValueArrays[1]);
                                break;
                        }
                        break;
                    // Follows the same remove-then-add sequence as the series Replace, ending in
                    // the Add case below.
                    case NotifyCollectionChangedAction.Replace:
                        resetValueArrays = this.PopulateAxisListProxyIList(chartAxisManager, e.OldItems, listProxy);
                        switch (chartAxisManager.DataType)
                        {
                            case ChartAxisDataType.Category:
                                listProxy.RemoveCategoryAxisItems(chartAxisManager.Axis, e.OldStartingIndex, (string[])resetValueArrays[0]);
                                break;
                            case ChartAxisDataType.CategoryDateTimeX:
                                listProxy.RemoveCategoryDateAxisItems(chartAxisManager.Axis, e.OldStartingIndex, (string[])resetValueArrays[0], (long[])resetValueArrays[1]);
                                break;
                        }
                        goto case NotifyCollectionChangedAction.Add;
                    case NotifyCollectionChangedAction.Move:
                        break;
                    // A reset may end with no proxy at all when the axis manager reports no items
                    // source.
                    case NotifyCollectionChangedAction.Reset:
                        this.ResetAxisDataSource(chartAxisManager);
                        break;
            }            
        }
        #endregion
        #endregion

        #region useful methods for accessing data

        /// <summary>
        /// Destroys the listener before dropping the proxy and the manager. Each step checks its
        /// key first, so removing an axis that was never added, or removing it twice, does nothing.
        /// No call to the chart manager is made here.
        /// </summary>
        public void RemoveAxis(DaldeTec.Controls.Axis axis)
        {
            if (this._axisDataSourceListeners.ContainsKey(axis))
            {
                ChartDataSourceListener listener = this._axisDataSourceListeners[axis];
                listener.Destroy();
                this._axisDataSourceListeners.Remove(axis);
            }

            if (this._axisDataSources.ContainsKey(axis))
            {
                this._axisDataSources.Remove(axis);
            }

            if (this._axisManagers.ContainsKey(axis))
            {
                this._axisManagers.Remove(axis);
            }
        }

        /// <summary>
        /// Performs the same teardown for a series. Afterwards the public lookups find no proxy for
        /// it and return null or 0.
        /// </summary>
        public void RemoveSeries(DaldeTec.Controls.Series series)
        {
            if (this._seriesDataSourceListeners.ContainsKey(series))
            {
                ChartDataSourceListener listener = this._seriesDataSourceListeners[series];
                listener.Destroy();
                this._seriesDataSourceListeners.Remove(series);
            }

            if (this._seriesDataSources.ContainsKey(series))
            {
                this._seriesDataSources.Remove(series);
            }

            if (_seriesManagers.ContainsKey(series))
            {
                _seriesManagers.Remove(series);
            }
        }


        #region GetExternalItem
        /// <summary>
        /// Maps a chart-side reference p to the source object. The proxy turns p into a position,
        /// and that position is looked up in the items source held by the series' listener. A
        /// negative position, or a series with no proxy, yields null.
        /// </summary>
        public object GetExternalItem(DaldeTec.Controls.Series series, object p)
        {

            if (this._seriesDataSources.ContainsKey(series))
            {
                int externalIndex = this._seriesDataSources[series].GetExternalItemIndex(series, p);
                if (externalIndex < 0)
                {
                    return null;
                }

                // The listener entry exists whenever the proxy entry does, because both are added
                // in the same reset branch and removed together.
                System.Collections.IEnumerable itemsSource = this._seriesDataSourceListeners[series].ItemsSource;

                return this.GetItem(itemsSource, externalIndex);
            }

            return null;
        }

        /// <summary>
        /// Axis version of the same mapping, with the same null results.
        /// </summary>
        public object GetExternalItem(DaldeTec.Controls.Axis axis, object p)
        {

            if (this._axisDataSources.ContainsKey(axis))
            {
                int externalIndex = this._axisDataSources[axis].GetExternalItemIndex(axis, p);

                if (externalIndex < 0)
                {
                    return null;
                }

                System.Collections.IEnumerable itemsSource = this._axisDataSourceListeners[axis].ItemsSource;

                return this.GetItem(itemsSource, externalIndex);
            }

            return null;
        }

        /// <summary>
        /// Lists are indexed directly. Other sequences are enumerated with OfType and ElementAt,
        /// which skip null items, so positions count only non-null items, as in the OfType copy
        /// used for population. ElementAt throws ArgumentOutOfRangeException past the end.
        /// </summary>
        private object GetItem(System.Collections.IEnumerable itemsSource, int i)
        {
            if (itemsSource is System.Collections.IList)
            {
                return ((System.Collections.IList)itemsSource)[i];
            }
            else
            {
                return itemsSource.OfType<object>().ElementAt(i);
            }

        }
        #endregion

        #region GetItemsCount
        /// <summary>
        /// Counts the items of the source behind the series' proxy. It returns 0 when the series
        /// has no proxy or its listener holds no source.
        /// </summary>
        public int GetItemsCount(DaldeTec.Controls.Series series)
        {
            if (this._seriesDataSources.ContainsKey(series))
            {
                System.Collections.IEnumerable itemsSource = this._seriesDataSourceListeners[series].ItemsSource;

                if (itemsSource == null)
                {
                    return 0;
                }

                return GetCount(itemsSource);
            }

            return 0;
        }

        /// <summary>
        /// Lists report Count directly. Other sequences are enumerated in full, and null items are
        /// not counted, the same rule the population copy follows.
        /// </summary>
        private int GetCount(System.Collections.IEnumerable itemsSource)
        {
            if (itemsSource is System.Collections.IList)
            {
                return ((System.Collections.IList)itemsSource).Count;
            }
            else
            {
                return itemsSource.OfType<object>().Count();
            }
        }
        #endregion

        #region GetItemAt
        /// <summary>
        /// Returns the source item at a position, or null when the series has no proxy or no
        /// source. The index must lie within the source, because it is passed straight to the list
        /// indexer or ElementAt.
        /// </summary>
        public object GetItemAt(DaldeTec.Controls.Series series, int index)
        {
            if (this._seriesDataSources.ContainsKey(series))
            {
                System.Collections.IEnumerable itemsSource = this._seriesDataSourceListeners[series].ItemsSource;

                if (itemsSource == null)
                {
                    return null;
                }

                return GetItem(itemsSource, index);
            }

            return null;
        }
        #endregion


        #endregion
    }
}
