using System;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
using CoreLocation;
using MapKit;
using AddressBook;
using Draviniacs;

namespace Draviniacs
{
	// @interface IGRangeSelectorTheme7 : IGGRangeSelectorBaseTheme
	[BaseType (typeof (IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme7
	{
	}

	// @interface IGRangeSelectorTheme8 : IGGRangeSelectorBaseTheme
	[BaseType (typeof (IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme8
	{
	}

	// @interface IGRangeSelectorTheme9 : IGGRangeSelectorBaseTheme
	[BaseType (typeof (IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme9
	{
	}

	// @interface IGRangeSelectorTheme10 : IGGRangeSelectorBaseTheme
	[BaseType (typeof (IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme10
	{
	}

	// @interface IGRangeSelectorTheme11 : IGGRangeSelectorBaseTheme
	[BaseType (typeof (IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme11
	{
	}

	// @interface IGRangeSelectorTheme12 : IGGRangeSelectorBaseTheme
	[BaseType (typeof (IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme12
	{
	}

	// @interface IGRangeSelectorTheme13 : IGGRangeSelectorBaseTheme
	[BaseType (typeof (IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme13
	{
	}

	// @interface IGRangeSelectorTheme14 : IGGRangeSelectorBaseTheme
	[BaseType (typeof (IGGRangeSelectorBaseTheme))]
	interface IGRangeSelectorTheme14
	{
	}

	// @interface VisualChartData : NSObject
	[BaseType (typeof (NSObject))]
	interface VisualChartData
	{
		// -(instancetype)initWithGeneratedObject:(id)obj;
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);

		// -(void)scaleByViewport;
		[Export ("scaleByViewport")]
		void ScaleByViewport ();
	}

	// @interface VisualPieChartData : NSObject
	[BaseType (typeof (NSObject))]
	interface VisualPieChartData
	{
		// -(instancetype)initWithGeneratedObject:(id)obj;
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}

	// @interface VisualFunnelChartData : NSObject
	[BaseType (typeof (NSObject))]
	interface VisualFunnelChartData
	{
		// -(instancetype)initWithGeneratedObject:(id)obj;
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}

	// @interface VisualDataAxis : NSObject
	[BaseType (typeof (NSObject))]
	interface VisualDataAxis
	{
		// -(instancetype)initWithGeneratedObject:(id)obj;
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}
}
