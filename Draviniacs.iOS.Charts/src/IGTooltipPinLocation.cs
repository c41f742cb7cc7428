using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Tooltip pin locations: Floating is 0, Top through Right run from 1 to 4, and Point is 5.
	/// </summary>
	public enum IGTooltipPinLocation {
		IGTooltipPinLocationFloating,
		IGTooltipPinLocationTop,
		IGTooltipPinLocationLeft,
		IGTooltipPinLocationBottom,
		IGTooltipPinLocationRight,
		IGTooltipPinLocationPoint,
	}
}
