namespace DaldeTec
{
	/// <summary>
	/// Base of the brushes that paint an area by repeating a pattern.
	/// </summary>
	public abstract class TileBrush : Brush
	{
	}
}
