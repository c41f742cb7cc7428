/*
 * Wraps a Java object without exposing any of its members. Its only constructor is the protected
 * handle one, so managed code gets instances as Java return values or through subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Graphics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='Size']"
	[global::Android.Runtime.Register ("com/draviniacs/graphics/Size", DoNotGenerateAcw=true)]
	public class Size : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/graphics/Size", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Size); }
		}

		protected Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
