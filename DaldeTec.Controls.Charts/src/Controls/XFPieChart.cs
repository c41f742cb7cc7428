/*
 * A pie chart deriving from PieChartBase; construction runs the base constructor, then the empty
 * OnCreatePieChart.
 */
namespace DaldeTec.Controls
{
	public class XFPieChart : PieChartBase
	{
		#region Constructor
		public XFPieChart()
			: base()
		{
			this.OnCreatePieChart();
		}
		#endregion
		#region Methods
		private void OnCreatePieChart()
		{
		}
		#endregion
	}
}
