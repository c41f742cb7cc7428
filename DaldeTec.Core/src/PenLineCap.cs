namespace DaldeTec
{
	/// <summary>
	/// The shape drawn at the ends of a line or of its dashes.
	/// </summary>
	[DontHide]
	public enum PenLineCap
	{
		Flat,
		Square,
		Round,
		Triangle
	}
}
