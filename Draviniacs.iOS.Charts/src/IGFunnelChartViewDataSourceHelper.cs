/*
 * Declares a Xamarin.iOS binding for an Objective-C funnel chart data source helper. Each Export
 * attribute maps a member to an Objective-C selector, and BaseType makes the generated class
 * derive from IGFunnelChartViewDataSource.
 */
using System;

using Foundation;
using ObjCRuntime;

namespace Draviniacs {

	// @interface IGFunnelChartViewDataSourceHelper : IGFunnelChartViewDataSource
	[BaseType (typeof(IGFunnelChartViewDataSource))]
	interface IGFunnelChartViewDataSourceHelper {

		/// <summary>
		/// In a binding definition, an IntPtr-returning Constructor is how an Objective-C init
		/// selector is declared.
		/// </summary>
		[Export ("initWithValues:")]
		IntPtr Constructor (NSObject[] values);

		[Export ("initWithValues:innerLabels:outerLabels:")]
		IntPtr Constructor (NSObject[] values, NSObject[] innerLabels, NSObject[] outerLabels);

		/// <summary>
		/// This overload takes data objects plus path strings instead of separate value and label
		/// arrays.
		/// </summary>
		[Export ("initWithData:valuePath:")]
		IntPtr Constructor (NSObject[] data, string valuePath);

		[Export ("initWithData:valuePath:innerLabelPath:outerLabelPath:")]
		IntPtr Constructor (NSObject[] data, string valuePath, string innerLabelPath, string outerLabelPath);

		[Export ("data")]
		NSObject[] Data { get; set; }

		[Export ("innerLabelPath")]
		string InnerLabelPath { get; set; }

		[Export ("innerLabels")]
		NSObject[] InnerLabels { get; set; }

		[Export ("outerLabelPath")]
		string OuterLabelPath { get; set; }

		[Export ("outerLabels")]
		NSObject[] OuterLabels { get; set; }

		[Export ("valuePath")]
		string ValuePath { get; set; }

		[Export ("values")]
		NSObject[] Values { get; set; }
	}
}
