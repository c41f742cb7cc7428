/*
 * Internal contract for a series viewer. It reports viewport and window rectangles, window
 * positions and scales, the pixel scaling ratio and crosshair drag state, and offers Flush and
 * ResetZoom.
 */
namespace DaldeTec.Controls
{
#region Used Internally
	internal interface ISeriesViewerMethodResponder
	{
		void Flush();

		Xamarin.Forms.Rectangle ViewportRect { get; }

		Xamarin.Forms.Rectangle EffectiveViewport { get; }

		double ActualWindowPositionVertical { get; }

		double ActualWindowPositionHorizontal { get; }

		Xamarin.Forms.Rectangle ActualWindowRect { get; }

		double ActualPixelScalingRatio { get; }

		bool DragCrosshairActivated { get; }

		double ActualWindowScaleHorizontal { get; }

		double ActualWindowScaleVertical { get; }

		void ResetZoom();
	}
#endregion
}
