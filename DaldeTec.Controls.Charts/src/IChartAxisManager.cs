using System.Collections;
using DaldeTec.Controls;

namespace DaldeTec
{
	/// <summary>
	/// Manages the data of an axis.
	/// </summary>
	public interface IChartAxisManager
	{
		/// <summary>
		/// Decides whether the labels or the labels-and-dates axis list methods apply.
		/// </summary>
		ChartAxisDataType DataType { get; set; }

		Axis Axis { get; set; }

		/// <summary>
		/// Each entry of GetPopulatedPaths is read alongside the entry at the same index here.
		/// </summary>
		string[] GetMemberPaths();

		bool[] GetPopulatedPaths();

		bool HasItemsSource { get; }

		IEnumerable ItemsSource { get; }

		void OnMemberPathUpdated();
	}
}
