using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Scale oversweep shapes: Auto is 0, Circular 1 and Fitted 2.
	/// </summary>
	public enum IGGaugeScaleOversweepShape {
		IGGaugeScaleOversweepShapeAuto,
		IGGaugeScaleOversweepShapeCircular,
		IGGaugeScaleOversweepShapeFitted,
	}
}
