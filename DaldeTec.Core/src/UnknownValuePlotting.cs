namespace DaldeTec
{
	/// <summary>
	/// How a series draws across a missing (unknown) value.
	/// </summary>
	[DontHide]
	public enum UnknownValuePlotting
	{
		/// <summary>
		/// The line joins the known values on either side.
		/// </summary>
		LinearInterpolate,
		/// <summary>
		/// The line breaks at the missing value.
		/// </summary>
		DontPlot
	}
}
