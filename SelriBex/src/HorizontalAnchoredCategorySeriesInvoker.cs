/*
 * Gives a concrete managed type for wrapping Java objects of the abstract
 * HorizontalAnchoredCategorySeries, overriding ThresholdType so that type comparisons in the base
 * class see this invoker.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='HorizontalAnchoredCategorySeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/HorizontalAnchoredCategorySeries", DoNotGenerateAcw=true)]
	internal class HorizontalAnchoredCategorySeriesInvoker : global::Com.Draviniacs.Controls.HorizontalAnchoredCategorySeries {
		public HorizontalAnchoredCategorySeriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (HorizontalAnchoredCategorySeriesInvoker); }
		}
	}

}
