using System.Runtime.CompilerServices;

namespace DaldeTec
{
	/// <summary>
	/// An enum which identifies the value type of the othersCategoryThreshold used with a Categorychart.
	/// </summary>
	[DontHide]
	public enum OthersCategoryType
	{
	  /// <summary>
	  /// The threshold value is interpreted as number of DataItems.
	  /// </summary>
	  Number = 0,
	  /// <summary>
	  /// The threshold value is interpreted as a percentage.
	  /// </summary>
	  Percent = 1
	}
}
