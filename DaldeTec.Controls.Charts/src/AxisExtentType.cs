namespace DaldeTec
{

	/// <summary>
	/// An enumerator which represents the different types of axis extent.
	/// </summary>
	public enum AxisExtentType
	{
		/// <summary>
		/// The extent of the axis is determined in pixels.
		/// </summary>
		Pixel = 0,
		/// <summary>
		/// The extent of the axis is determined as a percentage of the available space of the chart.
		/// </summary>
		Percent = 1,
	}
}
