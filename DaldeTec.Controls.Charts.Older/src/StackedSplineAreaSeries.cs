using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Provides StackedSplineAreaSeries.
	/// </summary>
	public class StackedSplineAreaSeries : HorizontalStackedSeriesBase
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="StackedSplineAreaSeries"/> class.
		/// </summary>
		public StackedSplineAreaSeries()
		{
			
		}
		#endregion
	}
	/// <summary>
	/// Provides Stacked100SplineAreaSeries.
	/// </summary>
	public class Stacked100SplineAreaSeries : StackedSplineAreaSeries
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="Stacked100SplineAreaSeries"/> class.
		/// </summary>
		public Stacked100SplineAreaSeries()
		{
			
		}
		#endregion
	}
}
