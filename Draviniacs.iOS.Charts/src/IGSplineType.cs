using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Spline types: Natural is 0 and Clamped is 1.
	/// </summary>
	public enum IGSplineType {
		IGSplineTypeNatural,
		IGSplineTypeClamped,
	}
}
