using System.Runtime.CompilerServices;

namespace DaldeTec
{
	/// <summary>
	/// An enum indicating the type of marker to use for a Series.
	/// </summary>
	[DontHide]
	public enum MarkerType
	{
		/// <summary>
		/// Automatically set the value of the property.
		/// </summary>
		Unset = 0,
		/// <summary>
		/// Draws no marker.
		/// </summary>
		None = 1,
		/// <summary>
		/// Indicates that the marker be chosen automatically.
		/// </summary>
		Automatic = 2,
		/// <summary>
		/// The remaining members name fixed marker shapes.
		/// </summary>
		Circle = 3,
		Triangle = 4,
		Pyramid = 5,
		Square = 6,
		Diamond = 7,
		Pentagon = 8,
		Hexagon = 9,
		Tetragram = 10,
		Pentagram = 11,
		Hexagram = 12,
	}
}
