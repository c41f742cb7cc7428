/*
 * Wraps a Java ViewGroup subclass that adds no members here, so all of its behavior comes from
 * ViewGroup. Only the wrapping constructor is present, which means managed code gets instances
 * that Java already created.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ScrollView2d']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ScrollView2d", DoNotGenerateAcw=true)]
	public class ScrollView2d : global::Android.Views.ViewGroup {

		/// <summary>
		/// Hides ViewGroup's cache so that this type resolves its own jclass.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ScrollView2d", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScrollView2d); }
		}

		protected ScrollView2d (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
