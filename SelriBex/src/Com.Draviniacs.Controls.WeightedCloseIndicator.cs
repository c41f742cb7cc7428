/*
 * Wraps a Java indicator object for C#. The class adds only construction: a no-argument
 * constructor creates and binds a new Java object, and a handle constructor wraps one that already
 * exists.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	[Register ("com/draviniacs/controls/WeightedCloseIndicator", DoNotGenerateAcw=true)]
	public class WeightedCloseIndicator : Com.Draviniacs.Controls.ItemwiseStrategyBasedIndicator {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/WeightedCloseIndicator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WeightedCloseIndicator); }
		}

		/// <summary>
		/// Used when the Java object already exists and only a C# wrapper is needed.
		/// </summary>
		protected WeightedCloseIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe WeightedCloseIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass creates its Java object by its own type, not through this class's
			// cached constructor ID.
			if (GetType () != typeof (WeightedCloseIndicator)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
