namespace DaldeTec
{
	/// <summary>
	/// A value that specifies where the rounded corners should be.
	/// </summary>
	public enum RoundedCornersLocation
	{
		/// <summary>
		/// All.
		/// </summary>
		All = 0,
		/// <summary>
		/// Peak.
		/// </summary>
		Peak = 1,
		/// <summary>
		/// Base.
		/// </summary>
		Base = 2
	}
}
