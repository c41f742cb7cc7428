namespace DaldeTec
{
	/// <summary>
	/// Whether an element (a series, a legend item) is shown.
	/// </summary>
	[DontHide]
	public enum Visibility
	{
		Visible = 0,
		Collapsed = 1
	}
}
