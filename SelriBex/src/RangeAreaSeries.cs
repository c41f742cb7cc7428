/*
 * Binds the Java class com/draviniacs/controls/RangeAreaSeries, adding only its class lookup, its
 * threshold values and a no-argument constructor. Everything else comes from
 * HorizontalRangeCategorySeries.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RangeAreaSeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/RangeAreaSeries", DoNotGenerateAcw=true)]
	public partial class RangeAreaSeries : global::Com.Draviniacs.Controls.HorizontalRangeCategorySeries
	{
		/// <summary>
		/// Holds this type's own Java class handle; new keeps it separate from the base field.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/RangeAreaSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// Subclass calls use this class for non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RangeAreaSeries); }
		}

		/// <summary>
		/// Wraps an existing Java object with the given reference ownership.
		/// </summary>
		protected RangeAreaSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RangeAreaSeries']/constructor[@name='RangeAreaSeries' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public RangeAreaSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created as its own Java type.
				if (GetType () != typeof (RangeAreaSeries)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle takes the local reference, and FinishCreateInstance then runs the Java
				// constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
