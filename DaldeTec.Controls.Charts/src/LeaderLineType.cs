using System.Runtime.CompilerServices;

namespace DaldeTec
{
	/// <summary>
	/// An enumerator which indicates how a leader line is drawn from a label to its DataItem .
	/// </summary>
	[DontHide]
	public enum LeaderLineType
	{
		/// <summary>
		/// The line will be drawn as a straight line between the label and DataItem.
		/// </summary>
		Straight = 0,
		/// <summary>
		/// The line will be drawn as an arc along the outer side of the polar plot area. This setting is only effective in polar series.
		/// </summary>
		Arc = 1,
		/// <summary>
		/// The line will be drawn as a spline type line between the label and the DataItem. This setting is only effective in vertical and horizontal series.
		/// </summary>
		Spline = 2
	}
}
