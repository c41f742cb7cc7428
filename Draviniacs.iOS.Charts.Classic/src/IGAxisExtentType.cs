/*
 * Axis extent units: Pixel is 0 and Percent is 1.
 */
using MonoTouch.Foundation;

namespace Draviniacs {
	public enum IGAxisExtentType {
		IGAxisExtentTypePixel,
		IGAxisExtentTypePercent,
	}
}
