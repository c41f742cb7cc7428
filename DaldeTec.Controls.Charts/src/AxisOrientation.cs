using System.Runtime.CompilerServices;

namespace DaldeTec
{

	/// <summary>
	/// An enumerator which represents the possible orientations of an Axis.
	/// </summary>
	[DontHide]
	public enum AxisOrientation
	{
		/// <summary>
		/// Indicates that the axis is horizontal to the chart.
		/// </summary>
		Horizontal = 0,
		/// <summary>
		/// Indicates that the axis is vertical to the chart.
		/// </summary>
		Vertical = 1,
		/// <summary>
		/// Indicates that the axis is angular to the chart.
		/// </summary>
		Angular = 2,
		/// <summary>
		/// Indicates that the axis is radial to the chart.
		/// </summary>
		Radial = 3,
	}
}
