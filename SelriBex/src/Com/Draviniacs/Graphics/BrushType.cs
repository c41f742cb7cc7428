/*
 * Wraps a Java enum that exposes no constants or methods here. Values reach C# as return values,
 * such as SolidColorBrush.BrushType, and the runtime wraps them through the internal handle
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Graphics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.graphics']/class[@name='BrushType']"
	[global::Android.Runtime.Register ("com/draviniacs/graphics/BrushType", DoNotGenerateAcw=true)]
	public sealed class BrushType : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/graphics/BrushType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrushType); }
		}

		internal BrushType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
