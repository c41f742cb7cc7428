/*
 * Exposes the Java class com/draviniacs/controls/Stacked100BarSeries to managed code as a
 * StackedBarSeries subclass that adds nothing beyond class lookup and construction. Its
 * ThresholdClass and ThresholdType overrides feed the type test inside the inherited RadiusX,
 * RadiusY and axis accessors. That test decides between a virtual and a nonvirtual Java call.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Stacked100BarSeries']"
	[Register ("com/draviniacs/controls/Stacked100BarSeries", DoNotGenerateAcw=true)]
	public class Stacked100BarSeries : global::Com.Draviniacs.Controls.StackedBarSeries {
		/// <summary>
		/// Cached JNI class reference that FindClass fills on the first class_ref read; it hides
		/// the base field, so this class keeps its own entry.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/Stacked100BarSeries", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Stacked100BarSeries); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer tells the wrapper whether it now owns the
		/// passed reference.
		/// </summary>
		protected Stacked100BarSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Stacked100BarSeries']/constructor[@name='Stacked100BarSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Stacked100BarSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (Stacked100BarSeries)) {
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
			} finally {
			}
		}

	}
}
