using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Trend line types, numbered 0 to 13. None is 0, the fits run from LinearFit at 1 to
	/// PowerLawFit at 8, and the averages run from SimpleAverage at 9 to WeightedAverage at 13.
	/// </summary>
	public enum IGTrendLineType {
		IGTrendLineTypeNone,
		IGTrendLineTypeLinearFit,
		IGTrendLineTypeQuadraticFit,
		IGTrendLineTypeCubicFit,
		IGTrendLineTypeQuarticFit,
		IGTrendLineTypeQuinticFit,
		IGTrendLineTypeLogarithmicFit,
		IGTrendLineTypeExponentialFit,
		IGTrendLineTypePowerLawFit,
		IGTrendLineTypeSimpleAverage,
		IGTrendLineTypeExponentialAverage,
		IGTrendLineTypeModifiedAverage,
		IGTrendLineTypeCumulativeAverage,
		IGTrendLineTypeWeightedAverage,
	}
}
