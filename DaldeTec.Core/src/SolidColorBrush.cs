using Xamarin.Forms;

namespace DaldeTec
{
	/// <summary>
	/// Paints with a single color.
	/// </summary>
	public class SolidColorBrush : Brush
	{
		public SolidColorBrush(Color color)
		{
			Color = color;
		}

		/// <summary>
		/// The color painted, alpha included.
		/// </summary>
		public Color Color { get; set; }
	}
}
