using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Gauge backing shapes: Circular is 0 and Fitted is 1.
	/// </summary>
	public enum IGGaugeBackingShape {
		IGGaugeBackingShapeCircular,
		IGGaugeBackingShapeFitted,
	}
}
