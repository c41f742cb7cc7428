using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Linear graph needle shapes: Custom is 0, so it is the default value, and Trapezoid is 4.
	/// </summary>
	public enum IGLinearGraphNeedleShape {
		IGLinearGraphNeedleShapeCustom,
		IGLinearGraphNeedleShapeRectangle,
		IGLinearGraphNeedleShapeTriangle,
		IGLinearGraphNeedleShapeNeedle,
		IGLinearGraphNeedleShapeTrapezoid,
	}
}
