using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Anti-aliasing settings: Always is 0, Never 1 and AlwaysExceptWhilePanningAndZooming 2.
	/// </summary>
	public enum IGChartAntiAliasing {
		IGChartAntiAliasingAlways,
		IGChartAntiAliasingNever,
		IGChartAntiAliasingAlwaysExceptWhilePanningAndZooming,
	}
}
