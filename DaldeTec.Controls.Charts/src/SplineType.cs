using System.Runtime.CompilerServices;

namespace DaldeTec
{
	/// <summary>
	/// An enum which defines the isotropy of a <see cref="SplineIntermediateSegment"/>.
	/// </summary>
	[DontHide]
	public enum SplineType
	{
		/// <summary>
		/// The spline will have no knots or fixed end points.
		/// </summary>
		Natural = 0,
		/// <summary>
		/// The spline will have fixed end points occurring a 1/3 the way along the preceding and following segments.
		/// </summary>
		Clamped = 1
	}
}
