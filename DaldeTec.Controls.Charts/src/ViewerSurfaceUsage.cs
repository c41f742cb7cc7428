using System.Runtime.CompilerServices;

namespace DaldeTec
{
	/// <summary>
	/// An enumeration containing the different types of SurfaceUsage supported.
	/// </summary>
	[DontHide]
	public enum ViewerSurfaceUsage
	{
		/// <summary>
		/// Indicates the normal surface usage.
		/// </summary>
		Normal,
		/// <summary>
		/// Indicates the minimal surface usage.
		/// </summary>
		Minimal
	}
}
