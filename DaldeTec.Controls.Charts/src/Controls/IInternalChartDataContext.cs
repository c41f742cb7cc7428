/*
 * Internal read-only data context: its series, chart, fragment series and item, plus brushes,
 * label, outline and thickness.
 */
using DaldeTec.Controls;

namespace DaldeTec.Controls
{
#region Used Internally
	internal interface IInternalChartDataContext
	{
		Series Series { get; }

		XFDataChart Chart { get; }

		Brush ActualItemBrush { get; }

		StackedFragmentSeries FragmentSeries { get; }

		object Item { get; }

		Brush ItemBrush { get; }

		object ItemLabel { get; }

		Brush Outline { get; }

		double Thickness { get; }
	}
#endregion
}
