/*
 * Checks that ChartDataManager turns changes in a series' bound ObservableCollection, and property
 * notifications from its items, into calls on the native list proxy the chart manager hands out. A
 * local chart manager gives the series a manager with value and label paths. It creates a
 * RecordingListProxy each time one is requested and records each proxy it is asked to assign, so
 * the tests compare text call logs. Attach must run first: it binds two items and adds the series,
 * which populates the first proxy. Clearing the collection requests and assigns a second proxy,
 * and the tests use this to tell which list later changes reach.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DaldeTec;
using Xunit;

namespace DaldeTec.Controls.Tests
{
	public class ChartDataManagerTests
	{
		public class Sale : INotifyPropertyChanged
		{
			/// <summary>
			/// Value raises PropertyChanged on every set, even to an unchanged value, while Month
			/// raises nothing, so the tests edit Value to make an item report a change.
			/// </summary>
			private double _value;
			public string Month { get; set; }
			public double Value
			{
				get { return _value; }
				set { _value = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Value))); }
			}
			public event PropertyChangedEventHandler PropertyChanged;
		}

		/// <summary>
		/// What a renderer's chart manager does: one series manager per series (value and label
		/// paths, no date path) and a fresh recording proxy for each data source it is asked for.
		/// </summary>
		private class ChartManager : IChartManager
		{
			public List<RecordingListProxy> Proxies = new List<RecordingListProxy>();
			public List<INativeListProxy> Assigned = new List<INativeListProxy>();

			public IChartSeriesManager GetManager(Series series)
			{
				// A new manager is made per call with the horizontal anchored category type; every
				// expected log uses the AnchoredCategory list methods.
				return new SeriesManager { Series = series, DataType = ChartSeriesDataType.HorizontalAnchoredCategory };
			}

			public INativeListProxy GetNewNativeListProxy(ChartSeriesDataType type)
			{
				RecordingListProxy recorder;
				// The recorder is the same object as the returned proxy, and Proxies keeps them in
				// request order: index 0 from attaching, index 1 after a reset.
				INativeListProxy proxy = RecordingListProxy.Create(out recorder);
				Proxies.Add(recorder);
				return proxy;
			}

			public void AssignDataSource(Series series, INativeListProxy listProxy, IChartSeriesManager dataManager)
			{
				// Only the proxy is kept; the tests count these entries to see a reset assign the
				// series again.
				Assigned.Add(listProxy);
			}

			public IChartAxisManager GetAxisManager(Axis axis) { return null; }
			public void AssignAxisDataSource(Axis axis, INativeListProxy listProxy, ChartDataManager dataManager) { }
			public INativeListProxy GetNewNativeAxisListProxy(ChartAxisDataType type) { return null; }
			public bool ShouldNotifyAxesOfDataChanges { get { return true; } }
		}

		private class SeriesManager : IChartSeriesManager
		{
			public ChartSeriesDataType DataType { get; set; }
			public Series Series { get; set; }
			/// <summary>
			/// Value comes first and then the label. Their arrays are the first two arguments of
			/// Populate and the third and fourth of Add, Remove and Update.
			/// </summary>
			public string[] GetMemberPaths() { return new[] { "Value", "Month" }; }
			public bool[] GetPopulatedPaths() { return new[] { true, true }; }
			public void OnMemberPathUpdated() { }
		}

		private static (ObservableCollection<Sale>, ChartManager) Attach()
		{
			var sales = new ObservableCollection<Sale>
			{
				new Sale { Month = "Jan", Value = 1 },
				new Sale { Month = "Feb", Value = 2 },
			};
			var series = new ColumnSeries { ItemsSource = sales, ValueMemberPath = "Value" };
			var chartManager = new ChartManager();
			new ChartDataManager(chartManager).AddSeries(series);
			return (sales, chartManager);
		}

		[Fact]
		public void CollectionChanges_ReachTheNativeList()
		{
			var (sales, chart) = Attach();
			// Calls is the recorder's live list, so it also sees the calls made after this line.
			var calls = chart.Proxies[0].Calls;

			sales.Add(new Sale { Month = "Mar", Value = 3 });
			sales.RemoveAt(0);
			// After the removal, index 0 holds Feb. Replacing it is logged as a removal of Feb at
			// 0 followed by an add of Apr at 0, not as an update.
			sales[0] = new Sale { Month = "Apr", Value = 4 };

			Assert.Equal(new[]
			{
				"PopulateAnchoredCategory([1,2], [Jan,Feb], null)",
				"AddAnchoredCategoryItems(ColumnSeries, 2, [3], [Mar], null)",
				"RemoveAnchoredCategoryItems(ColumnSeries, 0, [1], [Jan], null)",
				"RemoveAnchoredCategoryItems(ColumnSeries, 0, [2], [Feb], null)",
				"AddAnchoredCategoryItems(ColumnSeries, 0, [4], [Apr], null)",
			}, calls);
		}

		[Fact]
		public void ItemPropertyChange_UpdatesThatItem_UntilTheItemLeaves()
		{
			var (sales, chart) = Attach();
			var calls = chart.Proxies[0].Calls;
			Sale feb = sales[1];

			feb.Value = 20;
			sales.Remove(feb);
			// This drops the update from Value = 20 and the removal, so only what follows is
			// checked.
			calls.Clear();
			feb.Value = 200;

			Assert.Empty(calls);
			// Neither the item edit nor the removal requested a new proxy.
			Assert.Single(chart.Proxies);
		}

		[Fact]
		public void Reset_RebuildsTheDataIntoANewProxy()
		{
			var (sales, chart) = Attach();
			var first = chart.Proxies[0].Calls;
			sales[0].Value = 10;
			// This is index 1 because index 0 holds the initial Populate.
			Assert.Equal("UpdateAnchoredCategoryItem(ColumnSeries, 0, [10], [Jan], null)", first[1]);

			sales.Clear();

			// The reset builds a second proxy, populates it with the now empty data and assigns
			// it, and the first proxy receives nothing more.
			Assert.Equal(2, chart.Proxies.Count);
			Assert.Equal(new[] { "PopulateAnchoredCategory([], [], null)" }, chart.Proxies[1].Calls);
			Assert.Equal(2, chart.Assigned.Count);
			Assert.Equal(2, first.Count);
		}

		[Fact]
		public void ItemPropertyChange_AfterAClear_ReachesNoList()
		{
			var (sales, chart) = Attach();
			Sale jan = sales[0];

			sales.Clear();
			jan.Value = 10;

			// A cleared item's edit reaches neither proxy: each holds only its own Populate.
			Assert.Single(chart.Proxies[0].Calls);
			Assert.Equal(new[] { "PopulateAnchoredCategory([], [], null)" }, chart.Proxies[1].Calls);
		}
	}
}
