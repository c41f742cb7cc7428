using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Marker types, numbered 0 to 12. Unset (0) is a separate member from None (1), and Automatic
	/// is 2.
	/// </summary>
	public enum IGMarkerType {
		IGMarkerTypeUnset,
		IGMarkerTypeNone,
		IGMarkerTypeAutomatic,
		IGMarkerTypeCircle,
		IGMarkerTypeTriangle,
		IGMarkerTypePyramid,
		IGMarkerTypeSquare,
		IGMarkerTypeDiamond,
		IGMarkerTypePentagon,
		IGMarkerTypeHexagon,
		IGMarkerTypeTetragram,
		IGMarkerTypePentagram,
		IGMarkerTypeHexagram,
	}
}
