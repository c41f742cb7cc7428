/*
 * Acts as the iOS side of the shared chart code. It creates series and axis managers around each
 * element's native object, creates native list proxies, and hands a series its native data source.
 * When an axis's data changes, nothing is written to the axis itself. Instead, every series that
 * references the axis is sent to the data manager as if its member paths had changed, and the
 * series managers then pick up the axis label and date-time paths as part of that series's own
 * paths. ShouldNotifyAxesOfDataChanges returns false.
 */
using DaldeTec;
using Xamarin.Forms;
using DaldeTec.Controls;

namespace DaldeTec.Controls.iOS
{
    internal class ChartManager : IChartManager
    {
        #region Private Fields

        private XFDataChart _chart;
        private Draviniacs.IGChartView _concreteChart;

        #endregion Private Fields

        #region Constructor
        public ChartManager(XFDataChart chart, Draviniacs.IGChartView concreteChart)
        {
            _chart = chart;
            _concreteChart = concreteChart;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// A new manager is built on every call, so none is cached per series. The series's
        /// ConcreteObject must be a native series, or the cast throws InvalidCastException.
        /// </summary>
        public IChartSeriesManager GetManager(Series series)
        {
            return new SeriesManager(series, (Draviniacs.IGSeries)series.ConcreteObject);
        }

        /// <summary>
        /// Same pattern as GetManager: a new AxisManager each call, and ConcreteObject must cast to
        /// a native axis.
        /// </summary>
        public IChartAxisManager GetAxisManager(Axis axis)
        {
            return new AxisManager(axis, (Draviniacs.IGAxis)axis.ConcreteObject);
        }

        /// <summary>
        /// The same list type serves series and axes; only the enum passed to its constructor
        /// differs, as in GetNewNativeAxisListProxy.
        /// </summary>
        public INativeListProxy GetNewNativeListProxy(ChartSeriesDataType chartSeriesDataType)
        {
            return new iOSChartNativeList(chartSeriesDataType);
        }

        /// <summary>
        /// A null proxy clears the native data source. Otherwise the proxy must be an
        /// iOSChartNativeList, which builds the data source using the member paths that the series
        /// manager supplies.
        /// </summary>
        public void AssignDataSource(Series series, INativeListProxy listProxy, IChartSeriesManager seriesManager)
        {
            Draviniacs.IGSeries concreteSeries = (Draviniacs.IGSeries)series.ConcreteObject;

            if (listProxy == null)
            {
                concreteSeries.DataSource = null;
                return;
            }

            iOSChartNativeList ios = (iOSChartNativeList)listProxy;
            concreteSeries.DataSource = ios.ToDataSource(seriesManager);
        }

        /// <summary>
        /// For example, if series A uses this axis and series B does not, only A is passed to
        /// SeriesMemberPathChanged. The listProxy argument is not read.
        /// </summary>
        public void AssignAxisDataSource(Axis axis, INativeListProxy listProxy, ChartDataManager dataManager)
        {
            // In iOS the ItemsSource is immutably in the Column proxy upon initialization.  We don't have to assign it 
            // back to the list.
            foreach(Series series in _chart.Series)
            {
                if (this.HasAxis(series, axis))
                {
                    Draviniacs.IGSeries concreteSeries = (Draviniacs.IGSeries)series.ConcreteObject;
                    dataManager.SeriesMemberPathChanged(series);
                }
            }
        }

        /// <summary>
        /// Compares the axis by reference against the axis properties of the series. The first type
        /// test that matches decides which pair is checked. A series type not listed here, or one
        /// whose two axes are both different objects, gives false.
        /// </summary>
        internal bool HasAxis(Series series, Axis axis)
        {
            if (series is PolarBase)
            {
                PolarBase b = (PolarBase)series;
                if (b.AngleAxis == axis || b.RadiusAxis == axis)
                {
                    return true;
                }
            }
            else if (series is RadialBase)
            {
                RadialBase b = (RadialBase)series;
                if (b.AngleAxis == axis || b.ValueAxis == axis)
                {
                    return true;
                }
            }
            else if (series is FinancialSeries)
            {
                FinancialSeries fs = (FinancialSeries)series;
                if (fs.XAxis == axis || fs.YAxis == axis)
                {
                    return true;
                }
            }
            else if (series is HorizontalRangeCategorySeries)
            {
                HorizontalRangeCategorySeries fs = (HorizontalRangeCategorySeries)series;
                if (fs.XAxis == axis || fs.YAxis == axis)
                {
                    return true;
                }
            }
            else if (series is VerticalAnchoredCategorySeries)
            {
                VerticalAnchoredCategorySeries fs = (VerticalAnchoredCategorySeries)series;
                if (fs.XAxis == axis || fs.YAxis == axis)
                {
                    return true;
                }
            }
            else if (series is HorizontalAnchoredCategorySeries)
            {
                HorizontalAnchoredCategorySeries fs = (HorizontalAnchoredCategorySeries)series;
                if (fs.XAxis == axis || fs.YAxis == axis)
                {
                    return true;
                }
            }
            else if (series is ScatterBase)
            {
                ScatterBase fs = (ScatterBase)series;
                if (fs.XAxis == axis || fs.YAxis == axis)
                {
                    return true;
                }
            }

            return false;
        }

        public INativeListProxy GetNewNativeAxisListProxy(ChartAxisDataType chartAxisDataType)
        {
            return new iOSChartNativeList(chartAxisDataType);
        }
        #endregion Public Methods

                #region Public Properties

        /// <summary>
        /// Returns false on this platform.
        /// </summary>
        public bool ShouldNotifyAxesOfDataChanges
        {
            get { return false; }
        }

        #endregion Public Properties

    }
}
