/*
 * Internal read-only contract for querying a series. It gives flags for its kind, its legend and
 * annotation use, and whether default tooltip or crosshair behavior is disabled. It also gives
 * resolved brushes, area fill opacity, category width and offset value.
 */
namespace DaldeTec.Controls
{
#region Used Internally
	internal interface ISeriesMethodResponder
	{
		bool IsVertical { get; }

		bool IsPolar { get; }

		bool IsAnnotationLayer { get; }

		bool IsUsableInLegend { get; }

		bool IsIndexed { get; }

		bool HasMarkers { get; }

		bool IsStacked { get; }

		bool IsFinancial { get; }

		bool IsScatter { get; }

		bool IsRadial { get; }

		bool IsRange { get; }

		bool IsCategory { get; }

		bool IsDefaultTooltipBehaviorDisabled { get; }

		bool IsDefaultCrosshairBehaviorDisabled { get; }

		Brush ActualOutline { get; }

		Brush ActualMarkerOutline { get; }

		Brush ActualMarkerBrush { get; }

		Brush ActualBrush { get; }

		double ActualAreaFillOpacity { get; }

		Brush ActualTrendLineBrush { get; }

		double GetCategoryWidth();

		double GetOffsetValue();
	}
#endregion
}
