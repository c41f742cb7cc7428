/*
 * Supplies the Android-side helpers the shared chart code asks for: a fresh series or axis manager
 * built around each wrapper's concrete object, and native list proxies for series and axis data.
 * It also pushes a proxy's data into a concrete series or category axis through ToDataSource. It
 * expects that proxy to be an AndroidChartNativeList made by one of its own factory methods.
 */
using DaldeTec.Controls;
using AndroidPlatform = Xamarin.Forms.Platform.Android;

namespace DaldeTec.Controls.Android
{
	internal class ChartManager : DaldeTec.IChartManager
	{
		private XFDataChart _chart;
		private Com.Draviniacs.Controls.DataChartView _concreteChart;

		public ChartManager(XFDataChart chart, Com.Draviniacs.Controls.DataChartView concreteChart)
		{
			this._chart = chart;
			this._concreteChart = concreteChart;
		}

		public DaldeTec.IChartSeriesManager GetManager(Series series)
		{
			// A new manager is built on each call, so path state is not shared between calls for
			// the same series.
			return new SeriesManager(series, series.ConcreteObject as Com.Draviniacs.Controls.Series);
		}

		public DaldeTec.IChartAxisManager GetAxisManager(Axis axis)
		{
			return new AxisManager(axis, axis.ConcreteObject as Com.Draviniacs.Controls.Axis);
		}

		public DaldeTec.INativeListProxy GetNewNativeListProxy(DaldeTec.ChartSeriesDataType chartSeriesDataType)
		{
			return new AndroidChartNativeList(chartSeriesDataType);
		}

		public void AssignDataSource(Series series, DaldeTec.INativeListProxy listProxy, DaldeTec.IChartSeriesManager manager)
		{
			var concreteSeries = series.ConcreteObject as Com.Draviniacs.Controls.Series;

			// A null proxy detaches the series from any earlier data source.
			if (listProxy == null)
			{
				concreteSeries.DataSource = null;
				return;
			}
			concreteSeries.DataSource = (listProxy as AndroidChartNativeList).ToDataSource();
		}

		public void AssignAxisDataSource(Axis axis, DaldeTec.INativeListProxy listProxy, DaldeTec.ChartDataManager dataManager)
		{
			// Only category axes take a data source; any other axis is left as it is.
			if (axis.ConcreteObject is Com.Draviniacs.Controls.CategoryAxisBase)
			{
				var concreteAxis = axis.ConcreteObject as Com.Draviniacs.Controls.CategoryAxisBase;

				if (listProxy == null)
				{
					concreteAxis.DataSource = null;
				}
				else
				{
					concreteAxis.DataSource = (listProxy as AndroidChartNativeList).ToDataSource();
				}
			}
		}

		public DaldeTec.INativeListProxy GetNewNativeAxisListProxy(DaldeTec.ChartAxisDataType chartAxisDataType)
		{
			return new AndroidChartNativeList(chartAxisDataType);
		}

		#region Properties

		public bool ShouldNotifyAxesOfDataChanges
		{
			get { return true; }
		}

		#endregion // Properties
	}
}
