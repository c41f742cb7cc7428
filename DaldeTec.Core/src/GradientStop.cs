using Xamarin.Forms;

namespace DaldeTec
{
	/// <summary>
	/// One color of a gradient and its place along the gradient, from 0 (start) to 1 (end).
	/// </summary>
	public class GradientStop
	{
		public GradientStop(Color color, double offset)
		{
			Color = color;
			Offset = offset;
		}

		public Color Color { get; set; }

		public double Offset { get; set; }
	}
}
