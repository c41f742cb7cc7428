using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Provides StepAreaSeries.
	/// </summary>
	public class StepAreaSeries : HorizontalAnchoredCategorySeries
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="StepAreaSeries"/> class.
		/// </summary>
		public StepAreaSeries()
		{
		}
		#endregion
	}
}
