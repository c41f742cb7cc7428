/*
 * Wraps the Java class RowSeparator, a DefinitionBase subclass. The public no-argument constructor
 * creates a new Java object, while the protected one only adopts an existing reference. class_ref
 * finds the Java class by name and keeps the handle in java_class_handle for later calls.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RowSeparator']"
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/RowSeparator", DoNotGenerateAcw=true)]
	public class RowSeparator : global::Com.Draviniacs.Controls.DefinitionBase
	{

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/RowSeparator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RowSeparator); }
		}

		protected RowSeparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='RowSeparator']/constructor[@name='RowSeparator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RowSeparator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already present, the constructor returns without creating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own registered type, created by
				// signature, instead of a plain RowSeparator.
				if (GetType () != typeof (RowSeparator)) {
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
