/*
 * Wraps a Java SizeScale object and exposes four of its properties to managed code over JNI:
 * IsLogarithmic, LogarithmBase, MaximumValue and MinimumValue. The public constructor creates the
 * Java peer, either directly from the cached class reference or, for a managed subclass, through
 * the subclass's own Java type. Each property resolves and caches its getter and setter method IDs
 * on first use, then calls Java with the wrapper's Handle. It switches to non-virtual calls when
 * the runtime type is a subclass. Static n_ callbacks, wired up by the Register attributes, route
 * Java calls back into the managed properties so that overrides take effect.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is generated for this type; the Java class
	/// is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/SizeScale", DoNotGenerateAcw=true)]
	public class SizeScale : global::Java.Lang.Object {
		/// <summary>
		/// Starts as IntPtr.Zero and receives the class reference on the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/SizeScale", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides dispatch: a wrapper whose GetType() differs
		/// from ThresholdType is treated as a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SizeScale); }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java SizeScale; no Java constructor runs
		/// here.
		/// </summary>
		protected SizeScale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, looked up only on the direct-construction
		/// path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SizeScale']/constructor[@name='SizeScale' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SizeScale () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so the constructor creates
			// no second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is built from the Java type registered
				// for GetType(), using the "()V" signature, so Java calls can reach the subclass's
				// overrides.
				if (GetType () != typeof (SizeScale)) {
					// TransferLocalRef hands the local reference returned by StartCreateInstance
					// to this wrapper, which then owns it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// Splitting creation into Start and Finish attaches the handle before the Java
					// constructor runs on the new object.
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// Plain SizeScale path: the constructor ID is resolved once and reused by later
				// instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getIsLogarithmic;
		static Delegate cb_setIsLogarithmic_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the IsLogarithmic getter. It creates the callback
		/// delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetGetIsLogarithmicHandler ()
		{
			if (cb_getIsLogarithmic == null)
				cb_getIsLogarithmic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsLogarithmic);
			return cb_getIsLogarithmic;
		}

		/// <summary>
		/// Reached when Java calls getIsLogarithmic on an object whose managed type overrides
		/// IsLogarithmic; the value comes from the managed property.
		/// </summary>
		static bool n_GetIsLogarithmic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SizeScale __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLogarithmic;
		}

		static Delegate GetSetIsLogarithmic_ZHandler ()
		{
			if (cb_setIsLogarithmic_Z == null)
				cb_setIsLogarithmic_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsLogarithmic_Z);
			return cb_setIsLogarithmic_Z;
		}

		/// <summary>
		/// Java calls to setIsLogarithmic on an overriding subclass land here and pass through the
		/// managed setter.
		/// </summary>
		static void n_SetIsLogarithmic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.SizeScale __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsLogarithmic = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIsLogarithmic;
		static IntPtr id_setIsLogarithmic_Z;
		public unsafe virtual bool IsLogarithmic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SizeScale']/method[@name='getIsLogarithmic' and count(parameter)=0]"
			[Register ("getIsLogarithmic", "()Z", "GetGetIsLogarithmicHandler")]
			get {
				if (id_getIsLogarithmic == IntPtr.Zero)
					id_getIsLogarithmic = JNIEnv.GetMethodID (class_ref, "getIsLogarithmic", "()Z");
				// A virtual call is made only for an exact SizeScale. A subclass gets a
				// non-virtual call so that Java's implementation runs instead of looping back into
				// the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsLogarithmic);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsLogarithmic", "()Z"));
			}
			[Register ("setIsLogarithmic", "(Z)V", "GetSetIsLogarithmic_ZHandler")]
			set {
				if (id_setIsLogarithmic_Z == IntPtr.Zero)
					id_setIsLogarithmic_Z = JNIEnv.GetMethodID (class_ref, "setIsLogarithmic", "(Z)V");
				// A single-slot argument array carries the flag for the (Z)V signature: one
				// boolean in, void out.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsLogarithmic_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsLogarithmic", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegates for Java-to-managed calls of getLogarithmBase and setLogarithmBase; each is
		/// null until its handler first runs.
		/// </summary>
		static Delegate cb_getLogarithmBase;
		static Delegate cb_setLogarithmBase_I;
#pragma warning disable 0169
		static Delegate GetGetLogarithmBaseHandler ()
		{
			if (cb_getLogarithmBase == null)
				cb_getLogarithmBase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLogarithmBase);
			return cb_getLogarithmBase;
		}

		static int n_GetLogarithmBase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SizeScale __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogarithmBase;
		}

		static Delegate GetSetLogarithmBase_IHandler ()
		{
			if (cb_setLogarithmBase_I == null)
				cb_setLogarithmBase_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogarithmBase_I);
			return cb_setLogarithmBase_I;
		}

		static void n_SetLogarithmBase_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.SizeScale __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogarithmBase = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLogarithmBase;
		static IntPtr id_setLogarithmBase_I;
		public unsafe virtual int LogarithmBase {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SizeScale']/method[@name='getLogarithmBase' and count(parameter)=0]"
			[Register ("getLogarithmBase", "()I", "GetGetLogarithmBaseHandler")]
			get {
				if (id_getLogarithmBase == IntPtr.Zero)
					id_getLogarithmBase = JNIEnv.GetMethodID (class_ref, "getLogarithmBase", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLogarithmBase);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogarithmBase", "()I"));
			}
			[Register ("setLogarithmBase", "(I)V", "GetSetLogarithmBase_IHandler")]
			set {
				if (id_setLogarithmBase_I == IntPtr.Zero)
					id_setLogarithmBase_I = JNIEnv.GetMethodID (class_ref, "setLogarithmBase", "(I)V");
				// No range check happens here; the int goes to Java unchanged, so a value such as
				// 0 or 1 is forwarded as given.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogarithmBase_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogarithmBase", "(I)V"), __args);
			}
		}

		static Delegate cb_getMaximumValue;
		static Delegate cb_setMaximumValue_D;
#pragma warning disable 0169
		static Delegate GetGetMaximumValueHandler ()
		{
			if (cb_getMaximumValue == null)
				cb_getMaximumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaximumValue);
			return cb_getMaximumValue;
		}

		static double n_GetMaximumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SizeScale __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumValue;
		}

		static Delegate GetSetMaximumValue_DHandler ()
		{
			if (cb_setMaximumValue_D == null)
				cb_setMaximumValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaximumValue_D);
			return cb_setMaximumValue_D;
		}

		static void n_SetMaximumValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SizeScale __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaximumValue = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMaximumValue;
		static IntPtr id_setMaximumValue_D;
		/// <summary>
		/// The managed side enforces no ordering between MaximumValue and MinimumValue. Each setter
		/// forwards its double independently, so setting MaximumValue to 5 while MinimumValue is 10
		/// passes both values through as given.
		/// </summary>
		public unsafe virtual double MaximumValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SizeScale']/method[@name='getMaximumValue' and count(parameter)=0]"
			[Register ("getMaximumValue", "()D", "GetGetMaximumValueHandler")]
			get {
				if (id_getMaximumValue == IntPtr.Zero)
					id_getMaximumValue = JNIEnv.GetMethodID (class_ref, "getMaximumValue", "()D");
				// The ID is cached on first read; dispatch then follows the runtime-type check, as
				// in the other properties.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMaximumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumValue", "()D"));
			}
			[Register ("setMaximumValue", "(D)V", "GetSetMaximumValue_DHandler")]
			set {
				if (id_setMaximumValue_D == IntPtr.Zero)
					id_setMaximumValue_D = JNIEnv.GetMethodID (class_ref, "setMaximumValue", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaximumValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumValue", "(D)V"), __args);
			}
		}

		static Delegate cb_getMinimumValue;
		static Delegate cb_setMinimumValue_D;
#pragma warning disable 0169
		static Delegate GetGetMinimumValueHandler ()
		{
			if (cb_getMinimumValue == null)
				cb_getMinimumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinimumValue);
			return cb_getMinimumValue;
		}

		static double n_GetMinimumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.SizeScale __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumValue;
		}

		static Delegate GetSetMinimumValue_DHandler ()
		{
			if (cb_setMinimumValue_D == null)
				cb_setMinimumValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinimumValue_D);
			return cb_setMinimumValue_D;
		}

		static void n_SetMinimumValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.SizeScale __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.SizeScale> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinimumValue = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMinimumValue;
		static IntPtr id_setMinimumValue_D;
		/// <summary>
		/// Mirrors MaximumValue with its own cached delegates and method IDs.
		/// </summary>
		public unsafe virtual double MinimumValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='SizeScale']/method[@name='getMinimumValue' and count(parameter)=0]"
			[Register ("getMinimumValue", "()D", "GetGetMinimumValueHandler")]
			get {
				if (id_getMinimumValue == IntPtr.Zero)
					id_getMinimumValue = JNIEnv.GetMethodID (class_ref, "getMinimumValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinimumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumValue", "()D"));
			}
			[Register ("setMinimumValue", "(D)V", "GetSetMinimumValue_DHandler")]
			set {
				if (id_setMinimumValue_D == IntPtr.Zero)
					id_setMinimumValue_D = JNIEnv.GetMethodID (class_ref, "setMinimumValue", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The non-virtual branch looks up the method ID against ThresholdClass on every
				// call rather than using id_setMinimumValue_D.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinimumValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumValue", "(D)V"), __args);
			}
		}
	}
}
