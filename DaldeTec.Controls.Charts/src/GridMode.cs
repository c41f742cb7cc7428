using System.Runtime.CompilerServices;

namespace DaldeTec
{

	/// <summary>
	/// An enum indicating the location of grid lines.
	/// </summary>
	[DontHide]
	public enum GridMode
	{
		/// <summary>
		/// Gives where grid lines are drawn relative to the series.
		/// </summary>
		None = 0,
		BeforeSeries = 1,
		BehindSeries = 2
	}
}
