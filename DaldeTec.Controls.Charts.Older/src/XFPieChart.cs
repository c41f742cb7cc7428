using Xamarin.Forms;

namespace DaldeTec.Controls
{
	/// <summary>
	/// Renders a Pie chart.
	/// </summary>
	public class XFPieChart : PieChartBase
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="XFPieChart"/> class.
		/// </summary>
		public XFPieChart()
		{
			// Runs during construction, before any properties have been applied.
			OnCreatePieChart();
		}
		#endregion
		/// <summary>
		/// Called when [create pie chart].
		/// </summary>
		void OnCreatePieChart()
		{
		}
	}
}
