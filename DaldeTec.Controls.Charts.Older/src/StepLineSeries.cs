using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Provides StepLineSeries.
	/// </summary>
	public class StepLineSeries : HorizontalAnchoredCategorySeries
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="StepLineSeries"/> class.
		/// </summary>
		public StepLineSeries()
		{
		}
		#endregion
	}
}
