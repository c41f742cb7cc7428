/*
 * Declares Xamarin.iOS binding interfaces that map C# members onto Objective-C selectors: a linear
 * gauge range object and a gauge view delegate protocol. The binding generator turns each Export
 * into a property, constructor or overridable method.
 */
using System;
using MonoTouch.UIKit;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using System.Drawing;

namespace Draviniacs
{
	[BaseType (typeof(NSObject))]
	interface IGLinearGaugeRange {
		/// <summary>
		/// Retain semantics make the native setter keep a strong reference to the assigned brush.
		/// </summary>
		[Export ("brush", ArgumentSemantic.Retain)]
		IGBrush Brush {get; set;}
		[Export ("endValue")]
		double EndValue {get; set;}
		/// <summary>
		/// Each IntPtr Constructor becomes a C# constructor that calls the named init selector.
		/// </summary>
		[Export ("initWithStartValue:andEndValue:")]
		IntPtr Constructor (double startValue, double endValue);
		[Export ("initWithStartValue:andEndValue:andBrush:")]
		IntPtr Constructor (double startValue, double endValue, IGBrush brush);
		[Export ("innerEndExtent")]
		double InnerEndExtent {get; set;}
		[Export ("innerStartExtent")]
		double InnerStartExtent {get; set;}
		[Export ("name")]
		string Name {get; set;}
		[Export ("outerEndExtent")]
		double OuterEndExtent {get; set;}
		[Export ("outerStartExtent")]
		double OuterStartExtent {get; set;}
		[Export ("outline", ArgumentSemantic.Retain)]
		IGBrush Outline {get; set;}
		[Export ("startValue")]
		double StartValue {get; set;}
		[Export ("strokeThickness")]
		double StrokeThickness {get; set;}
	}
	
	/// <summary>
	/// Model together with Protocol lets a C# subclass override only this method to supply the
	/// native protocol implementation.
	/// </summary>
	[BaseType (typeof(NSObject))]
	[Model]
	[Protocol]
	interface IGLinearGaugeViewDelegate {
		/// <summary>
		/// An override receives the calling gauge view and the numeric value, and returns the
		/// format string for that value.
		/// </summary>
		[Export ("linearGaugeView:formatStringForValue:")]
		string ResolveFormatString (IGLinearGaugeView linearGaugeView, double labelValue);
	}
}
