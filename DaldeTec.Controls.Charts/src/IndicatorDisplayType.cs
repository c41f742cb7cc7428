using System.Runtime.CompilerServices;

namespace DaldeTec
{

	/// <summary>
	/// Financial indicator display type.
	/// </summary>
	[DontHide]
	public enum IndicatorDisplayType
	{
		/// <summary>
		/// Line display type.
		/// </summary>
		Line = 0,
		/// <summary>
		/// Area display type.
		/// </summary>
		Area = 1,
		/// <summary>
		/// Column display type.
		/// </summary>
		Column = 2
	}
}
