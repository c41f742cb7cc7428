namespace DaldeTec
{
	/// <summary>
	/// An enum indicating how overlapping elements are handled.
	/// </summary>
	public enum CollisionAvoidanceType
	{
		/// <summary>
		/// No collision avoidance is applied.
		/// </summary>
		None = 0,
		/// <summary>
		/// Colliding elements are omitted.
		/// </summary>
		Omit = 1,
		/// <summary>
		/// Colliding elements are faded.
		/// </summary>
		Fade = 2,
		/// <summary>
		/// Colliding elements are shifted, or omitted if shifting does not help.
		/// </summary>
		OmitAndShift = 3,
		/// <summary>
		/// Colliding elements are shifted, or faded if shifting does not help.
		/// </summary>
		FadeAndShift = 4,
	}
}
