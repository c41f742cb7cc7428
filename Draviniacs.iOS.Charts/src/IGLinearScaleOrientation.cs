using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Linear scale orientations: Horizontal is 0 and Vertical is 1.
	/// </summary>
	public enum IGLinearScaleOrientation {
		IGLinearScaleOrientationHorizontal,
		IGLinearScaleOrientationVertical,
	}
}
