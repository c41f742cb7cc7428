namespace DaldeTec
{
	/// <summary>
	/// An enum which sets the <see cref="RegressionType"/> used for a <see cref="XFRegressionTrendLine"/> indicator.
	/// </summary>
	public enum RegressionType
	{
	  /// <summary>
	  /// A regression trend will be calculated using a linear best fit line.
	  /// </summary>
	  Linear = 0,
	  /// <summary>
	  /// A regression trend will be calculated using a polynomial best fit curve of the second order.
	  /// </summary>
	  Quadratic = 1,
	  /// <summary>
	  /// A regression trend will be calculated using a polynomial best fit curve of the third order.
	  /// </summary>
	  Cubic = 2,
	  /// <summary>
	  /// A regression trend will be calculated using a polynomial best fit curve of the fourth order.
	  /// </summary>
	  Quartic = 3,
	  /// <summary>
	  /// A regression trend will be calculated using a polynomial best fit curve of the fifth order.
	  /// </summary>
	  Quintic = 4,
	  /// <summary>
	  /// A regression trend will be calculated using a logarithmic best fit curve.
	  /// </summary>
	  Logarithmic = 5,
	  /// <summary>
	  /// A regression trend will be calculated using an exponential best fit curve.
	  /// </summary>
	  Exponential = 6,
	  /// <summary>
	  /// A regression trend will be calculated using a power law (y = ax^b) best fit curve.
	  /// </summary>
	  PowerLaw = 7
	}
}
