/*
 * Abstract wrapper for com/draviniacs/controls/PolarLineSeriesBase, the parent of PolarLineSeries,
 * PolarSplineSeries and PolarSplineAreaSeries. It binds only the Java class reference and the
 * constructor that wraps an existing handle, so it has no public constructor of its own.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PolarLineSeriesBase']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/PolarLineSeriesBase", DoNotGenerateAcw=true)]
	public abstract class PolarLineSeriesBase : global::Com.Draviniacs.Controls.PolarBase {

		/// <summary>
		/// Hidden with new so this type caches its own class reference, apart from PolarBase's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/PolarLineSeriesBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PolarLineSeriesBase); }
		}

		protected PolarLineSeriesBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
