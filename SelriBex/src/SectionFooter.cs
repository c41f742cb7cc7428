/*
 * Wraps a Java SectionFooter object derived from DefinitionBase. It gives .NET code a
 * parameterless constructor that creates the matching Java peer through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SectionFooter']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/SectionFooter", DoNotGenerateAcw=true)]
	public partial class SectionFooter : global::Com.Draviniacs.Controls.DefinitionBase {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/SectionFooter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SectionFooter); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object.
		/// </summary>
		protected SectionFooter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SectionFooter']/constructor[@name='SectionFooter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SectionFooter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached when this body runs, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java peer is created from the subclass's own
				// registered type. The cached constructor ID below belongs to SectionFooter alone.
				if (GetType () != typeof (SectionFooter)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The ID is looked up once and reused for every later instance.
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
