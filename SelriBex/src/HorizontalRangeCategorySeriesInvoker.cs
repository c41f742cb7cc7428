/*
 * Gives a concrete managed type for wrapping Java objects of the abstract
 * HorizontalRangeCategorySeries; its ThresholdType matches GetType(), so the base class's calls
 * take the virtual path.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalRangeCategorySeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/HorizontalRangeCategorySeries", DoNotGenerateAcw=true)]
	internal class HorizontalRangeCategorySeriesInvoker : global::Com.Draviniacs.Controls.HorizontalRangeCategorySeries {

		public HorizontalRangeCategorySeriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (HorizontalRangeCategorySeriesInvoker); }
		}
	}
}
