using System.Runtime.CompilerServices;

namespace DaldeTec
{
	/// <summary>
	/// An enumerator which represents the different types of positions of an axis title is able to hold.
	/// </summary>
	[DontHide]
	public enum AxisTitlePosition
	{
		/// <summary>
		/// Indicates that the title position is automatically decided.
		/// </summary>
		Auto,
		/// <summary>
		/// Indicates that the title is positioned to the far left.
		/// </summary>
		Left,
		/// <summary>
		/// Indicates that the title is positioned to the far right.
		/// </summary>
		Right,
		/// <summary>
		/// Indicates that the title is positioned to the far top.
		/// </summary>
		Top,
		/// <summary>
		/// Indicates that the title is positioned to the far bottom.
		/// </summary>
		Bottom
	}
}
