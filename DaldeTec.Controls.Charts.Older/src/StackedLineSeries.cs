using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Provides StackedLineSeries.
	/// </summary>
	public class StackedLineSeries : HorizontalStackedSeriesBase
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="StackedLineSeries"/> class.
		/// </summary>
		public StackedLineSeries()
		{
			
		}
		#endregion
	}
	/// <summary>
	/// Provides Stacked100LineSeries.
	/// </summary>
	public class Stacked100LineSeries : StackedLineSeries
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="Stacked100LineSeries"/> class.
		/// </summary>
		public Stacked100LineSeries()
		{
			
		}
		#endregion
	}
}
