/*
 * Exposes a set of Java filter-expression factory methods to managed code, where each method takes
 * and returns Java-backed `FilterExpression` objects. For every Java method there are three
 * pieces: a public virtual wrapper, a static `Get…Handler` connector named in the `[Register]`
 * attribute, and an `n_…` callback. The wrapper caches a JNI method ID, packs its arguments into a
 * stack array of `JValue`, invokes Java, and wraps the returned local reference. The connector
 * lazily builds and caches a delegate to the `n_…` callback. Java calls that callback when a
 * managed subclass overrides the method, and it routes into the virtual wrapper or its override.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	public partial class FilterFactory : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='substring' and count(parameter)=3 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='int'] and parameter[3][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("substring", "(Lcom/draviniacs/controls/FilterExpression;ILcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetSubstring_Lcom_draviniacs_controls_FilterExpression_ILcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Substring (global::Com.Draviniacs.Controls.FilterExpression p0, int p1, global::Com.Draviniacs.Controls.FilterExpression p2)
		{
			// The method ID lives in a static field and is looked up once against `class_ref`. The
			// JNI signature string must match the Java method exactly, or the lookup fails and the
			// call never happens.
			if (id_substring_Lcom_draviniacs_controls_FilterExpression_ILcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_substring_Lcom_draviniacs_controls_FilterExpression_ILcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "substring", "(Lcom/draviniacs/controls/FilterExpression;ILcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// The stack buffer is only valid inside this method, which is enough because the JNI
			// call below completes before return. Its three slots follow the signature order:
			// object, int, object.
			JValue* __args = stackalloc JValue [3];
			// A `JValue` built from a wrapper carries that wrapper's Java handle, not a copy of
			// the Java object.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Assigned on exactly one of the two branches below.
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// An exact type match means no managed subclass is involved, so a normal virtual JNI
			// call lets Java pick the implementation. Otherwise the nonvirtual call pins dispatch
			// to `ThresholdClass`'s own Java method. This keeps a managed override that calls base
			// from being routed back into itself through Java.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_substring_Lcom_draviniacs_controls_FilterExpression_ILcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "substring", "(Lcom/draviniacs/controls/FilterExpression;ILcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// The `JValue` slots hold only raw handles. Without these `KeepAlive` calls, `p0` and
			// `p2` could be collected and their Java references released while the JNI call still
			// uses them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			// With `TransferLocalRef`, the wrapper in `__ret` owns the local reference that Java
			// returned and is responsible for releasing it.
			return __ret;
		}

		/// <summary>
		/// This connector is the one the `[Register]` attribute on the `(FilterExpression, int,
		/// int)` overload names. The delegate shape is JNI env, Java `this`, one object handle, two
		/// ints, and a returned handle.
		/// </summary>
		static Delegate GetSubstring_Lcom_draviniacs_controls_FilterExpression_IIHandler ()
		{
			// The delegate is created once and cached in a static field, so repeated registrations
			// reuse one instance and it is not collected while Java holds a pointer to it.
			if (cb_substring_Lcom_draviniacs_controls_FilterExpression_II == null)
				cb_substring_Lcom_draviniacs_controls_FilterExpression_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Substring_Lcom_draviniacs_controls_FilterExpression_II);
			return cb_substring_Lcom_draviniacs_controls_FilterExpression_II;
		}

		/// <summary>
		/// Java enters here with raw handles, and this callback turns them back into managed
		/// objects before dispatching.
		/// </summary>
		static IntPtr n_Substring_Lcom_draviniacs_controls_FilterExpression_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// `DoNotTransfer` is used because the `this` reference belongs to Java's call frame.
			// The managed peer must not release it.
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is borrowed in the same way. The two ints arrive by value and
			// need no conversion.
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method runs any managed override. The result is returned
			// to Java as a new local reference, which the Java caller then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Substring (p0, p1, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='substring' and count(parameter)=3 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("substring", "(Lcom/draviniacs/controls/FilterExpression;II)Lcom/draviniacs/controls/FilterExpression;", "GetSubstring_Lcom_draviniacs_controls_FilterExpression_IIHandler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Substring (global::Com.Draviniacs.Controls.FilterExpression p0, int p1, int p2)
		{
			// This cached ID belongs to the `(FilterExpression, int, int)` signature and is kept
			// separate from the other overload's ID, because each overload resolves to a distinct
			// Java method.
			if (id_substring_Lcom_draviniacs_controls_FilterExpression_II == IntPtr.Zero)
				id_substring_Lcom_draviniacs_controls_FilterExpression_II = JNIEnv.GetMethodID (class_ref, "substring", "(Lcom/draviniacs/controls/FilterExpression;II)Lcom/draviniacs/controls/FilterExpression;");
			// Three slots again, but here the second and third are both ints.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// Integers are copied by value into the `JValue`, so they need no `KeepAlive`
			// afterwards.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The result is left unassigned until one of the two branches fills it.
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// The same exact-type test as the other overload decides between virtual and
			// nonvirtual dispatch. In the nonvirtual branch the method ID is looked up on every
			// call, not cached.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_substring_Lcom_draviniacs_controls_FilterExpression_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "substring", "(Lcom/draviniacs/controls/FilterExpression;II)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// Only `p0` is a managed wrapper over a Java handle, so only it must be kept reachable
			// until the call returns.
			GC.KeepAlive (p0);
			// The caller receives a wrapper that owns the returned local reference.
			return __ret;
		}

		/// <summary>
		/// This connector for `subtract` is named by the `[Register]` attribute below. Its delegate
		/// takes two object handles besides env and `this`.
		/// </summary>
		static Delegate GetSubtract_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// The delegate is built lazily and cached, so its native entry point stays stable
			// across calls.
			if (cb_subtract_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_subtract_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Subtract_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
			return cb_subtract_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// This callback runs when Java invokes `subtract` on an object whose managed type
		/// overrides it.
		/// </summary>
		static IntPtr n_Subtract_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The managed peer for the Java `this` handle is recovered without taking ownership of
			// the reference.
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first operand handle is wrapped, still borrowed from Java's frame.
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second operand is wrapped the same way. Both wrappers reach the virtual method
			// in the same order Java passed them.
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subtract (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='subtract' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("subtract", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetSubtract_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Subtract (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			// The ID is resolved from the two-object signature the first time it is needed, then
			// reused.
			if (id_subtract_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_subtract_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "subtract", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// The two slots hold the operands in the Java parameter order; swapping them would
			// swap the operands Java sees.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is set by whichever dispatch branch runs.
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// An exact match with `ThresholdType` takes the cached-ID virtual call, and a subclass
			// takes the nonvirtual call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_subtract_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subtract", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both operands are wrappers whose handles sit in the `JValue` buffer, so each is kept
			// alive until after the JNI call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			// The returned wrapper owns Java's local reference.
			return __ret;
		}

		/// <summary>
		/// The delegate for `time`'s native callback takes one object handle and returns one.
		/// </summary>
		static Delegate GetTime_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// The cached delegate is created on first request only.
			if (cb_time_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_time_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Time_Lcom_draviniacs_controls_FilterExpression_);
			return cb_time_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// The `time` callback converts its single handle and dispatches virtually.
		/// </summary>
		static IntPtr n_Time_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value returned by the managed `Time` (or its override) becomes the JNI return
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Time (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='time' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("time", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetTime_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Time (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The `time` method ID is looked up once from `class_ref` and shared by all instances.
			if (id_time_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_time_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "time", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// A single slot is needed for the one argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// A managed subclass skips the cached ID and goes through a nonvirtual call on
			// `ThresholdClass`.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_time_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "time", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// `p0` stays reachable until Java has finished with its handle.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// The connector for `toLower` follows the same one-argument delegate shape as `time`.
		/// </summary>
		static Delegate GetToLower_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// The delegate is created lazily and kept for later registrations.
			if (cb_toLower_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_toLower_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToLower_Lcom_draviniacs_controls_FilterExpression_);
			return cb_toLower_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Java-to-managed entry for `toLower`, taken only when a managed type has replaced the
		/// method.
		/// </summary>
		static IntPtr n_ToLower_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is wrapped without ownership, because Java still owns it.
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatch is virtual, so a subclass's `ToLower` override produces the returned value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToLower (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='toLower' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("toLower", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetToLower_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression ToLower (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The method ID is cached under a field specific to `toLower`'s signature.
			if (id_toLower_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_toLower_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "toLower", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// The single argument is placed in a one-element stack buffer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// The exact-type check prevents an override that calls base from looping back into
			// itself.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_toLower_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toLower", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// The argument wrapper is held until the call completes.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// The `toUpper` connector is referenced by name from its `[Register]` attribute.
		/// </summary>
		static Delegate GetToUpper_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// The delegate is built once and then returned from the cache.
			if (cb_toUpper_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_toUpper_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToUpper_Lcom_draviniacs_controls_FilterExpression_);
			return cb_toUpper_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Entry point for Java calls to an overridden `toUpper`.
		/// </summary>
		static IntPtr n_ToUpper_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a local reference that Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToUpper (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='toUpper' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("toUpper", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetToUpper_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression ToUpper (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The `toUpper` method ID is resolved lazily from `class_ref`.
			if (id_toUpper_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_toUpper_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "toUpper", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Virtual dispatch is used for the exact bound type, and nonvirtual dispatch for a
			// subclass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_toUpper_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toUpper", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps `p0`'s Java reference valid through the call.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Connector for `trim`, with the usual one-argument delegate signature.
		/// </summary>
		static Delegate GetTrim_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// A first call creates the delegate, and later calls reuse it.
			if (cb_trim_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_trim_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Trim_Lcom_draviniacs_controls_FilterExpression_);
			return cb_trim_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Java enters here for a managed override of `trim`.
		/// </summary>
		static IntPtr n_Trim_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override or base `Trim` result is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Trim (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='trim' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("trim", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetTrim_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Trim (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The `trim` method ID is looked up once and stored.
			if (id_trim_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_trim_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "trim", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// The same exact-type test chooses between the cached virtual call and a nonvirtual
			// lookup.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_trim_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trim", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// The argument wrapper must outlive the JNI call that reads its handle.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Connector for `year`, the last method bound here.
		/// </summary>
		static Delegate GetYear_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// The delegate is lazily created and cached like the others.
			if (cb_year_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_year_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Year_Lcom_draviniacs_controls_FilterExpression_);
			return cb_year_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Callback for Java calls to an overridden `year`. It rebuilds wrappers from the borrowed
		/// handles.
		/// </summary>
		static IntPtr n_Year_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is handed back as a local reference owned by the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Year (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='year' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("year", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetYear_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Year (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The `year` method ID is resolved on first use from `class_ref`.
			if (id_year_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_year_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "year", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// An exact bound type uses the cached ID, and a subclass uses a nonvirtual call so
			// Java's own `year` runs.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_year_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "year", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// `p0` is kept reachable until after the Java call, and the returned wrapper owns the
			// resulting local reference.
			GC.KeepAlive (p0);
			return __ret;
		}
	}
}
