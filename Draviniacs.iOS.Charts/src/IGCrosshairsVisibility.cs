using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Crosshair visibility settings: Both is 0 and None is 1, so None is not zero.
	/// </summary>
	public enum IGCrosshairsVisibility {
		IGCrosshairsVisibilityBoth,
		IGCrosshairsVisibilityNone,
		IGCrosshairsVisibilityHorizontal,
		IGCrosshairsVisibilityVertical,
	}
}
