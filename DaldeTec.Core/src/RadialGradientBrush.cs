using Xamarin.Forms;

namespace DaldeTec
{
	/// <summary>
	/// Blends its gradient stops outward from Center to an ellipse of radii RadiusX and RadiusY, all
	/// relative to the painted area (the default is a centered circle touching its edges).
	/// </summary>
	public class RadialGradientBrush : GradientBrush
	{
		public RadialGradientBrush()
		{
			Center = new Point(0.5, 0.5);
			RadiusX = 0.5;
			RadiusY = 0.5;
		}

		public Point Center { get; set; }

		public double RadiusX { get; set; }

		public double RadiusY { get; set; }
	}
}
