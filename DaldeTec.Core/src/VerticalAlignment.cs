namespace DaldeTec
{
	/// <summary>
	/// Where text such as a title or an axis label sits up and down the space given to it.
	/// </summary>
	[DontHide]
	public enum VerticalAlignment
	{
		Top,
		Center,
		Bottom,
		Stretch
	}
}
