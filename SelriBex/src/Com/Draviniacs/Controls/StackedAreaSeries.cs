/*
 * Lets C# create or wrap the Java stacked area series, a subclass of HorizontalStackedSeriesBase
 * that Stacked100AreaSeries extends in turn. It declares only the class lookup and the
 * constructors.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedAreaSeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/StackedAreaSeries", DoNotGenerateAcw=true)]
	public class StackedAreaSeries : global::Com.Draviniacs.Controls.HorizontalStackedSeriesBase {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/StackedAreaSeries", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StackedAreaSeries); }
		}

		protected StackedAreaSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='StackedAreaSeries']/constructor[@name='StackedAreaSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StackedAreaSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and is only being wrapped, so
			// construction returns without allocating.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass, Stacked100AreaSeries included, is created from its own
			// registered Java type so that Java can reach its overrides.
			if (GetType () != typeof (StackedAreaSeries)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Looks up the constructor ID once. The new local reference is attached to this
			// wrapper before the Java constructor runs, so callbacks made during construction find
			// it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
