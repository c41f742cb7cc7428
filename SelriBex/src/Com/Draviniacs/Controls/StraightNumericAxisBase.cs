/*
 * Abstract wrapper for the Java StraightNumericAxisBase class. Its only constructor adopts an
 * existing JNI reference, so managed code gets instances from Java objects or through concrete
 * subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StraightNumericAxisBase']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/StraightNumericAxisBase", DoNotGenerateAcw=true)]
	public abstract class StraightNumericAxisBase : global::Com.Draviniacs.Controls.NumericAxisBase {

		/// <summary>
		/// Cached class reference for this exact Java class; new keeps it apart from
		/// NumericAxisBase's cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/StraightNumericAxisBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StraightNumericAxisBase); }
		}

		protected StraightNumericAxisBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
