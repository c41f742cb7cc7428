using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Range selector scaling behaviors: ScaleProportional is 0 and ScaleToMaxZoomScale is 1.
	/// </summary>
	public enum IGRangeSelectorScalingBehavior {
		IGRangeSelectorScalingBehaviorScaleProportional,
		IGRangeSelectorScalingBehaviorScaleToMaxZoomScale,
	}
}
