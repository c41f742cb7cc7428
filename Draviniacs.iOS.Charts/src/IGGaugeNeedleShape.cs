using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Gauge needle shapes, numbered 0 to 8. Each WithBulb member sits four above its plain shape;
	/// for example, Rectangle is 1 and RectangleWithBulb is 5.
	/// </summary>
	public enum IGGaugeNeedleShape {
		IGGaugeNeedleShapeNone,
		IGGaugeNeedleShapeRectangle,
		IGGaugeNeedleShapeTriangle,
		IGGaugeNeedleShapeNeedle,
		IGGaugeNeedleShapeTrapezoid,
		IGGaugeNeedleShapeRectangleWithBulb,
		IGGaugeNeedleShapeTriangleWithBulb,
		IGGaugeNeedleShapeNeedleWithBulb,
		IGGaugeNeedleShapeTrapezoidWithBulb,
	}
}
