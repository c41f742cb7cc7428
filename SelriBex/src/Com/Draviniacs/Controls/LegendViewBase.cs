/*
 * Binds the Java LegendViewBase class as a managed subclass of Android.Views.View, supplying only
 * the class lookup and the wrapping constructor that LegendView builds on.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='LegendViewBase']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/LegendViewBase", DoNotGenerateAcw=true)]
	public class LegendViewBase : global::Android.Views.View {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/LegendViewBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
		/// mark the boundary of this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LegendViewBase); }
		}

		protected LegendViewBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
