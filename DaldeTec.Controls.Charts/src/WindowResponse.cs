using System.Runtime.CompilerServices;

namespace DaldeTec
{
	/// <summary>
	/// A value that indicates the strategy for updating the Window.
	/// </summary>
	[DontHide]
	public enum WindowResponse
	{
		/// <summary>
		/// On any update changes that would affect the window, wait until the next update to complete the window synchronization.
		/// </summary>
		Deferred = 0,
		/// <summary>
		/// On any update changes that would affect the window, immediately update the window synchronization and perform another update and render.
		/// </summary>
		Immediate = 1
	}
}
