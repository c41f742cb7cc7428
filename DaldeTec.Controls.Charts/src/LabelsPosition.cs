using System.Runtime.CompilerServices;

namespace DaldeTec
{
	/// <summary>
	/// An enumerator used to set <see cref="DataChartCore.LabelPosition"/> property.
	/// </summary>
	[DontHide]
	public enum LabelsPosition
	{
		/// <summary>
		/// No labels will appear since none should be displayed.
		/// </summary>
		None = 0,
		/// <summary>
		/// The labels should be positioned at the center of the DataItems.
		/// </summary>
		Center = 1,
		/// <summary>
		/// The labels should be positioned inside of the DataItems, close to the origin of the axis.
		/// </summary>
		InsideEnd = 2,
		/// <summary>
		/// The labels should be positioned outside of the DataItems, close to the origin of the axis.
		/// </summary>
		OutsideEnd = 3,
		/// <summary>
		/// The labels should be positioned inside the DataItems unless they don't fit, then they should be positioned outside of the DataItems.
		/// </summary>
		BestFit = 4
	}
}
