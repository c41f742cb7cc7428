/*
 * Binding definitions for three native types built on NSObject. Each type exposes only an
 * initWithGeneratedObject: initializer that takes an existing NSObject.
 */
using System;

using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Draviniacs
{
	[BaseType (typeof (NSObject))]
	interface IGLinearGraphScaleLabelVisualData {
		/// <summary>
		/// In a binding definition, a Constructor returning IntPtr maps to the native init selector
		/// named in Export. The two interfaces below follow the same pattern.
		/// </summary>
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}
	[BaseType (typeof (NSObject))]
	interface VisualBulletChartData {
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}
	[BaseType (typeof (NSObject))]
	interface VisualLinearGaugeData {
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}
}
