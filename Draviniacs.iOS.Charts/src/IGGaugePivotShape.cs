using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Gauge pivot shapes, numbered 0 to 6. Each WithHole member directly follows its plain form;
	/// for example, Circle is 1 and CircleWithHole is 2.
	/// </summary>
	public enum IGGaugePivotShape {
		IGGaugePivotShapeNone,
		IGGaugePivotShapeCircle,
		IGGaugePivotShapeCircleWithHole,
		IGGaugePivotShapeCircleOverlay,
		IGGaugePivotShapeCircleOverlayWithHole,
		IGGaugePivotShapeCircleUnderlay,
		IGGaugePivotShapeCircleUnderlayWithHole,
	}
}
