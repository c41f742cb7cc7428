/*
 * Lets C# create the bound Java indicator with its no-argument Java constructor, or wrap an
 * instance Java already made. The public constructor binds a new Java object to the peer unless
 * one is already present.
 */
using Android.Runtime;
using Java.Lang;
using System;
namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MassIndexIndicator']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/MassIndexIndicator", DoNotGenerateAcw=true)]
	public partial class MassIndexIndicator : global::Com.Draviniacs.Controls.StrategyBasedIndicator {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/MassIndexIndicator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MassIndexIndicator); }
		}

		protected MassIndexIndicator (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MassIndexIndicator']/constructor[@name='MassIndexIndicator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MassIndexIndicator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer is already bound to a Java object, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Managed subclasses are instantiated through their own Java wrapper type, so
			// overrides call back into C#.
			if (GetType () != typeof (MassIndexIndicator)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is resolved once and reused for later instances of the exact
			// type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java constructor after the handle is set.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor;
	}
}
