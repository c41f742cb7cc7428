/*
 * Describes, for the Xamarin.iOS binding generator, two native Objective-C data source helper
 * classes: each Export attribute maps a C# member onto the named native selector. The category
 * helper inherits these four properties through BaseType and adds value-based constructors.
 */
using System;
using System.Runtime.CompilerServices;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Draviniacs
{
	// @interface IGSeriesDataSourceHelper : IGSeriesDataSource
	[BaseType (typeof (IGSeriesDataSource))]
	interface IGSeriesDataSourceHelper
	{
		/// <summary>
		/// Maps to the native autoGenerateLabels getter and its matching setter.
		/// </summary>
		[Export ("autoGenerateLabels")]
		bool AutoGenerateLabels { get; set; }

		/// <summary>
		/// Copy semantics make the native setter store its own copy of the assigned array.
		/// </summary>
		[Export ("data", ArgumentSemantic.Copy)]
		NSObject[] Data { get; set; }

		/// <summary>
		/// The C# string is marshalled to and from NSString.
		/// </summary>
		[Export ("labelPath")]
		string LabelPath { get; set; }

		/// <summary>
		/// Copied like Data, so changing the array afterwards does not change the stored labels.
		/// </summary>
		[Export ("labels", ArgumentSemantic.Copy)]
		NSObject[] Labels { get; set; }
	}

	// @interface IGCategorySeriesDataSourceHelper : IGSeriesDataSourceHelper
	[BaseType (typeof (IGSeriesDataSourceHelper))]
	interface IGCategorySeriesDataSourceHelper
	{
		// -(instancetype)initWithValues:(NSArray *)values;
		[Export ("initWithValues:")]
		IntPtr Constructor (NSObject[] values);

		// -(instancetype)initWithData:(NSArray *)data andValuePath:(NSString *)valuePath;
		[Export ("initWithData:andValuePath:")]
		IntPtr Constructor (NSObject[] data, string valuePath);

		// @property (copy, nonatomic) NSString * valuePath;
		[Export ("valuePath")]
		string ValuePath { get; set; }

		// @property (copy, nonatomic) NSArray * values;
		[Export ("values", ArgumentSemantic.Copy)]
		NSObject[] Values { get; set; }
	}
}
