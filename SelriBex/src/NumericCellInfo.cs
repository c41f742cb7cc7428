/*
 * Binds a Java cell-info class holding a double value so .NET can read and write it, and lets .NET
 * subclasses override the value. Reads and writes from .NET go through cached JNI method IDs, with
 * virtual calls for this exact type and nonvirtual calls for subclasses. Java calls into overrides
 * through the n_ callbacks, which find the .NET peer and use the NumericValue property.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
    [global::Android.Runtime.Register ("com/draviniacs/controls/NumericCellInfo", DoNotGenerateAcw=true)]
    public class NumericCellInfo : global::Com.Draviniacs.Controls.CellInfo {
		/// <summary>
		/// Filled by FindClass on first access to class_ref; it hides the base class's field so
		/// this binding resolves its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/NumericCellInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NumericCellInfo); }
		}

		/// <summary>
		/// Wraps an existing Java object; no Java object is created here.
		/// </summary>
		protected NumericCellInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Built once on first request and reused; Java calls it when a subclass overrides the
		/// NumericValue getter.
		/// </summary>
		static Delegate cb_getNumericValue;
#pragma warning disable 0169
		static Delegate GetGetNumericValueHandler ()
		{
			if (cb_getNumericValue == null)
				cb_getNumericValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetNumericValue);
			return cb_getNumericValue;
		}

		static double n_GetNumericValue (IntPtr jnienv, IntPtr native__this)
		{
			// Retrieves the .NET peer without taking over the JNI reference, then uses the virtual
			// property so any override runs.
			global::Com.Draviniacs.Controls.NumericCellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumericValue;
		}
#pragma warning restore 0169

		static Delegate cb_setNumericValue_D;
#pragma warning disable 0169
		static Delegate GetSetNumericValue_DHandler ()
		{
			if (cb_setNumericValue_D == null)
				cb_setNumericValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetNumericValue_D);
			return cb_setNumericValue_D;
		}

		static void n_SetNumericValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.NumericCellInfo __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumericValue = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNumericValue;
		static IntPtr id_setNumericValue_D;
		public unsafe virtual double NumericValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericCellInfo']/method[@name='getNumericValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNumericValue", "()D", "GetGetNumericValueHandler")]
			get {
				if (id_getNumericValue == IntPtr.Zero)
					id_getNumericValue = JNIEnv.GetMethodID (class_ref, "getNumericValue", "()D");
				// A subclass gets the Java implementation through a nonvirtual call, since a
				// virtual call would return to its own override and loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getNumericValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumericValue", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericCellInfo']/method[@name='setNumericValue' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("setNumericValue", "(D)V", "GetSetNumericValue_DHandler")]
			set {
				if (id_setNumericValue_D == IntPtr.Zero)
					id_setNumericValue_D = JNIEnv.GetMethodID (class_ref, "setNumericValue", "(D)V");
				// The value travels in a one-slot stack JValue buffer that is valid only during
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNumericValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNumericValue", "(D)V"), __args);
			}
		}

	}
}
