namespace DaldeTec
{
	/// <summary>
	/// The kind of trend line drawn over a series: none, a fitted curve or a moving average.
	/// </summary>
	[DontHide]
	public enum TrendLineType
	{
		None,
		LinearFit,
		QuadraticFit,
		CubicFit,
		QuarticFit,
		QuinticFit,
		LogarithmicFit,
		ExponentialFit,
		PowerLawFit,
		SimpleAverage,
		ExponentialAverage,
		ModifiedAverage,
		CumulativeAverage,
		WeightedAverage
	}
}
