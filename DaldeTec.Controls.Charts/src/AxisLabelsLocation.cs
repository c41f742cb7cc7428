using System.Runtime.CompilerServices;

namespace DaldeTec
{

	/// <summary>
	/// An enumerator which represents the different options for the location of the axis labels.
	/// </summary>
	[DontHide]
	public enum AxisLabelsLocation
	{
		/// <summary>
		/// The location is outside the plot area, toward the top.
		/// </summary>
		OutsideTop = 0,
		/// <summary>
		/// The location is outside the plot area, toward the bottom.
		/// </summary>
		OutsideBottom = 1,
		/// <summary>
		/// The location is outside the plot area, toward the start.
		/// </summary>
		OutsideLeft = 2,
		/// <summary>
		/// The location is outside the plot area, toward the end.
		/// </summary>
		OutsideRight = 3,
		/// <summary>
		/// The location is inside the plot area, toward the top.
		/// </summary>
		InsideTop = 4,
		/// <summary>
		/// The location is inside the plot area, toward the bottom.
		/// </summary>
		InsideBottom = 5,
		/// <summary>
		/// The location is inside the plot area, toward the start.
		/// </summary>
		InsideLeft = 6,
		/// <summary>
		/// The location is inside the plot area, toward the end.
		/// </summary>
		InsideRight = 7,
	}
}
