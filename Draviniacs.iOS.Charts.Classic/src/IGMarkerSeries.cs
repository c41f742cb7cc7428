using System;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Draviniacs

{
	/// <summary>
	/// Binding definition, not a runtime class: each Export name must match the native selector
	/// exactly, and properties with only get have no setter selector bound. BaseType makes it
	/// inherit IGSeries members and marshals instances as that native type.
	/// </summary>
	[BaseType (typeof (IGSeries))]
	interface IGMarkerSeries
	{
		// IGBrush actualMarkerBrush; - (IGBrush*)actualMarkerBrush;
		[Export ("actualMarkerBrush")]
		IGBrush ActualMarkerBrush { get; }

		// IGBrush actualMarkerOutline; - (IGBrush*)actualMarkerOutline;
		[Export ("actualMarkerOutline")]
		IGBrush ActualMarkerOutline { get; }

		// IGBrush markerBrush; - (IGBrush*)markerBrush;
		[Export ("markerBrush")]
		IGBrush MarkerBrush { get; set; }

		// IGBrush markerOutline; - (IGBrush*)markerOutline;
		[Export ("markerOutline")]
		IGBrush MarkerOutline { get; set; }

		// IGMarkerType markerType; - (IGMarkerType)markerType;
		[Export ("markerType")]
		IGMarkerType MarkerType { get; set; }

		// BOOL useLightWeightMarkers; - (BOOL)useLightWeightMarkers;
		[Export ("useLightWeightMarkers")]
		bool UseLightWeightMarkers { get; set; }

		// -(id)initWithKey:(NSString*)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
}
