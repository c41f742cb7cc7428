/*
 * Wraps the Java class PercentageVolumeOscillatorIndicator, which extends StrategyBasedIndicator,
 * and gives managed code a constructor plus LongPeriod and ShortPeriod integer properties backed
 * by the Java getters and setters. The properties call into Java, and the n_ methods carry calls
 * the other way, so Java reads and writes go through the managed properties and any override of
 * them. The Get…Handler methods hand those n_ methods to the runtime as delegates named in the
 * Register attributes. Class reference, method IDs and delegates are resolved lazily and kept in
 * statics for all instances.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PercentageVolumeOscillatorIndicator']"
	[Register ("com/draviniacs/controls/PercentageVolumeOscillatorIndicator", DoNotGenerateAcw=true)]
	public class PercentageVolumeOscillatorIndicator : Com.Draviniacs.Controls.StrategyBasedIndicator {
		/// <summary>
		/// Stays zero until class_ref first calls FindClass, then holds the class reference used by
		/// every JNI call here.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/PercentageVolumeOscillatorIndicator", ref java_class_handle);
			}
		}

		/// <summary>
		/// The overrides report this wrapper's exact Java class and managed type; the property
		/// accessors compare GetType() with ThresholdType to choose how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PercentageVolumeOscillatorIndicator); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; whether this wrapper owns javaReference depends
		/// on transfer.
		/// </summary>
		protected PercentageVolumeOscillatorIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PercentageVolumeOscillatorIndicator']/constructor[@name='PercentageVolumeOscillatorIndicator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PercentageVolumeOscillatorIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base has already attached a Java peer, the constructor stops here instead of
			// creating another object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object is made from the subclass's own peer class,
			// so Java-side overrides call back into managed code.
			if (GetType () != typeof (PercentageVolumeOscillatorIndicator)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set between allocation and the Java constructor run, so callbacks
				// fired by the constructor can resolve this managed instance.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact type reaches this point; it caches the "<init>" ID and constructs
			// through it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Lazily created delegate that Java's getLongPeriod callback goes through.
		/// </summary>
		static Delegate cb_getLongPeriod;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the LongPeriod getter; it creates the
		/// delegate once and returns the same instance after that.
		/// </summary>
		static Delegate GetGetLongPeriodHandler ()
		{
			if (cb_getLongPeriod == null)
				cb_getLongPeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLongPeriod);
			return cb_getLongPeriod;
		}

		/// <summary>
		/// native__this belongs to the JNI caller, so it is wrapped with DoNotTransfer and not
		/// freed here; the value comes from the managed LongPeriod getter.
		/// </summary>
		static int n_GetLongPeriod (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.PercentageVolumeOscillatorIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.PercentageVolumeOscillatorIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Callback for setLongPeriod: stores p0 through the managed setter, where a subclass
		/// override can act on it.
		/// </summary>
		static void n_SetLongPeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Draviniacs.Controls.PercentageVolumeOscillatorIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.PercentageVolumeOscillatorIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LongPeriod = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLongPeriod;
		static IntPtr id_setLongPeriod_I;
		public virtual unsafe int LongPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PercentageVolumeOscillatorIndicator']/method[@name='getLongPeriod' and count(parameter)=0]"
			[Register ("getLongPeriod", "()I", "GetGetLongPeriodHandler")]
			get {
				if (id_getLongPeriod == IntPtr.Zero)
					id_getLongPeriod = JNIEnv.GetMethodID (class_ref, "getLongPeriod", "()I");
				// Exact type: ordinary virtual JNI call. Subclass: a virtual call would dispatch
				// to the subclass's Java override and back into managed code endlessly, so the
				// call is made nonvirtually on ThresholdClass, looking up the method ID each time.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLongPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongPeriod", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PercentageVolumeOscillatorIndicator']/method[@name='setLongPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLongPeriod", "(I)V", "GetSetLongPeriod_IHandler")]
			set {
				if (id_setLongPeriod_I == IntPtr.Zero)
					id_setLongPeriod_I = JNIEnv.GetMethodID (class_ref, "setLongPeriod", "(I)V");
				// The value is passed as a single stack JValue; nothing on the managed side limits
				// its range.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Mirrors the getter: the nonvirtual path for subclasses lets base.LongPeriod
				// assignments reach the Java setter without recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLongPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLongPeriod", "(I)V"), __args);
			}
		}

		/// <summary>
		/// ShortPeriod uses the same callback and dispatch scheme as LongPeriod, with separate
		/// cached fields.
		/// </summary>
		static Delegate cb_getShortPeriod;
#pragma warning disable 0169
		static Delegate GetGetShortPeriodHandler ()
		{
			if (cb_getShortPeriod == null)
				cb_getShortPeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShortPeriod);
			return cb_getShortPeriod;
		}

		/// <summary>
		/// Java-to-managed getter bridge: borrows native__this and returns the managed ShortPeriod
		/// value.
		/// </summary>
		static int n_GetShortPeriod (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.PercentageVolumeOscillatorIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.PercentageVolumeOscillatorIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Java-to-managed setter bridge: forwards p0 to the managed ShortPeriod setter.
		/// </summary>
		static void n_SetShortPeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Draviniacs.Controls.PercentageVolumeOscillatorIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.PercentageVolumeOscillatorIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShortPeriod = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getShortPeriod;
		static IntPtr id_setShortPeriod_I;
		public virtual unsafe int ShortPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PercentageVolumeOscillatorIndicator']/method[@name='getShortPeriod' and count(parameter)=0]"
			[Register ("getShortPeriod", "()I", "GetGetShortPeriodHandler")]
			get {
				if (id_getShortPeriod == IntPtr.Zero)
					id_getShortPeriod = JNIEnv.GetMethodID (class_ref, "getShortPeriod", "()I");
				// Virtual only for the exact type; a subclass takes the nonvirtual branch so its
				// Java override is skipped.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getShortPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShortPeriod", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PercentageVolumeOscillatorIndicator']/method[@name='setShortPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setShortPeriod", "(I)V", "GetSetShortPeriod_IHandler")]
			set {
				if (id_setShortPeriod_I == IntPtr.Zero)
					id_setShortPeriod_I = JNIEnv.GetMethodID (class_ref, "setShortPeriod", "(I)V");
				// One-slot stack argument carrying the new short period to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The nonvirtual path lets a subclass override of the ShortPeriod setter call base
				// safely.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShortPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShortPeriod", "(I)V"), __args);
			}
		}

	}
}
