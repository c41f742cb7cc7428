using System;
namespace DaldeTec
{
	/// <summary>
	/// Indicates how the speed of the transition in animation is determined.
	/// </summary>
	public enum TransitionInSpeedType
	{
		/// <summary>
		/// Fast when few data items, slow when many data items.
		/// </summary>
		Auto = 0,
		/// <summary>
		/// All series values have the same duration (not recommended, many may be very fast).
		/// </summary>
		Normal = 1,
		/// <summary>
		/// Fast for small values, Slow for larger values.
		/// </summary>
		ValueScaled = 2,
		/// <summary>
		/// Fast for DataPoints on the left, slower for DataPoints on the right.
		/// </summary>
		IndexScaled = 3,
		/// <summary>
		/// The speed of each individual DataPoint will be randomized according to the <see cref="TransitionInSeed"/> property.
		/// </summary>
		Random = 4
	}
}
