namespace DaldeTec
{
	/// <summary>
	/// Source owner types.
	/// </summary>
	public enum ChartDataSourceOwner
	{
		/// <summary>
		/// Tells the data manager whether a changed source belongs to a series or to an axis.
		/// </summary>
		Series,
		Axis
	}
}
