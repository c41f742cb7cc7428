/*
 * Gives .NET an abstract wrapper for a Java overlay series with one integer property, IgnoreFirst,
 * that is read and written through JNI. The property accessors call Java's getIgnoreFirst and
 * setIgnoreFirst. The static n_ callbacks, reached through the cached handler delegates, let Java
 * invoke a managed override. The class handle and method IDs are cached in static fields on first
 * use.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialOverlay']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/FinancialOverlay", DoNotGenerateAcw=true)]
	public abstract class FinancialOverlay : global::Com.Draviniacs.Controls.FinancialSeries {

		/// <summary>
		/// Hides the inherited handle so this type caches its own Java class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/FinancialOverlay", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FinancialOverlay); }
		}

		/// <summary>
		/// The class is abstract and has only this constructor, so instances come either from
		/// wrapping an existing Java reference or from a subclass.
		/// </summary>
		protected FinancialOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getIgnoreFirst;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and held statically, so the same callback is handed out on
		/// each request.
		/// </summary>
		static Delegate GetGetIgnoreFirstHandler ()
		{
			if (cb_getIgnoreFirst == null)
				cb_getIgnoreFirst = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIgnoreFirst);
			return cb_getIgnoreFirst;
		}

		/// <summary>
		/// Called from Java. It resolves the managed wrapper without taking ownership of the
		/// reference and returns IgnoreFirst, including a subclass override.
		/// </summary>
		static int n_GetIgnoreFirst (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FinancialOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IgnoreFirst;
		}
#pragma warning restore 0169

		static Delegate cb_setIgnoreFirst_I;
#pragma warning disable 0169
		static Delegate GetSetIgnoreFirst_IHandler ()
		{
			if (cb_setIgnoreFirst_I == null)
				cb_setIgnoreFirst_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIgnoreFirst_I);
			return cb_setIgnoreFirst_I;
		}

		/// <summary>
		/// Called from Java with the new value. It assigns the value through the managed setter, so
		/// an override sees it.
		/// </summary>
		static void n_SetIgnoreFirst_I (IntPtr jnienv, IntPtr native__this, int native_value)
		{
			global::Com.Draviniacs.Controls.FinancialOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IgnoreFirst = native_value;
		}
#pragma warning restore 0169

		static IntPtr id_getIgnoreFirst;
		static IntPtr id_setIgnoreFirst_I;
		public virtual unsafe int IgnoreFirst {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialOverlay']/method[@name='getIgnoreFirst' and count(parameter)=0]"
			[Register ("getIgnoreFirst", "()I", "GetGetIgnoreFirstHandler")]
			get {
				if (id_getIgnoreFirst == IntPtr.Zero)
					id_getIgnoreFirst = JNIEnv.GetMethodID (class_ref, "getIgnoreFirst", "()I");
				// A virtual call is used for this exact type. For subclasses, a nonvirtual call
				// pinned to this class's Java method prevents re-entering the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getIgnoreFirst);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIgnoreFirst", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialOverlay']/method[@name='setIgnoreFirst' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIgnoreFirst", "(I)V", "GetSetIgnoreFirst_IHandler")]
			set {
				if (id_setIgnoreFirst_I == IntPtr.Zero)
					id_setIgnoreFirst_I = JNIEnv.GetMethodID (class_ref, "setIgnoreFirst", "(I)V");
				// The value is passed to JNI in a stack-allocated one-element argument array that
				// lasts only for this accessor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIgnoreFirst_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIgnoreFirst", "(I)V"), __args);
			}
		}
	}
}
