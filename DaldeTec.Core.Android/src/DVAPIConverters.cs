using System.Linq;

namespace DaldeTec
{
	/// <summary>
	/// Converts the shared brush collections of the data visualization controls into native brush
	/// palettes.
	/// </summary>
	public static class DVAPIConverters
	{
		public static Com.Draviniacs.Graphics.BrushPalette ConvertBrushCollection(this BrushCollection brushes)
		{
			if (brushes == null)
				return null;
			return new Com.Draviniacs.Graphics.BrushPalette { Brushes = brushes.Select(APIConverters.ConvertBrush).ToList() };
		}
	}
}
