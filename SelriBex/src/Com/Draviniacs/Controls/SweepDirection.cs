/*
 * Wraps the Java SweepDirection enum. Callers get values through ValueOf, which calls the static
 * Java valueOf(int) and returns the wrapped result. The internal constructor is used only to adopt
 * references to Java objects that already exist.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SweepDirection']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/SweepDirection", DoNotGenerateAcw=true)]
	public sealed class SweepDirection : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the reference in java_class_handle on first use; later reads
				// return the stored reference.
				return JNIEnv.FindClass ("com/draviniacs/controls/SweepDirection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SweepDirection); }
		}

		internal SweepDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SweepDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/draviniacs/controls/SweepDirection;", "")]
		public static unsafe global::Com.Draviniacs.Controls.SweepDirection ValueOf (int p0)
		{
			// Looked up as a static method and cached, so repeated conversions skip the JNI
			// lookup.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/draviniacs/controls/SweepDirection;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int goes in a one-slot stack JValue array. The result's local reference passes
			// to the wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SweepDirection> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
