/*
 * Wraps a Java enum as a sealed managed type. Only its class lookup is exposed, with the handle
 * cached after the first FindClass.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GridEasingFunctionType']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/GridEasingFunctionType", DoNotGenerateAcw=true)]
	public sealed class GridEasingFunctionType : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/GridEasingFunctionType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridEasingFunctionType); }
		}

		/// <summary>
		/// Internal, so constants cannot be created in managed code. They only come from wrapping
		/// existing Java enum references.
		/// </summary>
		internal GridEasingFunctionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
