using DaldeTec.Controls;

namespace DaldeTec
{
	/// <summary>
	/// Manages the data of a series.
	/// </summary>
	public interface IChartSeriesManager
	{
		ChartSeriesDataType DataType { get; set; }

		/// <summary>
		/// The series whose member paths are read.
		/// </summary>
		Series Series { get; set; }

		/// <summary>
		/// Each entry of GetPopulatedPaths is read alongside the entry at the same index here.
		/// </summary>
		string[] GetMemberPaths();

		bool[] GetPopulatedPaths();

		void OnMemberPathUpdated();
	}
}
