/*
 * Wraps a Java enum as a sealed managed type. Only its class lookup is exposed, with the handle
 * cached after the first FindClass.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='InteractionState']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/InteractionState", DoNotGenerateAcw=true)]
	public sealed class InteractionState : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/InteractionState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InteractionState); }
		}

		/// <summary>
		/// Internal, so managed code cannot create constants. They only come from wrapping existing
		/// Java enum references.
		/// </summary>
		internal InteractionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
