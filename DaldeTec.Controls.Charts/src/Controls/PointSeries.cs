namespace DaldeTec.Controls
{
	/// <summary>
	/// Represents a category series as only consisting of markers.
	/// </summary>
	public class PointSeries : HorizontalAnchoredCategorySeries
	{
		/// <summary>
		/// Default Constructor
		/// </summary>
		public PointSeries()
		{
		}
	}
}
