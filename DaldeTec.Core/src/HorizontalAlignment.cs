namespace DaldeTec
{
	/// <summary>
	/// Where text such as a title or an axis label sits across the space given to it.
	/// </summary>
	[DontHide]
	public enum HorizontalAlignment
	{
		Left,
		Center,
		Right,
		Stretch
	}
}
