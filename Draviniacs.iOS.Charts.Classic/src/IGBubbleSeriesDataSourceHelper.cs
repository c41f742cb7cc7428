/*
 * Declares a binding that exposes an Objective-C bubble-series helper, derived from
 * IGSeriesDataSourceHelper, to C#. Each series value comes as a pair: a path string and a values
 * array. The two constructors take either three parallel value arrays or one data array with three
 * paths.
 */
using System;

using MonoTouch;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Draviniacs
{
	[BaseType(typeof(IGSeriesDataSourceHelper))]
	interface IGBubbleSeriesDataSourceHelper
	{
		/// <summary>
		/// Neither constructor takes fill settings, so fillPath or fillValues are set through these
		/// properties after construction.
		/// </summary>
		[Export("fillPath")]
		string FillPath { get; set; }

		[Export("fillValues", ArgumentSemantic.Retain)]
		NSObject[] FillValues { get; set; }

		[Export("radiusPath")]
		string RadiusPath { get; set; }

		[Export("radiusValues", ArgumentSemantic.Retain)]
		NSObject[] RadiusValues { get; set; }

		/// <summary>
		/// The x path pairs with the data-and-paths constructor, and xValues with the
		/// parallel-arrays one.
		/// </summary>
		[Export("xPath")]
		string XPath { get; set; }

		[Export("xValues", ArgumentSemantic.Retain)]
		NSObject[] XValues { get; set; }

		[Export("yPath")]
		string YPath { get; set; }

		[Export("yValues", ArgumentSemantic.Retain)]
		NSObject[] YValues { get; set; }

		// -(id)initWithXValues:(NSArray *)xValues yValues:(NSArray *)yValues andRadiusValues:(NSArray *)radiusValues;
		[Export("initWithXValues:yValues:andRadiusValues:")]
		IntPtr Constructor(NSObject[] xValues, NSObject[] yValues, NSObject[] radiusValues);

		// -(id)initWithData:(NSArray *)data xPath:(NSString *)xPath yPath:(NSString *)yPath andRadiusPath:(NSString *)radiusPath;
		[Export("initWithData:xPath:yPath:andRadiusPath:")]
		IntPtr Constructor(NSObject[] data, string xPath, string yPath, string radiusPath);
	}
}
