/*
 * Wraps a Java SectionHeader object derived from DefinitionBase. It gives .NET code a
 * parameterless constructor that builds the matching Java peer through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SectionHeader']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/SectionHeader", DoNotGenerateAcw=true)]
	public partial class SectionHeader : global::Com.Draviniacs.Controls.DefinitionBase {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/SectionHeader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SectionHeader); }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a new Java object.
		/// </summary>
		protected SectionHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SectionHeader']/constructor[@name='SectionHeader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SectionHeader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached by the time this body runs, the constructor
			// returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java peer is built from the subclass's own
				// registered type. The cached constructor ID below belongs only to SectionHeader.
				if (GetType () != typeof (SectionHeader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The ID is looked up on first construction and reused afterwards.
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
