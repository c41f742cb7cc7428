/*
 * Binds the Java ScatterSeries class to a managed ScatterBase subclass that adds only
 * construction. The class reference and the constructor ID are cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.Register ("com/draviniacs/controls/ScatterSeries", DoNotGenerateAcw=true)]
	public class ScatterSeries : ScatterBase {
		/// <summary>
		/// Hides the base field so this class caches its own JNI class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
			return JNIEnv.FindClass ("com/draviniacs/controls/ScatterSeries", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScatterSeries); }
		}

		protected ScatterSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScatterSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses instantiate their own Java wrapper class, found from GetType(), rather
			// than the base ScatterSeries constructor, so that Java calls reach their overrides.
			if (GetType () != typeof (ScatterSeries)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
