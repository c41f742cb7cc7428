using System;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Draviniacs {

	// @interface IGCategoryItemHighlightLayer : IGAnnotationLayer
	[BaseType (typeof(IGAnnotationLayer))]
	interface IGCategoryItemHighlightLayer {
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (nonatomic, assign) IGSeries* targetSeries;
		[Export ("targetSeries", ArgumentSemantic.Assign)]
		IGSeries TargetSeries { get; set; }

		// @property (nonatomic) IGCategoryItemHighlightType highlightType;
		[Export ("highlightType", ArgumentSemantic.Assign)]
		IGCategoryItemHighlightType HighlightType { get; set; }

		// @property (nonatomic) float bandHighlightWidth;
		[Export ("bandHighlightWidth")]
		float BandHighlightWidth { get; set; }

		// @property (nonatomic) BOOL skipUnknownValues;
		[Export ("skipUnknownValues")]
		bool SkipUnknownValues { get; set; }

		// @property (nonatomic) BOOL useInterpolation;
		[Export ("useInterpolation")]
		bool UseInterpolation { get; set; }
	}
}
