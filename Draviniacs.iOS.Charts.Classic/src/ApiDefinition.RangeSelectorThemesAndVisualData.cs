using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using System;

namespace Draviniacs {
	// @interface IGRangeSelectorTheme11 : IGGRangeSelectorBaseTheme
	[BaseType (typeof(IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme11 {
	}

	// @interface IGRangeSelectorTheme12 : IGGRangeSelectorBaseTheme
	[BaseType (typeof(IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme12 {
	}

	// @interface IGRangeSelectorTheme13 : IGGRangeSelectorBaseTheme
	[BaseType (typeof(IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme13 {
	}

	// @interface IGRangeSelectorTheme14 : IGGRangeSelectorBaseTheme
	[BaseType (typeof(IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme14 {
	}

	// @interface VisualChartData : NSObject
	[BaseType (typeof(NSObject))]
	interface VisualChartData {
		// -(instancetype)initWithGeneratedObject:(id)obj;
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);

		// -(void)scaleByViewport;
		[Export ("scaleByViewport")]
		void ScaleByViewport ();
	}

	// @interface VisualPieChartData : NSObject
	[BaseType (typeof(NSObject))]
	interface VisualPieChartData {
		// -(instancetype)initWithGeneratedObject:(id)obj;
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}

	// @interface VisualFunnelChartData : NSObject
	[BaseType (typeof(NSObject))]
	interface VisualFunnelChartData {
		// -(instancetype)initWithGeneratedObject:(id)obj;
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}

	// @interface VisualDataAxis : NSObject
	[BaseType (typeof(NSObject))]
	interface VisualDataAxis {
		// -(instancetype)initWithGeneratedObject:(id)obj;
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}

	// @interface VisualDataPrimitive : NSObject
	[BaseType (typeof(NSObject))]
	interface VisualDataPrimitive {
		// -(instancetype)initWithGeneratedObject:(id)obj;
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);

		// @property (readonly, nonatomic, strong) NSArray * _Nullable points;
		[NullAllowed, Export ("points", ArgumentSemantic.Strong)]
		NSObject[] Points { get; }
	}
}
