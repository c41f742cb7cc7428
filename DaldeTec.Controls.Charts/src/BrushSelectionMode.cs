using System.Runtime.CompilerServices;

namespace DaldeTec
{

	/// <summary>
	/// Indicates how the <see cref="BrushLength"/> property will be used when synchronizing brushes from a <see cref="IBrushCollection"/>.
	/// </summary>
	[DontHide]
	public enum BrushSelectionMode
	{
		/// <summary>
		/// Indicates it will be treated as the number of brushes that will be used.
		/// Before synchronizing, it will set the ActualCount property to the greater of BrushLength and the number of brushes in the collection.
		/// When a brushes change occurs or Count is exceeded, the index will be retrieved using index % Count.
		/// </summary>
		Select = 0,
		/// <summary>
		/// Indicates it will be treated as the minimum length of the brushes that will be generated.
		/// Before synchronizing, it will set the ActualCount property to the greater of BrushLength and the number of brushes in the collection.
		/// When a brushes change occurs or Count is exceeded, the index will be retrieved by calling GetColorAtInterpolate.
		/// </summary>
		Interpolate = 1,
	}
}
