/*
 * Internal contract exposing the resolved appearance of a stacked fragment series: visibility,
 * tooltip, brushes, outline, opacity and opacity mask, thickness, dash array and caps, corner
 * radii, marker settings, shadow settings and legend visibility. Every member has a setter, unlike
 * the get-only series responder, so callers can write actual values back as well as read them.
 */
namespace DaldeTec.Controls
{
#region Used Internally
	internal interface IStackedFragmentSeriesMethodResponder
	{
		Visibility ActualVisibility { get; set; }

		bool ActualUseSingleShadow { get; set; }

		object ActualToolTip { get; set; }

		PenLineCap ActualStartCap { get; set; }

		double ActualShadowOffsetX { get; set; }

		double ActualShadowOffsetY { get; set; }

		double ActualRadiusX { get; set; }

		Brush ActualOutline { get; set; }

		Brush ActualOpacityMask { get; set; }

		double ActualOpacity { get; set; }

		Brush ActualMarkerOutline { get; set; }

		Visibility ActualLegendItemVisibility { get; set; }

		bool ActualIsDropShadowEnabled { get; set; }

		PenLineCap ActualDashCap { get; set; }

		Brush ActualBrush { get; set; }

		bool ActualUseLightweightMarkers { get; set; }

		double ActualThickness { get; set; }

		double ActualShadowBlur { get; set; }

		MarkerType ActualMarkerType { get; set; }

		Brush ActualMarkerBrush { get; set; }

		DoubleCollection ActualDashArray { get; set; }

		double ActualAreaFillOpacity { get; set; }

		Xamarin.Forms.Color ActualShadowColor { get; set; }

		double ActualRadiusY { get; set; }

		PenLineCap ActualEndCap { get; set; }
	}
#endregion
}
