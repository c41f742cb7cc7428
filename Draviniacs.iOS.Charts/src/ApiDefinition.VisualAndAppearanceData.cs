/*
 * Declares iOS binding definitions from which the binding generator builds managed C# classes
 * wrapping native Objective-C visual and appearance data types. Each class binds one initializer
 * taking an NSObject. VisualDataPrimitive also exposes a read-only points array, and
 * VisualDataStackedSeries extends VisualDataSeries.
 */
using System;
using UIKit;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
namespace Draviniacs
{
	// @interface VisualDataPrimitive : NSObject
	[BaseType (typeof(NSObject))]
	interface VisualDataPrimitive
	{
		/// <summary>
		/// An IntPtr Constructor with an Export becomes a C# constructor that calls this native
		/// initializer with the object passed in.
		/// </summary>
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);

		/// <summary>
		/// Get-only, so the generated property just reads the native points value as an NSObject
		/// array and has no setter.
		/// </summary>
		[Export ("points")]
		NSObject [] Points { get; }
	}
	// @interface AppearanceDataPrimitive : NSObject
	[BaseType (typeof(NSObject))]
	interface AppearanceDataPrimitive
	{
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}
	// @interface VisualDataAxisLabel : NSObject
	[BaseType (typeof(NSObject))]
	interface VisualDataAxisLabel
	{
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}
	// @interface AppearanceTelbeViael : NSObject
	[BaseType (typeof(NSObject))]
	interface AppearanceTelbeViael
	{
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}
	// @interface VisualDataSeries : NSObject
	[BaseType (typeof(NSObject))]
	interface VisualDataSeries
	{
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}
	// @interface VisualDataStackedSeries : VisualDataSeries
	[BaseType (typeof(VisualDataSeries))]
	interface VisualDataStackedSeries
	{
		/// <summary>
		/// Repeated here because C# constructors are not inherited from VisualDataSeries.
		/// </summary>
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}
	// @interface VisualDataMarker : NSObject
	[BaseType (typeof(NSObject))]
	interface VisualDataMarker
	{
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}
	// @interface VisualPieSliceData : NSObject
	[BaseType (typeof(NSObject))]
	interface VisualPieSliceData
	{
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}
	// @interface VisualFunnelSliceData : NSObject
	[BaseType (typeof(NSObject))]
	interface VisualFunnelSliceData
	{
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}
	// @interface VisualGaugeData : NSObject
	[BaseType (typeof(NSObject))]
	interface VisualGaugeData
	{
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}
}
