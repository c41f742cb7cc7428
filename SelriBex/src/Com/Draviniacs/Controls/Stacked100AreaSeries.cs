/*
 * Lets C# create or wrap the Java 100 stacked area series, a subclass of StackedAreaSeries. Apart
 * from its class lookup and constructors, all of its behavior comes from StackedAreaSeries and the
 * classes above it.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Stacked100AreaSeries']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/Stacked100AreaSeries", DoNotGenerateAcw=true)]
	public class Stacked100AreaSeries : global::Com.Draviniacs.Controls.StackedAreaSeries {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/Stacked100AreaSeries", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Stacked100AreaSeries); }
		}

		protected Stacked100AreaSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Stacked100AreaSeries']/constructor[@name='Stacked100AreaSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Stacked100AreaSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the wrapper is for a Java object that exists, so
			// nothing new is allocated.
			if (Handle != IntPtr.Zero)
				return;

			// When a managed subclass is constructed, its own registered Java type is created
			// instead of this class, so Java can reach the subclass's overrides.
			if (GetType () != typeof (Stacked100AreaSeries)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is resolved once. The local reference is attached with
			// TransferLocalRef before the Java constructor runs, so any callback during
			// construction finds this wrapper.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
