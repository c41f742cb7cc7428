/*
 * Axis orientations: Horizontal is 0, Vertical 1, Angular 2 and Radial 3.
 */
using MonoTouch.Foundation;

namespace Draviniacs {
	public enum IGAxisOrientation {
		IGAxisOrientationHorizontal,
		IGAxisOrientationVertical,
		IGAxisOrientationAngular,
		IGAxisOrientationRadial,
	}
}
