namespace DaldeTec
{
	/// <summary>
	/// Paints an area with a repeated grid pattern.
	/// </summary>
	public class GridBrush : TileBrush
	{
	}
}
