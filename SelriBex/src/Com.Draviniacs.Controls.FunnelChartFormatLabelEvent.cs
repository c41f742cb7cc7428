/*
 * Wraps a Java label-formatting event object for managed code, with one data value read through
 * Data and replaced through SetData. Both are forwarded over JNI with a cached method ID and the
 * same virtual-or-non-virtual dispatch as the other wrapper classes. Java can also call managed
 * overrides of getData and setData through the handler methods named in the Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartFormatLabelEvent']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/FunnelChartFormatLabelEvent", DoNotGenerateAcw=true)]
	public class FunnelChartFormatLabelEvent : global::Java.Lang.Object {
		/// <summary>
		/// Method IDs for getData and setData, zero until their first lookup.
		/// </summary>
		static IntPtr id_getData;
		static IntPtr id_setData_Ljava_lang_Object_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartFormatLabelEvent']/method[@name='getData' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object Data {
			[Register ("getData", "()Ljava/lang/Object;", "GetGetDataHandler")]
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/Object;");
				// Virtual call for the exact type, non-virtual on this class's Java method when a
				// managed subclass is the runtime type, which keeps an override from recursing.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FunnelChartFormatLabelEvent']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("setData", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetSetData_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object SetData (global::Java.Lang.Object p0)
		{
			if (id_setData_Ljava_lang_Object_ == IntPtr.Zero)
				id_setData_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setData", "(Ljava/lang/Object;)Ljava/lang/Object;");
			// The Java setter returns an object too; the wrapper built below takes over that
			// returned reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object __rm;
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setData_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setData", "(Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the argument's wrapper alive until Java has finished with its handle.
			GC.KeepAlive (p0);
			return __rm;
		}

		static Delegate cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			// Built once on first request and reused for every later registration of getData.
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FunnelChartFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed, possibly overridden, Data value goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}
#pragma warning restore 0169

		static Delegate cb_setData_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_lang_Object_Handler ()
		{
			if (cb_setData_Ljava_lang_Object_ == null)
				cb_setData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_Object_);
			return cb_setData_Ljava_lang_Object_;
		}

		static IntPtr n_SetData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FunnelChartFormatLabelEvent __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunnelChartFormatLabelEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking ownership, because the Java caller still holds this
			// reference.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.SetData (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr java_class_handle;
		/// <summary>
		/// Looks the Java class up once and caches it in java_class_handle; unlike
		/// FunctionFilterExpression, nothing is hidden because the parent is Java.Lang.Object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/FunnelChartFormatLabelEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FunnelChartFormatLabelEvent); }
		}

		/// <summary>
		/// The only constructor: it attaches a managed peer to an existing Java object, so
		/// instances come only from Java objects handed to managed code.
		/// </summary>
		protected FunnelChartFormatLabelEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
