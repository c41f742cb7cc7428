namespace DaldeTec
{
	/// <summary>
	/// Base of the brushes that blend between the colors of their gradient stops.
	/// </summary>
	public abstract class GradientBrush : Brush
	{
		private readonly GradientStopCollection _gradientStops = new GradientStopCollection();

		public GradientStopCollection GradientStops
		{
			get { return _gradientStops; }
		}
	}
}
