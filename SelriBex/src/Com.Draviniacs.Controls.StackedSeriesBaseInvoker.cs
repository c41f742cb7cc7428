/*
 * Wraps an existing Java StackedSeriesBase object in a managed instance, built from its JNI handle
 * and that handle's ownership transfer mode.
 */
namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedSeriesBase']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/StackedSeriesBase", DoNotGenerateAcw=true)]
	internal class StackedSeriesBaseInvoker : Com.Draviniacs.Controls.StackedSeriesBase {

		public StackedSeriesBaseInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns this invoker's own type as the threshold type that the base class compares
		/// against.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (StackedSeriesBaseInvoker); }
		}

	}
}
