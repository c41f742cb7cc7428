/*
 * Wraps an existing Java column width object so it can be passed through C#. It has no members of
 * its own beyond the class lookup and the wrapping constructor.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnWidth']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ColumnWidth", DoNotGenerateAcw=true)]
	public class ColumnWidth : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ColumnWidth", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ColumnWidth); }
		}

		protected ColumnWidth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
