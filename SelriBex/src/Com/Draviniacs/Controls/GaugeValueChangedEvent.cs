/*
 * Gives a Java event object a typed managed wrapper that holds only class lookup. It lets Java
 * instances of this event be handled as a distinct .NET type.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='GaugeValueChangedEvent']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/GaugeValueChangedEvent", DoNotGenerateAcw=true)]
	public class GaugeValueChangedEvent : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/GaugeValueChangedEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GaugeValueChangedEvent); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper owns
		/// the reference or only borrows it.
		/// </summary>
		protected GaugeValueChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
