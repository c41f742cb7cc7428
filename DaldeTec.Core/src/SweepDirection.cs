namespace DaldeTec
{
	/// <summary>
	/// The direction in which a radial scale runs from its start angle.
	/// </summary>
	[DontHide]
	[XamiOSEnumName("IGSweepDirection")]
	public enum SweepDirection
	{
		Counterclockwise,
		Clockwise
	}
}
