using System.Runtime.CompilerServices;

namespace DaldeTec
{
	/// <summary>
	/// The display mode of a <see cref="TimeDataAxis"/> used with a Financial chart.
	/// </summary>
	[DontHide]
	public enum TimeAxisDisplayType
	{
		/// <summary>
		/// There will be no gaps in the axis for days when no data occur.
		/// </summary>
		Continuous = 0,
		/// <summary>
		/// There will be gaps for days when no data occur.
		/// </summary>
		Discrete = 1
	}
}
