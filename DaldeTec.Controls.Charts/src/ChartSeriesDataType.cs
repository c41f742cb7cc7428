namespace DaldeTec
{

	/// <summary>
	/// The underlying series data type.
	/// </summary>
	public enum ChartSeriesDataType
	{
		/// <summary>
		/// Selects which Populate, Update, Add and Remove group of INativeListProxy a series uses.
		/// </summary>
		HorizontalAnchoredCategory = 0,
		VerticalAnchoredCategory = 1,
		HorizontalRangeCategory = 2,
		Financial = 3,
		Scatter = 4,
		Polar = 5,
		Radial = 6,
		Bubble = 7,
		Other = 8
	}
}
