using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Provides StackedSplineSeries.
	/// </summary>
	public class StackedSplineSeries : HorizontalStackedSeriesBase
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="StackedSplineSeries"/> class.
		/// </summary>
		public StackedSplineSeries()
		{
			
		}
		#endregion
	}
	/// <summary>
	/// Provides Stacked100SplineSeries.
	/// </summary>
	public class Stacked100SplineSeries : StackedSplineSeries
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="Stacked100SplineSeries"/> class.
		/// </summary>
		public Stacked100SplineSeries()
		{
			
		}
		#endregion
	}
}
