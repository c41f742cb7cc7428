using System;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;

namespace Draviniacs {
	// @interface IGCategoryHighlightLayer : IGAnnotationLayer
	[BaseType (typeof(IGAnnotationLayer))]
	interface IGCategoryHighlightLayer {
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// @property (nonatomic, assign) IGCategoryAxisBase* targetAxis;
		[Export ("targetAxis", ArgumentSemantic.Assign)]
		IGCategoryAxisBase TargetAxis { get; set; }

		// @property (nonatomic) BOOL useInterpolation;
		[Export ("useInterpolation")]
		bool UseInterpolation { get; set; }

		// @property (nonatomic) double bandHighlightWidth;
		[Export ("bandHighlightWidth")]
		double BandHighlightWidth { get; set; }
	}
}
