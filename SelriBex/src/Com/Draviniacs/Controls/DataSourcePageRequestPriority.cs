/*
 * Wraps a Java enum class. It is sealed and its constructor is internal, so managed code can
 * neither create nor derive values and gets them only by wrapping Java enum objects.
 * ThresholdClass and ThresholdType point the base class at this enum.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='DataSourcePageRequestPriority']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/DataSourcePageRequestPriority", DoNotGenerateAcw=true)]
	public sealed class DataSourcePageRequestPriority : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/DataSourcePageRequestPriority", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataSourcePageRequestPriority); }
		}

		internal DataSourcePageRequestPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
