/*
 * Abstract wrapper between SplineSeriesBase and the two spline fragment classes. It adds only its
 * own class lookup, so ThresholdClass names this Java class when a nonvirtual call targets it. C#
 * code can obtain one only through a subclass or an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SplineFragmentBase']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/SplineFragmentBase", DoNotGenerateAcw=true)]
	public abstract class SplineFragmentBase : global::Com.Draviniacs.Controls.SplineSeriesBase {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/SplineFragmentBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SplineFragmentBase); }
		}

		protected SplineFragmentBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
