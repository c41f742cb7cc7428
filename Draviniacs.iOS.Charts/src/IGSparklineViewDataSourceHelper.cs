/*
 * Binds a native Objective-C class derived from IGSparklineViewDataSource for Xamarin.iOS, with
 * each Export attribute tying a C# member to a native selector.
 */
using ObjCRuntime;
using Foundation;
using CoreAnimation;
using System;
using CoreGraphics;
using CoreImage;
using Metal;
using CoreMedia;
using AVFoundation;
using CoreText;
using UIKit;
using CoreVideo;
using GLKit;
using CoreData;

namespace Draviniacs
{
	[BaseType (typeof (IGSparklineViewDataSource))]
	interface IGSparklineViewDataSourceHelper {
		/// <summary>
		/// Copy semantics make the native setter keep its own copy of the assigned value.
		/// </summary>
		[Export ("valuePath", ArgumentSemantic.Copy)]
		string ValuePath { get; set; }

		[Export ("labelPath", ArgumentSemantic.Copy)]
		string LabelPath { get; set; }

		[Export ("data", ArgumentSemantic.Copy)]
		NSObject [] Data { get; set; }

		[Export ("values", ArgumentSemantic.Copy)]
		NSObject [] Values { get; set; }

		[Export ("labels", ArgumentSemantic.Copy)]
		NSObject [] Labels { get; set; }

		/// <summary>
		/// Constructor methods returning IntPtr are the binding convention for native init
		/// selectors, and all four are marked designated.
		/// </summary>
		[Export ("initWithValues:")]
		[DesignatedInitializer]
		IntPtr Constructor (NSObject [] values);

		[Export ("initWithValues:labels:")]
		[DesignatedInitializer]
		IntPtr Constructor (NSObject [] values, NSObject [] labels);

		[Export ("initWithData:valuePath:")]
		[DesignatedInitializer]
		IntPtr Constructor (NSObject [] data, string valuePath);

		[Export ("initWithData:valuePath:labelPath:")]
		[DesignatedInitializer]
		IntPtr Constructor (NSObject [] data, string valuePath, string labelPath);
	}
}
