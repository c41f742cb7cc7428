using System;

using Foundation;
using ObjCRuntime;

namespace Draviniacs
{
	[Protocol (Name = "IGAsyncCategoryDataSource", WrapperType = typeof (IGAsyncCategoryDataSourceWrapper))]
	public partial interface IIGAsyncCategoryDataSource : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGBulletGraphThemeDefinition", WrapperType = typeof (IGBulletGraphThemeDefinitionWrapper))]
	public partial interface IIGBulletGraphThemeDefinition : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGBulletGraphViewDelegate", WrapperType = typeof (IGBulletGraphViewDelegateWrapper))]
	public partial interface IIGBulletGraphViewDelegate : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGChartViewDelegate", WrapperType = typeof (IGChartViewDelegateWrapper))]
	public partial interface IIGChartViewDelegate : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGFunnelChartViewDataSource", WrapperType = typeof (IGFunnelChartViewDataSourceWrapper))]
	public partial interface IIGFunnelChartViewDataSource : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGFunnelChartViewDelegate", WrapperType = typeof (IGFunnelChartViewDelegateWrapper))]
	public partial interface IIGFunnelChartViewDelegate : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGGaugeThemeDefinition", WrapperType = typeof (IGGaugeThemeDefinitionWrapper))]
	public partial interface IIGGaugeThemeDefinition : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGGaugeViewDelegate", WrapperType = typeof (IGGaugeViewDelegateWrapper))]
	public partial interface IIGGaugeViewDelegate : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGLinearGaugeThemeDefinition", WrapperType = typeof (IGLinearGaugeThemeDefinitionWrapper))]
	public partial interface IIGLinearGaugeThemeDefinition : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGPieChartViewDataSource", WrapperType = typeof (IGPieChartViewDataSourceWrapper))]
	public partial interface IIGPieChartViewDataSource : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGPieChartViewDelegate", WrapperType = typeof (IGPieChartViewDelegateWrapper))]
	public partial interface IIGPieChartViewDelegate : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGSeriesDataSource", WrapperType = typeof (IGSeriesDataSourceWrapper))]
	public partial interface IIGSeriesDataSource : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGSeriesStringsDefinition", WrapperType = typeof (IGSeriesStringsDefinitionWrapper))]
	public partial interface IIGSeriesStringsDefinition : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGSparklineViewDataSource", WrapperType = typeof (IGSparklineViewDataSourceWrapper))]
	public partial interface IIGSparklineViewDataSource : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGSparklineViewDelegate", WrapperType = typeof (IGSparklineViewDelegateWrapper))]
	public partial interface IIGSparklineViewDelegate : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGStackedSeriesDataSource", WrapperType = typeof (IGStackedSeriesDataSourceWrapper))]
	public partial interface IIGStackedSeriesDataSource : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGTreemapThemeDefinition", WrapperType = typeof (IGTreemapThemeDefinitionWrapper))]
	public partial interface IIGTreemapThemeDefinition : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGTreemapViewDataSource", WrapperType = typeof (IGTreemapViewDataSourceWrapper))]
	public partial interface IIGTreemapViewDataSource : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGTreemapViewDelegate", WrapperType = typeof (IGTreemapViewDelegateWrapper))]
	public partial interface IIGTreemapViewDelegate : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGFunnelChartThemeDefinition", WrapperType = typeof (IGFunnelChartThemeDefinitionWrapper))]
	public partial interface IIGFunnelChartThemeDefinition : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGRangeSelectorThemeDefinition", WrapperType = typeof (IGRangeSelectorThemeDefinitionWrapper))]
	public partial interface IIGRangeSelectorThemeDefinition : INativeObject, IDisposable
	{
	}

	[Protocol (Name = "IGSparklineThemeDefinition", WrapperType = typeof (IGSparklineThemeDefinitionWrapper))]
	public partial interface IIGSparklineThemeDefinition : INativeObject, IDisposable
	{
	}
}
