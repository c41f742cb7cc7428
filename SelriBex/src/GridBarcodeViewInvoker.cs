/*
 * Concrete managed wrapper for a Java GridBarcodeView reference: it passes the handle and
 * ownership mode to the base, and reports itself as ThresholdType, which base members compare with
 * GetType() when choosing how to call Java.
 */
using System;
using Android.Runtime;


namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridBarcodeView']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/GridBarcodeView", DoNotGenerateAcw=true)]
	internal partial class GridBarcodeViewInvoker : GridBarcodeView {

		public GridBarcodeViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridBarcodeViewInvoker); }
		}
	}
}
