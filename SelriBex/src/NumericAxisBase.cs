/*
 * Exposes a Java axis class's range, interval, logarithmic-scale and reference-value accessors,
 * and its unscaleValue call, to C# as virtual properties and one method, so managed code can read
 * and drive the Java object behind Handle. Calls into Java lazily resolve a JNI method ID, pack
 * any argument into a stack-allocated JValue, and choose a virtual or nonvirtual JNI call
 * depending on the runtime type. Calls out of Java go the other way: each Register attribute names
 * a handler that builds and caches a delegate around a static n_ callback, which finds the managed
 * wrapper and runs the possibly overridden member. The class handle, method IDs and delegates live
 * in static fields shared by every instance and are filled on first use. Nine properties are
 * read-only; the other seven also carry a setter.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/NumericAxisBase", DoNotGenerateAcw=true)]
	public class NumericAxisBase : global::Com.Draviniacs.Controls.Axis {
		/// <summary>
		/// Cached JNI reference to the Java class. It starts as IntPtr.Zero and is filled by
		/// FindClass through the ref argument, so the class is looked up once and reused by every
		/// instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class resolves against this class reference, so it must
		/// resolve before any property or method can reach Java.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/draviniacs/controls/NumericAxisBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the shared call logic which Java class to use for nonvirtual calls; here it is
		/// this class's own Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every accessor. An exact match means the object is a plain
		/// NumericAxisBase and a normal virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NumericAxisBase); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// the wrapper takes over the given JNI reference or leaves ownership with the caller.
		/// </summary>
		protected NumericAxisBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for getActualInterval. It stays null until the
		/// runtime asks for the handler, which happens when a managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate cb_getActualInterval;

		/// <summary>
		/// Named in the Register attribute on the getter, so the runtime finds it by that string
		/// rather than by a direct call. Renaming it would break the binding of overrides.
		/// </summary>
		static Delegate GetGetActualIntervalHandler ()
		{
			// Created only once; later calls return the same delegate.
			// JNINativeWrapper.CreateDelegate wraps n_GetActualInterval so that a managed
			// exception does not escape straight into Java.
			if (cb_getActualInterval == null)
				cb_getActualInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualInterval);
			return cb_getActualInterval;
		}

		/// <summary>
		/// Entry point that Java calls natively: jnienv is the JNI environment and native__this is
		/// the Java object being asked for its value.
		/// </summary>
		static double n_GetActualInterval (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a local reference lent by the JNI
			// call; the wrapper must not take it over or release it.
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property means a managed override, if any, supplies the
			// value Java receives.
			return __this.ActualInterval;
		}

		/// <summary>
		/// Cached jmethodID for getActualInterval; IntPtr.Zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_getActualInterval;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']/method[@name='getActualInterval' and count(parameter)=0]"
		public virtual double ActualInterval {
			// "()D" is the JNI signature for no parameters and a double result. The third argument
			// names the handler that binds a managed override back to Java.
			[Register ("getActualInterval", "()D", "GetGetActualIntervalHandler")]
			get {
				// Resolved only on first access, then reused on every later read.
				if (id_getActualInterval == IntPtr.Zero)
					id_getActualInterval = JNIEnv.GetMethodID (class_ref, "getActualInterval", "()D");
				// For an exact NumericAxisBase a virtual call is made. For a managed subclass the
				// call is nonvirtual against ThresholdClass, so that an override calling
				// base.ActualInterval reaches the Java implementation instead of dispatching back
				// through Java into the same override and recursing. The nonvirtual branch looks
				// up its method ID on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getActualInterval);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualInterval", "()D"));
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getActualIsLogarithmic, filled the same
		/// way as the interval handler.
		/// </summary>
		static Delegate cb_getActualIsLogarithmic;

		/// <summary>
		/// Bound by name from the Register attribute on ActualIsLogarithmic's getter.
		/// </summary>
		static Delegate GetGetActualIsLogarithmicHandler ()
		{
			if (cb_getActualIsLogarithmic == null)
				cb_getActualIsLogarithmic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetActualIsLogarithmic);
			return cb_getActualIsLogarithmic;
		}

		/// <summary>
		/// Returns the managed property's bool, which the JNI layer passes back to Java as a
		/// jboolean.
		/// </summary>
		static bool n_GetActualIsLogarithmic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualIsLogarithmic;
		}

		static IntPtr id_getActualIsLogarithmic;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']/method[@name='getActualIsLogarithmic' and count(parameter)=0]"
		public virtual bool ActualIsLogarithmic {
			// "()Z" means no parameters and a Java boolean result, which matches the
			// CallBooleanMethod calls below.
			[Register ("getActualIsLogarithmic", "()Z", "GetGetActualIsLogarithmicHandler")]
			get {
				if (id_getActualIsLogarithmic == IntPtr.Zero)
					id_getActualIsLogarithmic = JNIEnv.GetMethodID (class_ref, "getActualIsLogarithmic", "()Z");
				// Same virtual or nonvirtual choice as the other getters, here through the boolean
				// call variants.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getActualIsLogarithmic);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualIsLogarithmic", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for getActualMaximumValue; it is only created when Java must call into a
		/// managed override.
		/// </summary>
		static Delegate cb_getActualMaximumValue;

		static Delegate GetGetActualMaximumValueHandler ()
		{
			if (cb_getActualMaximumValue == null)
				cb_getActualMaximumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualMaximumValue);
			return cb_getActualMaximumValue;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java object and returns its ActualMaximumValue as
		/// the Java double result.
		/// </summary>
		static double n_GetActualMaximumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualMaximumValue;
		}

		static IntPtr id_getActualMaximumValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']/method[@name='getActualMaximumValue' and count(parameter)=0]"
		public virtual double ActualMaximumValue {
			// Getter only: no setMaximum counterpart is bound for this Actual value, so managed
			// code can read it but not assign it.
			[Register ("getActualMaximumValue", "()D", "GetGetActualMaximumValueHandler")]
			get {
				if (id_getActualMaximumValue == IntPtr.Zero)
					id_getActualMaximumValue = JNIEnv.GetMethodID (class_ref, "getActualMaximumValue", "()D");
				// The exact-type check decides between a virtual call and a nonvirtual call fixed
				// to this class's Java implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getActualMaximumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMaximumValue", "()D"));
			}
		}

		/// <summary>
		/// Cache for the Java-to-managed delegate of getActualMinimumValue.
		/// </summary>
		static Delegate cb_getActualMinimumValue;

		static Delegate GetGetActualMinimumValueHandler ()
		{
			if (cb_getActualMinimumValue == null)
				cb_getActualMinimumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualMinimumValue);
			return cb_getActualMinimumValue;
		}

		/// <summary>
		/// Forwards Java's request to the virtual ActualMinimumValue, so an override's result is
		/// what Java sees.
		/// </summary>
		static double n_GetActualMinimumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualMinimumValue;
		}

		static IntPtr id_getActualMinimumValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']/method[@name='getActualMinimumValue' and count(parameter)=0]"
		public virtual double ActualMinimumValue {
			// Read-only double with signature "()D"; the method ID is resolved once into
			// id_getActualMinimumValue.
			[Register ("getActualMinimumValue", "()D", "GetGetActualMinimumValueHandler")]
			get {
				if (id_getActualMinimumValue == IntPtr.Zero)
					id_getActualMinimumValue = JNIEnv.GetMethodID (class_ref, "getActualMinimumValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getActualMinimumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMinimumValue", "()D"));
			}
		}

		/// <summary>
		/// Cache for the delegate of getActualMinorInterval.
		/// </summary>
		static Delegate cb_getActualMinorInterval;

		static Delegate GetGetActualMinorIntervalHandler ()
		{
			if (cb_getActualMinorInterval == null)
				cb_getActualMinorInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualMinorInterval);
			return cb_getActualMinorInterval;
		}

		/// <summary>
		/// Java-side callback that resolves the wrapper without taking ownership and returns its
		/// ActualMinorInterval.
		/// </summary>
		static double n_GetActualMinorInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualMinorInterval;
		}

		static IntPtr id_getActualMinorInterval;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']/method[@name='getActualMinorInterval' and count(parameter)=0]"
		public virtual double ActualMinorInterval {
			// Read-only double accessor; it follows the same lazy ID lookup and dispatch rule as
			// the other getters.
			[Register ("getActualMinorInterval", "()D", "GetGetActualMinorIntervalHandler")]
			get {
				if (id_getActualMinorInterval == IntPtr.Zero)
					id_getActualMinorInterval = JNIEnv.GetMethodID (class_ref, "getActualMinorInterval", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getActualMinorInterval);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMinorInterval", "()D"));
			}
		}

		/// <summary>
		/// Cache for the delegate of getActualVisibleMaximumValue.
		/// </summary>
		static Delegate cb_getActualVisibleMaximumValue;

		static Delegate GetGetActualVisibleMaximumValueHandler ()
		{
			if (cb_getActualVisibleMaximumValue == null)
				cb_getActualVisibleMaximumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualVisibleMaximumValue);
			return cb_getActualVisibleMaximumValue;
		}

		/// <summary>
		/// Callback that lets Java read ActualVisibleMaximumValue from a managed override.
		/// </summary>
		static double n_GetActualVisibleMaximumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualVisibleMaximumValue;
		}

		static IntPtr id_getActualVisibleMaximumValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']/method[@name='getActualVisibleMaximumValue' and count(parameter)=0]"
		public virtual double ActualVisibleMaximumValue {
			// Read-only; bound to Java getActualVisibleMaximumValue with signature "()D".
			[Register ("getActualVisibleMaximumValue", "()D", "GetGetActualVisibleMaximumValueHandler")]
			get {
				if (id_getActualVisibleMaximumValue == IntPtr.Zero)
					id_getActualVisibleMaximumValue = JNIEnv.GetMethodID (class_ref, "getActualVisibleMaximumValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getActualVisibleMaximumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualVisibleMaximumValue", "()D"));
			}
		}

		/// <summary>
		/// Cache for the delegate of getActualVisibleMinimumValue.
		/// </summary>
		static Delegate cb_getActualVisibleMinimumValue;

		static Delegate GetGetActualVisibleMinimumValueHandler ()
		{
			if (cb_getActualVisibleMinimumValue == null)
				cb_getActualVisibleMinimumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetActualVisibleMinimumValue);
			return cb_getActualVisibleMinimumValue;
		}

		/// <summary>
		/// Callback that hands ActualVisibleMinimumValue from the managed object back to Java.
		/// </summary>
		static double n_GetActualVisibleMinimumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualVisibleMinimumValue;
		}

		static IntPtr id_getActualVisibleMinimumValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']/method[@name='getActualVisibleMinimumValue' and count(parameter)=0]"
		public virtual double ActualVisibleMinimumValue {
			// Read-only counterpart of ActualVisibleMaximumValue, resolved and dispatched the same
			// way.
			[Register ("getActualVisibleMinimumValue", "()D", "GetGetActualVisibleMinimumValueHandler")]
			get {
				if (id_getActualVisibleMinimumValue == IntPtr.Zero)
					id_getActualVisibleMinimumValue = JNIEnv.GetMethodID (class_ref, "getActualVisibleMinimumValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getActualVisibleMinimumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualVisibleMinimumValue", "()D"));
			}
		}

		/// <summary>
		/// Cache for the delegate of getHasUserMaximum, a boolean getter.
		/// </summary>
		static Delegate cb_getHasUserMaximum;

		static Delegate GetGetHasUserMaximumHandler ()
		{
			if (cb_getHasUserMaximum == null)
				cb_getHasUserMaximum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHasUserMaximum);
			return cb_getHasUserMaximum;
		}

		/// <summary>
		/// Returns the managed HasUserMaximum to Java, so an override can change the answer the
		/// Java code receives.
		/// </summary>
		static bool n_GetHasUserMaximum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUserMaximum;
		}

		static IntPtr id_getHasUserMaximum;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']/method[@name='getHasUserMaximum' and count(parameter)=0]"
		public virtual bool HasUserMaximum {
			// "()Z" boolean getter with no setter bound; the Java side supplies the value.
			[Register ("getHasUserMaximum", "()Z", "GetGetHasUserMaximumHandler")]
			get {
				if (id_getHasUserMaximum == IntPtr.Zero)
					id_getHasUserMaximum = JNIEnv.GetMethodID (class_ref, "getHasUserMaximum", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getHasUserMaximum);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHasUserMaximum", "()Z"));
			}
		}

		/// <summary>
		/// Cache for the delegate of getHasUserMinimum.
		/// </summary>
		static Delegate cb_getHasUserMinimum;

		static Delegate GetGetHasUserMinimumHandler ()
		{
			if (cb_getHasUserMinimum == null)
				cb_getHasUserMinimum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHasUserMinimum);
			return cb_getHasUserMinimum;
		}

		/// <summary>
		/// Callback that forwards Java's getHasUserMinimum to the managed property.
		/// </summary>
		static bool n_GetHasUserMinimum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUserMinimum;
		}

		static IntPtr id_getHasUserMinimum;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']/method[@name='getHasUserMinimum' and count(parameter)=0]"
		public virtual bool HasUserMinimum {
			// Read-only boolean; the method ID is looked up once and kept in id_getHasUserMinimum.
			[Register ("getHasUserMinimum", "()Z", "GetGetHasUserMinimumHandler")]
			get {
				if (id_getHasUserMinimum == IntPtr.Zero)
					id_getHasUserMinimum = JNIEnv.GetMethodID (class_ref, "getHasUserMinimum", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getHasUserMinimum);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHasUserMinimum", "()Z"));
			}
		}

		/// <summary>
		/// First of the read-write properties. The getter and the setter each keep their own
		/// delegate cache and method ID.
		/// </summary>
		static Delegate cb_getInterval;
		#pragma warning disable 0169
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetInterval);
			return cb_getInterval;
		}

		/// <summary>
		/// Lets Java read Interval through a managed override.
		/// </summary>
		static double n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Interval;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The _D suffix marks the overload that takes a double; this field caches the delegate for
		/// the Java setInterval(double) callback.
		/// </summary>
		static Delegate cb_setInterval_D;
		#pragma warning disable 0169
		/// <summary>
		/// Creates an Action delegate, not a Func, because the Java setter returns void.
		/// </summary>
		static Delegate GetSetInterval_DHandler ()
		{
			if (cb_setInterval_D == null)
				cb_setInterval_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetInterval_D);
			return cb_setInterval_D;
		}

		/// <summary>
		/// p0 is the double Java passed to setInterval; it reaches the managed setter unchanged.
		/// </summary>
		static void n_SetInterval_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override of the setter run
			// when Java sets the interval.
			__this.Interval = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getInterval; it is separate from the setter's ID because JNI resolves each
		/// name and signature pair on its own.
		/// </summary>
		static IntPtr id_getInterval;
		/// <summary>
		/// Method ID for setInterval with signature "(D)V".
		/// </summary>
		static IntPtr id_setInterval_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']/method[@name='getInterval' and count(parameter)=0]"
		public virtual unsafe double Interval {
			// Marked unsafe because the setter builds its argument array with stackalloc and raw
			// pointers.
			[Register ("getInterval", "()D", "GetGetIntervalHandler")]
			get {
				if (id_getInterval == IntPtr.Zero)
					id_getInterval = JNIEnv.GetMethodID (class_ref, "getInterval", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getInterval);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterval", "()D"));
			}
			// "(D)V" means one double parameter and a void result. The handler name ties a managed
			// setter override to Java.
			[Register ("setInterval", "(D)V", "GetSetInterval_DHandler")]
			set {
				// Resolved on the first assignment only, independent of whether the getter has
				// run.
				if (id_setInterval_D == IntPtr.Zero)
					id_setInterval_D = JNIEnv.GetMethodID (class_ref, "setInterval", "(D)V");
				// One slot holds the single JNI argument; stackalloc keeps it on the stack, so it
				// lives only until the setter returns, which covers the synchronous JNI call.
				JValue* __args = stackalloc JValue [1];
				// Wraps the double in a JValue, the union type JNI expects for arguments; for
				// example, assigning 2.5 sends 2.5 as a jdouble.
				__args [0] = new JValue (value);
				// Same dispatch rule as the getters: virtual for the exact type, nonvirtual on
				// ThresholdClass for subclasses, so a subclass setter that calls base reaches Java
				// without recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInterval_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterval", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getIsLogarithmic callback.
		/// </summary>
		static Delegate cb_getIsLogarithmic;
		#pragma warning disable 0169
		static Delegate GetGetIsLogarithmicHandler ()
		{
			if (cb_getIsLogarithmic == null)
				cb_getIsLogarithmic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsLogarithmic);
			return cb_getIsLogarithmic;
		}

		/// <summary>
		/// Lets Java read IsLogarithmic from a managed override.
		/// </summary>
		static bool n_GetIsLogarithmic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLogarithmic;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The _Z suffix marks the boolean-parameter setter overload; this caches its delegate.
		/// </summary>
		static Delegate cb_setIsLogarithmic_Z;
		#pragma warning disable 0169
		static Delegate GetSetIsLogarithmic_ZHandler ()
		{
			if (cb_setIsLogarithmic_Z == null)
				cb_setIsLogarithmic_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsLogarithmic_Z);
			return cb_setIsLogarithmic_Z;
		}

		/// <summary>
		/// p0 is the boolean value Java passed to setIsLogarithmic.
		/// </summary>
		static void n_SetIsLogarithmic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsLogarithmic = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getIsLogarithmic, cached apart from the setter's ID.
		/// </summary>
		static IntPtr id_getIsLogarithmic;
		static IntPtr id_setIsLogarithmic_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']/method[@name='getIsLogarithmic' and count(parameter)=0]"
		public virtual unsafe bool IsLogarithmic {
			// Settable boolean, unlike ActualIsLogarithmic, which has only a getter.
			[Register ("getIsLogarithmic", "()Z", "GetGetIsLogarithmicHandler")]
			get {
				if (id_getIsLogarithmic == IntPtr.Zero)
					id_getIsLogarithmic = JNIEnv.GetMethodID (class_ref, "getIsLogarithmic", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsLogarithmic);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsLogarithmic", "()Z"));
			}
			// "(Z)V" means one Java boolean parameter and a void result.
			[Register ("setIsLogarithmic", "(Z)V", "GetSetIsLogarithmic_ZHandler")]
			set {
				if (id_setIsLogarithmic_Z == IntPtr.Zero)
					id_setIsLogarithmic_Z = JNIEnv.GetMethodID (class_ref, "setIsLogarithmic", "(Z)V");
				// Single-slot argument array; the bool is converted to a JNI boolean inside the
				// JValue constructor below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsLogarithmic_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsLogarithmic", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getLogarithmBase, the only int-typed member bound here.
		/// </summary>
		static Delegate cb_getLogarithmBase;
		#pragma warning disable 0169
		static Delegate GetGetLogarithmBaseHandler ()
		{
			if (cb_getLogarithmBase == null)
				cb_getLogarithmBase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLogarithmBase);
			return cb_getLogarithmBase;
		}

		/// <summary>
		/// Returns an int, which maps to a Java int through the "()I" signature.
		/// </summary>
		static int n_GetLogarithmBase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogarithmBase;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The _I suffix marks the int-parameter setter; this field caches its delegate.
		/// </summary>
		static Delegate cb_setLogarithmBase_I;
		#pragma warning disable 0169
		static Delegate GetSetLogarithmBase_IHandler ()
		{
			if (cb_setLogarithmBase_I == null)
				cb_setLogarithmBase_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogarithmBase_I);
			return cb_setLogarithmBase_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setLogarithmBase, forwarded to the managed setter.
		/// </summary>
		static void n_SetLogarithmBase_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogarithmBase = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getLogarithmBase;
		static IntPtr id_setLogarithmBase_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']/method[@name='getLogarithmBase' and count(parameter)=0]"
		public virtual unsafe int LogarithmBase {
			// "()I" means no parameters and an int result, so the int call variants are used
			// below.
			[Register ("getLogarithmBase", "()I", "GetGetLogarithmBaseHandler")]
			get {
				if (id_getLogarithmBase == IntPtr.Zero)
					id_getLogarithmBase = JNIEnv.GetMethodID (class_ref, "getLogarithmBase", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLogarithmBase);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogarithmBase", "()I"));
			}
			// "(I)V" means one int parameter and a void result.
			[Register ("setLogarithmBase", "(I)V", "GetSetLogarithmBase_IHandler")]
			set {
				if (id_setLogarithmBase_I == IntPtr.Zero)
					id_setLogarithmBase_I = JNIEnv.GetMethodID (class_ref, "setLogarithmBase", "(I)V");
				// The value is passed unchanged to Java; any range check on the base would happen
				// on the Java side, not here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogarithmBase_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogarithmBase", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMaximumValue, the settable counterpart of ActualMaximumValue.
		/// </summary>
		static Delegate cb_getMaximumValue;
		#pragma warning disable 0169
		static Delegate GetGetMaximumValueHandler ()
		{
			if (cb_getMaximumValue == null)
				cb_getMaximumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaximumValue);
			return cb_getMaximumValue;
		}

		/// <summary>
		/// Lets Java read MaximumValue through a managed override.
		/// </summary>
		static double n_GetMaximumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumValue;
		}
		#pragma warning restore 0169

		static Delegate cb_setMaximumValue_D;
		#pragma warning disable 0169
		static Delegate GetSetMaximumValue_DHandler ()
		{
			if (cb_setMaximumValue_D == null)
				cb_setMaximumValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaximumValue_D);
			return cb_setMaximumValue_D;
		}

		/// <summary>
		/// Callback for Java's setMaximumValue(double); p0 is forwarded to the managed setter.
		/// </summary>
		static void n_SetMaximumValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaximumValue = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getMaximumValue;
		static IntPtr id_setMaximumValue_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']/method[@name='getMaximumValue' and count(parameter)=0]"
		public virtual unsafe double MaximumValue {
			// Read-write double. The getter's ID and the setter's ID are resolved independently on
			// first use.
			[Register ("getMaximumValue", "()D", "GetGetMaximumValueHandler")]
			get {
				if (id_getMaximumValue == IntPtr.Zero)
					id_getMaximumValue = JNIEnv.GetMethodID (class_ref, "getMaximumValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMaximumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumValue", "()D"));
			}
			// "(D)V" setter; the handler lets a managed override receive values Java assigns.
			[Register ("setMaximumValue", "(D)V", "GetSetMaximumValue_DHandler")]
			set {
				if (id_setMaximumValue_D == IntPtr.Zero)
					id_setMaximumValue_D = JNIEnv.GetMethodID (class_ref, "setMaximumValue", "(D)V");
				// A one-element JValue buffer carries the new maximum to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaximumValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumValue", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMinimumValue.
		/// </summary>
		static Delegate cb_getMinimumValue;
		#pragma warning disable 0169
		static Delegate GetGetMinimumValueHandler ()
		{
			if (cb_getMinimumValue == null)
				cb_getMinimumValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinimumValue);
			return cb_getMinimumValue;
		}

		/// <summary>
		/// Lets Java read MinimumValue from a managed override.
		/// </summary>
		static double n_GetMinimumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumValue;
		}
		#pragma warning restore 0169

		static Delegate cb_setMinimumValue_D;
		#pragma warning disable 0169
		static Delegate GetSetMinimumValue_DHandler ()
		{
			if (cb_setMinimumValue_D == null)
				cb_setMinimumValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinimumValue_D);
			return cb_setMinimumValue_D;
		}

		/// <summary>
		/// Callback for Java's setMinimumValue(double), routed to the managed setter so overrides
		/// run.
		/// </summary>
		static void n_SetMinimumValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinimumValue = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getMinimumValue;
		static IntPtr id_setMinimumValue_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']/method[@name='getMinimumValue' and count(parameter)=0]"
		public virtual unsafe double MinimumValue {
			// Read-write double. No check against MaximumValue happens here; both values go to
			// Java as they are given.
			[Register ("getMinimumValue", "()D", "GetGetMinimumValueHandler")]
			get {
				if (id_getMinimumValue == IntPtr.Zero)
					id_getMinimumValue = JNIEnv.GetMethodID (class_ref, "getMinimumValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinimumValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumValue", "()D"));
			}
			// "(D)V" setter bound through GetSetMinimumValue_DHandler.
			[Register ("setMinimumValue", "(D)V", "GetSetMinimumValue_DHandler")]
			set {
				if (id_setMinimumValue_D == IntPtr.Zero)
					id_setMinimumValue_D = JNIEnv.GetMethodID (class_ref, "setMinimumValue", "(D)V");
				// Stack-allocated argument slot for the new minimum.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinimumValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumValue", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMinorInterval.
		/// </summary>
		static Delegate cb_getMinorInterval;
		#pragma warning disable 0169
		static Delegate GetGetMinorIntervalHandler ()
		{
			if (cb_getMinorInterval == null)
				cb_getMinorInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinorInterval);
			return cb_getMinorInterval;
		}

		/// <summary>
		/// Lets Java read MinorInterval from a managed override.
		/// </summary>
		static double n_GetMinorInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorInterval;
		}
		#pragma warning restore 0169

		static Delegate cb_setMinorInterval_D;
		#pragma warning disable 0169
		static Delegate GetSetMinorInterval_DHandler ()
		{
			if (cb_setMinorInterval_D == null)
				cb_setMinorInterval_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinorInterval_D);
			return cb_setMinorInterval_D;
		}

		/// <summary>
		/// Callback for Java's setMinorInterval(double).
		/// </summary>
		static void n_SetMinorInterval_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorInterval = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getMinorInterval;
		static IntPtr id_setMinorInterval_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']/method[@name='getMinorInterval' and count(parameter)=0]"
		public virtual unsafe double MinorInterval {
			// Settable double, distinct from the read-only ActualMinorInterval.
			[Register ("getMinorInterval", "()D", "GetGetMinorIntervalHandler")]
			get {
				if (id_getMinorInterval == IntPtr.Zero)
					id_getMinorInterval = JNIEnv.GetMethodID (class_ref, "getMinorInterval", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getMinorInterval);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorInterval", "()D"));
			}
			// "(D)V" setter; one double argument and no result.
			[Register ("setMinorInterval", "(D)V", "GetSetMinorInterval_DHandler")]
			set {
				if (id_setMinorInterval_D == IntPtr.Zero)
					id_setMinorInterval_D = JNIEnv.GetMethodID (class_ref, "setMinorInterval", "(D)V");
				// One JValue holds the new minor interval for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinorInterval_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorInterval", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getReferenceValue.
		/// </summary>
		static Delegate cb_getReferenceValue;
		#pragma warning disable 0169
		static Delegate GetGetReferenceValueHandler ()
		{
			if (cb_getReferenceValue == null)
				cb_getReferenceValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetReferenceValue);
			return cb_getReferenceValue;
		}

		/// <summary>
		/// Lets Java read ReferenceValue through a managed override.
		/// </summary>
		static double n_GetReferenceValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReferenceValue;
		}
		#pragma warning restore 0169

		static Delegate cb_setReferenceValue_D;
		#pragma warning disable 0169
		static Delegate GetSetReferenceValue_DHandler ()
		{
			if (cb_setReferenceValue_D == null)
				cb_setReferenceValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetReferenceValue_D);
			return cb_setReferenceValue_D;
		}

		/// <summary>
		/// Callback for Java's setReferenceValue(double), forwarding p0 to the managed setter.
		/// </summary>
		static void n_SetReferenceValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReferenceValue = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getReferenceValue;
		static IntPtr id_setReferenceValue_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']/method[@name='getReferenceValue' and count(parameter)=0]"
		public virtual unsafe double ReferenceValue {
			// Read-write double, bound to getReferenceValue and setReferenceValue.
			[Register ("getReferenceValue", "()D", "GetGetReferenceValueHandler")]
			get {
				if (id_getReferenceValue == IntPtr.Zero)
					id_getReferenceValue = JNIEnv.GetMethodID (class_ref, "getReferenceValue", "()D");
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getReferenceValue);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReferenceValue", "()D"));
			}
			// "(D)V" setter bound through GetSetReferenceValue_DHandler.
			[Register ("setReferenceValue", "(D)V", "GetSetReferenceValue_DHandler")]
			set {
				if (id_setReferenceValue_D == IntPtr.Zero)
					id_setReferenceValue_D = JNIEnv.GetMethodID (class_ref, "setReferenceValue", "(D)V");
				// Stack-allocated single argument for the reference value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setReferenceValue_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReferenceValue", "(D)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for unscaleValue, the only member here that is a method rather than a
		/// property.
		/// </summary>
		static Delegate cb_unscaleValue_D;
		#pragma warning disable 0169
		/// <summary>
		/// Uses a Func taking a double and returning a double, matching the "(D)D" signature.
		/// </summary>
		static Delegate GetUnscaleValue_DHandler ()
		{
			if (cb_unscaleValue_D == null)
				cb_unscaleValue_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_UnscaleValue_D);
			return cb_unscaleValue_D;
		}

		/// <summary>
		/// p0 is Java's argument. The managed UnscaleValue result goes back to Java as the return
		/// value, so an override decides the mapping Java receives.
		/// </summary>
		static double n_UnscaleValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Draviniacs.Controls.NumericAxisBase __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericAxisBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method so that an override is honoured when Java calls it.
			return __this.UnscaleValue (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for unscaleValue(double); IntPtr.Zero until the first call.
		/// </summary>
		static IntPtr id_unscaleValue_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='NumericAxisBase']/method[@name='unscaleValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("unscaleValue", "(D)D", "GetUnscaleValue_DHandler")]
		public unsafe virtual double UnscaleValue (double p0)
		{
			// Resolved lazily against class_ref on the first call.
			if (id_unscaleValue_D == IntPtr.Zero)
				id_unscaleValue_D = JNIEnv.GetMethodID (class_ref, "unscaleValue", "(D)D");
			// The input travels in a one-element JValue array; for an input of 3.0, JNI receives
			// 3.0 as a jdouble and the Java method's double result is returned unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for an exact NumericAxisBase, otherwise a nonvirtual call on
			// ThresholdClass, so a subclass override calling base.UnscaleValue does not loop back
			// into itself.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_unscaleValue_D, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unscaleValue", "(D)D"), __args);
		}

	}
}
