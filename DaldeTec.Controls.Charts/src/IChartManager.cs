using DaldeTec.Controls;

namespace DaldeTec
{
	/// <summary>
	/// Provides the data managers and native list proxies of a chart.
	/// </summary>
	public interface IChartManager
	{
		/// <summary>
		/// Gives the data manager that feeds a given series.
		/// </summary>
		IChartSeriesManager GetManager(Series series);

		IChartAxisManager GetAxisManager(Axis axis);

		/// <summary>
		/// Proxies are created per data type so the matching Populate method can be called.
		/// </summary>
		INativeListProxy GetNewNativeListProxy(ChartSeriesDataType chartSeriesDataType);

		/// <summary>
		/// Binds a series to its proxy and to the manager that fills it.
		/// </summary>
		void AssignDataSource(Series series, INativeListProxy listProxy, IChartSeriesManager dataManager);

		void AssignAxisDataSource(Axis axis, INativeListProxy listProxy, ChartDataManager dataManager);

		INativeListProxy GetNewNativeAxisListProxy(ChartAxisDataType chartAxisDataType);

		/// <summary>
		/// Tells whether source changes should also be passed on to the axes.
		/// </summary>
		bool ShouldNotifyAxesOfDataChanges { get; }
	}
}
