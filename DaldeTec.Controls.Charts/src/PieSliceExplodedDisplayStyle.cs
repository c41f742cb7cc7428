namespace DaldeTec
{
	/// <summary>
	/// Specifies which method the <see cref="XFPieChart"/> should use to determine whether a slice is exploded due to interaction
	/// with the Legend.
	/// </summary>
	public enum PieSliceExplodedDisplayStyle
	{
		/// <summary>
		/// Will move the slice in the direction pointing away from the center of the chart.
		/// </summary>
		AwayFromCenter = 0,
		/// <summary>
		/// Will move the slice away from the center of the chart by multiplying the Pie's radius by 1.2.
		/// </summary>
		ExtendRadius = 1,
	}
}
