/*
 * Wraps the Java MovingAverageConvergenceDivergenceIndicator class, a StrategyBasedIndicator, with
 * a parameterless constructor and three int properties: LongPeriod, ShortPeriod and SignalPeriod.
 * Each property's getter and setter call the matching Java getX or setX through a method ID
 * resolved once and cached in a static field. Each accessor also has an n_ callback and a handler
 * that builds its delegate lazily, so Java calls on a managed subclass's instance reach the
 * managed property and any override of it. No code here checks how the three values relate to each
 * other.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MovingAverageConvergenceDivergenceIndicator']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/MovingAverageConvergenceDivergenceIndicator", DoNotGenerateAcw=true)]
	public class MovingAverageConvergenceDivergenceIndicator : global::Com.Draviniacs.Controls.StrategyBasedIndicator {

		/// <summary>
		/// Hides the base class's fields with new so class_ref returns this class, against which
		/// the method IDs below are resolved.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/MovingAverageConvergenceDivergenceIndicator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MovingAverageConvergenceDivergenceIndicator); }
		}

		protected MovingAverageConvergenceDivergenceIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MovingAverageConvergenceDivergenceIndicator']/constructor[@name='MovingAverageConvergenceDivergenceIndicator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MovingAverageConvergenceDivergenceIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards against creating a second Java object when the handle was already set before
			// this constructor body ran.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path: the Java object is made from the subclass's registered Java type,
			// looked up by GetType(), and its constructor runs with the same empty signature.
			if (GetType () != typeof (MovingAverageConvergenceDivergenceIndicator)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Calls the Java constructor only after SetHandle, so the managed wrapper is
			// registered while that constructor runs.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getLongPeriod;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate through JNINativeWrapper once; the Register attribute on
		/// LongPeriod's getter names this method so the runtime can obtain it.
		/// </summary>
		static Delegate GetGetLongPeriodHandler ()
		{
			if (cb_getLongPeriod == null)
				cb_getLongPeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLongPeriod);
			return cb_getLongPeriod;
		}

		static int n_GetLongPeriod (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing managed wrapper for the Java this without taking ownership of the
			// caller's reference.
			global::Com.Draviniacs.Controls.MovingAverageConvergenceDivergenceIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MovingAverageConvergenceDivergenceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass's LongPeriod override decides the
			// value Java receives.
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

		static void n_SetLongPeriod_I (IntPtr jnienv, IntPtr native__this, int native_value)
		{
			global::Com.Draviniacs.Controls.MovingAverageConvergenceDivergenceIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MovingAverageConvergenceDivergenceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_value is a Java int, passed to the managed setter unchanged.
			__this.LongPeriod = native_value;
		}
#pragma warning restore 0169

		static IntPtr id_getLongPeriod;
		static IntPtr id_setLongPeriod_I;
		public virtual unsafe int LongPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MovingAverageConvergenceDivergenceIndicator']/method[@name='getLongPeriod' and count(parameter)=0]"
			[Register ("getLongPeriod", "()I", "GetGetLongPeriodHandler")]
			get {
				if (id_getLongPeriod == IntPtr.Zero)
					id_getLongPeriod = JNIEnv.GetMethodID (class_ref, "getLongPeriod", "()I");
				// Exact-type instances use an ordinary virtual call; a managed subclass gets a
				// nonvirtual call on ThresholdClass so a base call from its override reaches the
				// Java getter instead of looping through n_GetLongPeriod. The nonvirtual branch
				// looks its method ID up on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLongPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongPeriod", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MovingAverageConvergenceDivergenceIndicator']/method[@name='setLongPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLongPeriod", "(I)V", "GetSetLongPeriod_IHandler")]
			set {
				if (id_setLongPeriod_I == IntPtr.Zero)
					id_setLongPeriod_I = JNIEnv.GetMethodID (class_ref, "setLongPeriod", "(I)V");
				// The new value is copied into a stack-allocated one-slot JValue buffer valid only
				// during this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same exact-type test as the getter, for the same recursion reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLongPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLongPeriod", "(I)V"), __args);
			}
		}

		static Delegate cb_getShortPeriod;
#pragma warning disable 0169
		/// <summary>
		/// ShortPeriod follows the LongPeriod pattern; this handler builds its getter delegate on
		/// first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetShortPeriodHandler ()
		{
			if (cb_getShortPeriod == null)
				cb_getShortPeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShortPeriod);
			return cb_getShortPeriod;
		}

		static int n_GetShortPeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.MovingAverageConvergenceDivergenceIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MovingAverageConvergenceDivergenceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Forwards a Java setShortPeriod call into the managed ShortPeriod setter, where a
		/// subclass override can act on it.
		/// </summary>
		static void n_SetShortPeriod_I (IntPtr jnienv, IntPtr native__this, int native_value)
		{
			global::Com.Draviniacs.Controls.MovingAverageConvergenceDivergenceIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MovingAverageConvergenceDivergenceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShortPeriod = native_value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getShortPeriod and setShortPeriod, cached across all instances.
		/// </summary>
		static IntPtr id_getShortPeriod;
		static IntPtr id_setShortPeriod_I;
		public virtual unsafe int ShortPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MovingAverageConvergenceDivergenceIndicator']/method[@name='getShortPeriod' and count(parameter)=0]"
			[Register ("getShortPeriod", "()I", "GetGetShortPeriodHandler")]
			get {
				if (id_getShortPeriod == IntPtr.Zero)
					id_getShortPeriod = JNIEnv.GetMethodID (class_ref, "getShortPeriod", "()I");
				// Nonvirtual for subclasses so the Java getShortPeriod runs rather than the
				// managed override again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getShortPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShortPeriod", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MovingAverageConvergenceDivergenceIndicator']/method[@name='setShortPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setShortPeriod", "(I)V", "GetSetShortPeriod_IHandler")]
			set {
				if (id_setShortPeriod_I == IntPtr.Zero)
					id_setShortPeriod_I = JNIEnv.GetMethodID (class_ref, "setShortPeriod", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatches like the getter; the value reaches Java's setShortPeriod as an int.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShortPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShortPeriod", "(I)V"), __args);
			}
		}

		static Delegate cb_getSignalPeriod;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java's getSignalPeriod calls once and then reuses it.
		/// </summary>
		static Delegate GetGetSignalPeriodHandler ()
		{
			if (cb_getSignalPeriod == null)
				cb_getSignalPeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSignalPeriod);
			return cb_getSignalPeriod;
		}

		static int n_GetSignalPeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.MovingAverageConvergenceDivergenceIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MovingAverageConvergenceDivergenceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed SignalPeriod property, so an override in a subclass is what Java
			// sees.
			return __this.SignalPeriod;
		}
#pragma warning restore 0169

		static Delegate cb_setSignalPeriod_I;
#pragma warning disable 0169
		static Delegate GetSetSignalPeriod_IHandler ()
		{
			if (cb_setSignalPeriod_I == null)
				cb_setSignalPeriod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSignalPeriod_I);
			return cb_setSignalPeriod_I;
		}

		/// <summary>
		/// Receives setSignalPeriod from Java and assigns the value to the managed SignalPeriod
		/// property.
		/// </summary>
		static void n_SetSignalPeriod_I (IntPtr jnienv, IntPtr native__this, int native_value)
		{
			global::Com.Draviniacs.Controls.MovingAverageConvergenceDivergenceIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.MovingAverageConvergenceDivergenceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SignalPeriod = native_value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the SignalPeriod accessors, filled on first use.
		/// </summary>
		static IntPtr id_getSignalPeriod;
		static IntPtr id_setSignalPeriod_I;
		public virtual unsafe int SignalPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MovingAverageConvergenceDivergenceIndicator']/method[@name='getSignalPeriod' and count(parameter)=0]"
			[Register ("getSignalPeriod", "()I", "GetGetSignalPeriodHandler")]
			get {
				if (id_getSignalPeriod == IntPtr.Zero)
					id_getSignalPeriod = JNIEnv.GetMethodID (class_ref, "getSignalPeriod", "()I");
				// Virtual call when the object is exactly this class, nonvirtual against
				// ThresholdClass otherwise, as for the other two properties.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSignalPeriod);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignalPeriod", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='MovingAverageConvergenceDivergenceIndicator']/method[@name='setSignalPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSignalPeriod", "(I)V", "GetSetSignalPeriod_IHandler")]
			set {
				if (id_setSignalPeriod_I == IntPtr.Zero)
					id_setSignalPeriod_I = JNIEnv.GetMethodID (class_ref, "setSignalPeriod", "(I)V");
				// The value goes into the only JValue slot, matching the (I)V signature of
				// setSignalPeriod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSignalPeriod_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSignalPeriod", "(I)V"), __args);
			}
		}
	}
}
