/*
 * Makes the Java class com/draviniacs/controls/BollingerBandWidthIndicator usable from .NET as a
 * StrategyBasedIndicator with two settings: the int Period and the double Multiplier. Each one
 * maps onto a Java getter and setter whose method ids are resolved on first use and cached in
 * static fields. The static handler methods return delegates that Java uses to reach managed,
 * possibly overridden, properties through the n_ methods. For subclasses, accessors call Java
 * non-virtually on ThresholdClass so the Java implementation runs rather than looping back into
 * the override. Construction either reuses a handle, creates a Java object of the runtime type, or
 * uses the cached no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BollingerBandWidthIndicator']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/BollingerBandWidthIndicator", DoNotGenerateAcw=true)]
	public class BollingerBandWidthIndicator : global::Com.Draviniacs.Controls.StrategyBasedIndicator {

		/// <summary>
		/// Cached class reference, hidden with new so this type keeps its own separate from
		/// StrategyBasedIndicator's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/BollingerBandWidthIndicator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BollingerBandWidthIndicator); }
		}

		protected BollingerBandWidthIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BollingerBandWidthIndicator']/constructor[@name='BollingerBandWidthIndicator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BollingerBandWidthIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java peer exists, so construction ends here.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is built from its runtime type, so its Java object matches the
			// subclass and not this class.
			if (GetType () != typeof (BollingerBandWidthIndicator)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The "<init>" id is fetched once and reused for every direct construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getPeriod;
#pragma warning disable 0169
		static Delegate GetGetPeriodHandler ()
		{
			// The n_GetPeriod delegate is created lazily and then shared.
			if (cb_getPeriod == null)
				cb_getPeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPeriod);
			return cb_getPeriod;
		}

		static int n_GetPeriod (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java reference to its managed object without taking ownership, then reads
			// Period.
			global::Com.Draviniacs.Controls.BollingerBandWidthIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BollingerBandWidthIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Period;
		}
#pragma warning restore 0169

		static Delegate cb_setPeriod_I;
#pragma warning disable 0169
		static Delegate GetSetPeriod_IHandler ()
		{
			if (cb_setPeriod_I == null)
				cb_setPeriod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPeriod_I);
			return cb_setPeriod_I;
		}

		static void n_SetPeriod_I (IntPtr jnienv, IntPtr native__this, int native_value)
		{
			global::Com.Draviniacs.Controls.BollingerBandWidthIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BollingerBandWidthIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java goes unchanged into the managed setter.
			__this.Period = native_value;
		}
#pragma warning restore 0169

		static IntPtr id_getPeriod;
		static IntPtr id_setPeriod_I;
		public virtual unsafe int Period {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BollingerBandWidthIndicator']/method[@name='getPeriod' and count(parameter)=0]"
			[Register ("getPeriod", "()I", "GetGetPeriodHandler")]
			get {
				// The getPeriod id is cached after the first lookup.
				if (id_getPeriod == IntPtr.Zero)
					id_getPeriod = JNIEnv.GetMethodID (class_ref, "getPeriod", "()I");
				// A virtual call is made only for objects of exactly this type. Subclasses call
				// the Java method non-virtually so an override reached via n_GetPeriod does not
				// recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPeriod", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BollingerBandWidthIndicator']/method[@name='setPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPeriod", "(I)V", "GetSetPeriod_IHandler")]
			set {
				if (id_setPeriod_I == IntPtr.Zero)
					id_setPeriod_I = JNIEnv.GetMethodID (class_ref, "setPeriod", "(I)V");
				// The int argument sits in one stack JValue that lasts only as long as this
				// setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPeriod", "(I)V"), __args);
			}
		}

		static Delegate cb_getMultiplier;
#pragma warning disable 0169
		static Delegate GetGetMultiplierHandler ()
		{
			// The n_GetMultiplier delegate is created on first use and then reused.
			if (cb_getMultiplier == null)
				cb_getMultiplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMultiplier);
			return cb_getMultiplier;
		}

		static double n_GetMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.BollingerBandWidthIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BollingerBandWidthIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Multiplier, possibly an override, is returned to Java as a double.
			return __this.Multiplier;
		}
#pragma warning restore 0169

		static Delegate cb_setMultiplier_D;
#pragma warning disable 0169
		static Delegate GetSetMultiplier_DHandler ()
		{
			if (cb_setMultiplier_D == null)
				cb_setMultiplier_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMultiplier_D);
			return cb_setMultiplier_D;
		}

		static void n_SetMultiplier_D (IntPtr jnienv, IntPtr native__this, double native_value)
		{
			global::Com.Draviniacs.Controls.BollingerBandWidthIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.BollingerBandWidthIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores the double from Java through the managed setter.
			__this.Multiplier = native_value;
		}
#pragma warning restore 0169

		static IntPtr id_getMultiplier;
		static IntPtr id_setMultiplier_D;
		public virtual unsafe double Multiplier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BollingerBandWidthIndicator']/method[@name='getMultiplier' and count(parameter)=0]"
			[Register ("getMultiplier", "()D", "GetGetMultiplierHandler")]
			get {
				// The getMultiplier id uses the "()D" signature, so the lookup matches only a Java
				// method returning double.
				if (id_getMultiplier == IntPtr.Zero)
					id_getMultiplier = JNIEnv.GetMethodID (class_ref, "getMultiplier", "()D");
				// CallDoubleMethod matches the double return type. The non-virtual branch serves
				// managed subclasses so the Java getter runs directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getMultiplier);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMultiplier", "()D"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BollingerBandWidthIndicator']/method[@name='setMultiplier' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setMultiplier", "(D)V", "GetSetMultiplier_DHandler")]
			set {
				if (id_setMultiplier_D == IntPtr.Zero)
					id_setMultiplier_D = JNIEnv.GetMethodID (class_ref, "setMultiplier", "(D)V");
				// A single JValue wraps the double argument for the setMultiplier call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same split applies as in the getter: exact type uses a virtual call, and
				// subclasses use a non-virtual one on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMultiplier_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMultiplier", "(D)V"), __args);
			}
		}
	}
}
