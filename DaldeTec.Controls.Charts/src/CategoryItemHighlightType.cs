using Xamarin.Forms;

namespace DaldeTec
{
	/// <summary>
	/// Chooses how a highlighted category item is drawn.
	/// </summary>
	public enum CategoryItemHighlightType
	{
		/// <summary>
		/// Automatically select the setting
		/// </summary>
		Auto = 0,
		/// <summary>
		/// Use Marker for highlight
		/// </summary>
		Marker = 1,
		/// <summary>
		/// Use Shape for highlight
		/// </summary>
		Shape = 2
	}
}
