/*
 * Wraps a Java CategorySeries reference in a concrete internal class that reports itself as
 * ThresholdType, so GetType() equals ThresholdType for these wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='CategorySeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/CategorySeries", DoNotGenerateAcw=true)]
	internal class CategorySeriesInvoker : CategorySeries {

		public CategorySeriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CategorySeriesInvoker); }
		}
	}
}
