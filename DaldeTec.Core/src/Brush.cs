namespace DaldeTec
{
	/// <summary>
	/// Describes how an area, line or text of a control is painted. The platform renderers convert
	/// each kind of brush into the matching native brush.
	/// </summary>
	public abstract class Brush
	{
	}
}
