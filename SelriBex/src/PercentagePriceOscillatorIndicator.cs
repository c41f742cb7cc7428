/*
 * Binds the Java class PercentagePriceOscillatorIndicator, which extends StrategyBasedIndicator,
 * so managed code can create one and read or write its LongPeriod and ShortPeriod integers over
 * JNI. Calls run both ways: the properties call the Java getters and setters. The n_ callbacks,
 * reached through the Get…Handler delegates named in the Register attributes, let Java call back
 * into the managed properties, so a managed override of either property is what Java sees. Method
 * IDs and callback delegates are created on first use and cached in statics shared by all
 * instances.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PercentagePriceOscillatorIndicator']"
	[Register ("com/draviniacs/controls/PercentagePriceOscillatorIndicator", DoNotGenerateAcw=true)]
	public class PercentagePriceOscillatorIndicator : Com.Draviniacs.Controls.StrategyBasedIndicator {
		/// <summary>
		/// Filled by FindClass on first use of class_ref, then reused for every constructor,
		/// property call and method lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/PercentagePriceOscillatorIndicator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the base class and the property accessors compare against this exact Java class and
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PercentagePriceOscillatorIndicator); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference, and subclasses chain to it.
		/// </summary>
		protected PercentagePriceOscillatorIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PercentagePriceOscillatorIndicator']/constructor[@name='PercentagePriceOscillatorIndicator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PercentagePriceOscillatorIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets an instance of its own Java peer class, found from
			// GetType(), so Java calls to overridden methods reach the subclass; only the exact
			// type uses the cached constructor ID below.
			if (GetType () != typeof (PercentagePriceOscillatorIndicator)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// no-argument constructor; setting the handle in between lets callbacks made
				// during that constructor find this managed object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the Java "<init>" constructor ID is resolved once and reused by
			// later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached callback delegate for getLongPeriod; GetGetLongPeriodHandler builds it once.
		/// </summary>
		static Delegate cb_getLongPeriod;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute; the null check makes every
		/// registration share one delegate.
		/// </summary>
		static Delegate GetGetLongPeriodHandler ()
		{
			if (cb_getLongPeriod == null)
				cb_getLongPeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLongPeriod);
			return cb_getLongPeriod;
		}

		/// <summary>
		/// Java entry point: native__this is borrowed from the JNI caller, hence DoNotTransfer, and
		/// reading LongPeriod on the managed object runs any override.
		/// </summary>
		static int n_GetLongPeriod (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.PercentagePriceOscillatorIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.PercentagePriceOscillatorIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Setter callback: forwards p0 to the managed LongPeriod setter, so an override sees
		/// values that Java code sets.
		/// </summary>
		static void n_SetLongPeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Draviniacs.Controls.PercentagePriceOscillatorIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.PercentagePriceOscillatorIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LongPeriod = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLongPeriod;
		static IntPtr id_setLongPeriod_I;
		public virtual unsafe int LongPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PercentagePriceOscillatorIndicator']/method[@name='getLongPeriod' and count(parameter)=0]"
			[Register ("getLongPeriod", "()I", "GetGetLongPeriodHandler")]
			get {
				if (id_getLongPeriod == IntPtr.Zero)
					id_getLongPeriod = JNIEnv.GetMethodID (class_ref, "getLongPeriod", "()I");
				// The exact type uses a normal virtual call. In a managed subclass the Java peer
				// overrides getLongPeriod to call back into managed code, so a virtual call from
				// base.LongPeriod would loop; the nonvirtual call goes straight to this class's
				// Java implementation, with its method ID looked up on each such call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLongPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongPeriod", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PercentagePriceOscillatorIndicator']/method[@name='setLongPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLongPeriod", "(I)V", "GetSetLongPeriod_IHandler")]
			set {
				if (id_setLongPeriod_I == IntPtr.Zero)
					id_setLongPeriod_I = JNIEnv.GetMethodID (class_ref, "setLongPeriod", "(I)V");
				// value goes to Java as a one-slot stack argument with no managed-side range
				// check, so any int, including zero or a negative number, reaches setLongPeriod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: nonvirtual for subclasses, so a subclass
				// setter that calls base does not recurse through its own Java override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLongPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLongPeriod", "(I)V"), __args);
			}
		}

		/// <summary>
		/// ShortPeriod repeats the LongPeriod pattern with its own delegates and method IDs.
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
		/// Called by Java with a borrowed reference; returns the managed ShortPeriod so overrides
		/// apply.
		/// </summary>
		static int n_GetShortPeriod (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.PercentagePriceOscillatorIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.PercentagePriceOscillatorIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Passes the int Java supplies to the managed ShortPeriod setter unchanged.
		/// </summary>
		static void n_SetShortPeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Draviniacs.Controls.PercentagePriceOscillatorIndicator __this = Java.Lang.Object.GetObject<Com.Draviniacs.Controls.PercentagePriceOscillatorIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShortPeriod = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getShortPeriod;
		static IntPtr id_setShortPeriod_I;
		public virtual unsafe int ShortPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PercentagePriceOscillatorIndicator']/method[@name='getShortPeriod' and count(parameter)=0]"
			[Register ("getShortPeriod", "()I", "GetGetShortPeriodHandler")]
			get {
				if (id_getShortPeriod == IntPtr.Zero)
					id_getShortPeriod = JNIEnv.GetMethodID (class_ref, "getShortPeriod", "()I");
				// Virtual call only when the object is exactly this type; otherwise nonvirtual, to
				// avoid the callback loop through a subclass's Java override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getShortPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShortPeriod", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='PercentagePriceOscillatorIndicator']/method[@name='setShortPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setShortPeriod", "(I)V", "GetSetShortPeriod_IHandler")]
			set {
				if (id_setShortPeriod_I == IntPtr.Zero)
					id_setShortPeriod_I = JNIEnv.GetMethodID (class_ref, "setShortPeriod", "(I)V");
				// Packs the new period into a single stack JValue for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A subclass calling base.ShortPeriod lands here and reaches the Java setter
				// directly through CallNonvirtualVoidMethod.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShortPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShortPeriod", "(I)V"), __args);
			}
		}

	}
}
