/*
 * Wraps a Java indicator object derived from StrategyBasedIndicator and exposes its long and short
 * periods as int properties. Calls run in two directions. The LongPeriod and ShortPeriod accessors
 * call the Java getters and setters through JNI. In the other direction, the handler methods named
 * in the Register attributes give Java delegates to the n_ methods, which route Java's calls back
 * into those same properties so a C# subclass can override them. Method IDs and callback delegates
 * are cached in static fields, shared by all instances and filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChaikinOscillatorIndicator']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/ChaikinOscillatorIndicator", DoNotGenerateAcw=true)]
	public class ChaikinOscillatorIndicator : global::Com.Draviniacs.Controls.StrategyBasedIndicator {
		/// <summary>
		/// The new modifier hides the base class's handle and class_ref, so members here resolve
		/// this class's own Java class rather than StrategyBasedIndicator's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/ChaikinOscillatorIndicator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChaikinOscillatorIndicator); }
		}

		/// <summary>
		/// Wraps an existing Java object when a reference coming out of Java needs a managed
		/// wrapper.
		/// </summary>
		protected ChaikinOscillatorIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. The public constructor passes a zero
		/// handle to the base, so no Java object exists until its own body creates one.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChaikinOscillatorIndicator']/constructor[@name='ChaikinOscillatorIndicator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ChaikinOscillatorIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present here means a Java object was attached before this body ran,
			// so the body stops rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java
			// type, found through GetType(), so calls made from Java reach that subclass's
			// overrides. The ID cached below fits only this exact class.
			if (GetType () != typeof (ChaikinOscillatorIndicator)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation is split into two steps. The handle is attached to this wrapper before
			// FinishCreateInstance runs the Java constructor, so the wrapper is already bound if
			// that constructor calls back into managed code.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getLongPeriod;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to call n_GetLongPeriod and creates it only once. The
		/// static field keeps that single delegate reachable for as long as native code may call
		/// it.
		/// </summary>
		static Delegate GetGetLongPeriodHandler ()
		{
			if (cb_getLongPeriod == null)
				cb_getLongPeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLongPeriod);
			return cb_getLongPeriod;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer leaves the incoming reference owned by
		/// the JNI caller. Reading LongPeriod dispatches to any C# override, so Java sees the
		/// overridden value.
		/// </summary>
		static int n_GetLongPeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ChaikinOscillatorIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChaikinOscillatorIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LongPeriod;
		}
#pragma warning restore 0169

		static Delegate cb_setLongPeriod_I;
#pragma warning disable 0169
		static Delegate GetSetLongPeriod_IHandler ()
		{
			if (cb_setLongPeriod_I == null)
				cb_setLongPeriod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLongPeriod_I);
			return cb_setLongPeriod_I;
		}

		/// <summary>
		/// Setter counterpart: a Java call to setLongPeriod lands in the managed LongPeriod setter,
		/// including any override.
		/// </summary>
		static void n_SetLongPeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.ChaikinOscillatorIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChaikinOscillatorIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LongPeriod = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the exact class. The nonvirtual branches below look their IDs up again on
		/// every call instead of using these.
		/// </summary>
		static IntPtr id_getLongPeriod;
		static IntPtr id_setLongPeriod_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChaikinOscillatorIndicator']/method[@name='getLongPeriod' and count(parameter)=0]"
		[Register ("getLongPeriod", "()I", "GetGetLongPeriodHandler")]
		public virtual unsafe int LongPeriod {
			get {
				if (id_getLongPeriod == IntPtr.Zero)
					id_getLongPeriod = JNIEnv.GetMethodID (class_ref, "getLongPeriod", "()I");
				// When the runtime type is exactly this class, a plain virtual Java call is made.
				// For a C# subclass whose override calls base.LongPeriod, the call is made
				// nonvirtually against this class's Java method. A virtual call would go back
				// through n_GetLongPeriod into the override and recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLongPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongPeriod", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChaikinOscillatorIndicator']/method[@name='setLongPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLongPeriod", "(I)V", "GetSetLongPeriod_IHandler")]
			set {
				if (id_setLongPeriod_I == IntPtr.Zero)
					id_setLongPeriod_I = JNIEnv.GetMethodID (class_ref, "setLongPeriod", "(I)V");
				// The new value travels as the single JValue argument. Stack allocation is enough
				// because the call reads it before returning.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLongPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLongPeriod", "(I)V"), __args);
			}
		}

		/// <summary>
		/// ShortPeriod below repeats the LongPeriod pattern for getShortPeriod and setShortPeriod,
		/// with its own cached delegates and IDs.
		/// </summary>
		static Delegate cb_getShortPeriod;
#pragma warning disable 0169
		static Delegate GetGetShortPeriodHandler ()
		{
			if (cb_getShortPeriod == null)
				cb_getShortPeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShortPeriod);
			return cb_getShortPeriod;
		}

		static int n_GetShortPeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.ChaikinOscillatorIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChaikinOscillatorIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShortPeriod;
		}
#pragma warning restore 0169

		static Delegate cb_setShortPeriod_I;
#pragma warning disable 0169
		static Delegate GetSetShortPeriod_IHandler ()
		{
			if (cb_setShortPeriod_I == null)
				cb_setShortPeriod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShortPeriod_I);
			return cb_setShortPeriod_I;
		}

		static void n_SetShortPeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.ChaikinOscillatorIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ChaikinOscillatorIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShortPeriod = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getShortPeriod;
		static IntPtr id_setShortPeriod_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChaikinOscillatorIndicator']/method[@name='getShortPeriod' and count(parameter)=0]"
		[Register ("getShortPeriod", "()I", "GetGetShortPeriodHandler")]
		public virtual unsafe int ShortPeriod {
			get {
				if (id_getShortPeriod == IntPtr.Zero)
					id_getShortPeriod = JNIEnv.GetMethodID (class_ref, "getShortPeriod", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getShortPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShortPeriod", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ChaikinOscillatorIndicator']/method[@name='setShortPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setShortPeriod", "(I)V", "GetSetShortPeriod_IHandler")]
			set {
				if (id_setShortPeriod_I == IntPtr.Zero)
					id_setShortPeriod_I = JNIEnv.GetMethodID (class_ref, "setShortPeriod", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// This is the same split as in LongPeriod: a virtual call for this exact type, and
				// a nonvirtual call against this class for a subclass. That way an override that
				// sets base.ShortPeriod does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShortPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShortPeriod", "(I)V"), __args);
			}
		}

	}
}
