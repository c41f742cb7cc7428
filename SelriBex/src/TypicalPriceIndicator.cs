/*
 * Wraps a Java indicator class as a StrategyBasedIndicator subclass. It adds only construction,
 * which either wraps an existing Java object or creates a new one. The new Java object is of this
 * class, or of the class registered for a managed subclass. Everything else is inherited from
 * StrategyBasedIndicator.
 */
using System;
using Android.Runtime;
namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='TypicalPriceIndicator']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/TypicalPriceIndicator", DoNotGenerateAcw=true)]
	public partial class TypicalPriceIndicator : global::Com.Draviniacs.Controls.StrategyBasedIndicator {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/TypicalPriceIndicator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TypicalPriceIndicator); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the JNI reference.
		/// </summary>
		protected TypicalPriceIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='TypicalPriceIndicator']/constructor[@name='TypicalPriceIndicator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TypicalPriceIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			// A managed subclass gets the Java class registered for it, so Java calls to its
			// overrides reach managed code.
			if (GetType () != typeof (TypicalPriceIndicator)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}

			// The constructor ID is looked up once and cached. The new local reference becomes
			// this wrapper's handle.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
