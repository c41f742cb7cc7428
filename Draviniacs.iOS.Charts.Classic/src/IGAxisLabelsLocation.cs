/*
 * Axis label placements, numbered 0 to 7. OutsideTop is 0 and InsideTop is 4, so the Inside group
 * starts at 4.
 */
using MonoTouch.Foundation;

namespace Draviniacs {
	public enum IGAxisLabelsLocation {
		IGAxisLabelsLocationOutsideTop,
		IGAxisLabelsLocationOutsideBottom,
		IGAxisLabelsLocationOutsideLeft,
		IGAxisLabelsLocationOutsideRight,
		IGAxisLabelsLocationInsideTop,
		IGAxisLabelsLocationInsideBottom,
		IGAxisLabelsLocationInsideLeft,
		IGAxisLabelsLocationInsideRight,
	}
}
