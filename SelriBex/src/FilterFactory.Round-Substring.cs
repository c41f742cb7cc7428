/*
 * Bridges managed code and the Java class com.draviniacs.controls.FilterFactory for round, second,
 * two startsWith overloads and several substring overloads, each taking and returning
 * FilterExpression objects. Every Java method gets three members: a static handler getter that
 * builds and caches a delegate, a static n_ callback that Java calls with raw JNI handles, and a
 * public virtual method that managed code calls. Managed calls go out through JNI using method IDs
 * cached in static id_ fields against class_ref. Calls arriving from Java come in through the n_
 * callback, which wraps the handles and then calls the same virtual method, so a managed override
 * also serves Java callers.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	public partial class FilterFactory : global::Java.Lang.Object {
		/// <summary>
		/// Connector named as the third argument of the Register attribute on Round; the runtime
		/// calls it to get the delegate it binds to the Java method when a managed subclass
		/// overrides round.
		/// </summary>
		static Delegate GetRound_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// Builds the delegate only on first use and keeps it in the static cb_ field, so later
			// registrations reuse the same instance; there is no lock, so two threads racing here
			// may each build one and the last write is kept.
			if (cb_round_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_round_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Round_Lcom_draviniacs_controls_FilterExpression_));
			return cb_round_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment, native__this is
		/// the Java object round was called on, and native_p0 is its argument, all as raw handles.
		/// </summary>
		static IntPtr n_Round_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because these handles belong to the Java caller's frame; the managed
			// wrappers look up or create peers but must not delete the references the caller still
			// owns.
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Round, so a managed override runs; the result is turned back into
			// a new local reference, which Java receives as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Round (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='round' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("round", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetRound_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Round (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The method ID is looked up once against class_ref and kept in the static field; a
			// zero value means it has not been resolved yet, so every later call skips the JNI
			// lookup.
			if (id_round_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_round_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "round", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Argument block for the JNI call lives on the stack and disappears when the method
			// returns, so it needs no freeing and is sized to exactly the one parameter round
			// takes.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When the object's runtime type is exactly this binding type, the call goes through
			// the cached ID and Java's normal virtual dispatch. For a managed subclass the call is
			// made nonvirtually on ThresholdClass, so Java's own round runs; a virtual call there
			// would reach the subclass's Java stub, come back through n_Round into the override
			// and could loop. That branch resolves its method ID on every call rather than caching
			// it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_round_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "round", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0 reachable until the JNI call has finished; __args holds only its raw
			// handle, and without this the collector could finalize p0 and release that handle
			// while Java is still using it.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Connector for second, named in its Register attribute; it caches the delegate wrapping
		/// n_Second the same way the round connector does.
		/// </summary>
		static Delegate GetSecond_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_second_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_second_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Second_Lcom_draviniacs_controls_FilterExpression_));
			return cb_second_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Java-side entry for second: the raw handles become managed wrappers without taking
		/// ownership, and the virtual Second is called so an override in managed code is the one
		/// that answers.
		/// </summary>
		static IntPtr n_Second_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned FilterExpression is passed back as a fresh local reference; the JNI
			// frame of the Java caller then owns and frees it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Second (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='second' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("second", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetSecond_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Second (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// Resolves the Java method second with one FilterExpression parameter and a
			// FilterExpression result, once, and keeps the ID for all later calls.
			if (id_second_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_second_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "second", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			JValue* __args = stackalloc JValue [1];
			// Only the handle of p0 is copied into the argument block, which is why p0 is kept
			// alive below.
			__args [0] = new JValue (p0);
			// Same split as in Round: exact binding type uses the cached ID, subclasses call
			// Java's implementation nonvirtually through ThresholdClass. TransferLocalRef hands
			// the returned local reference to the new wrapper, which then becomes responsible for
			// releasing it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_second_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "second", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// Ends p0's guaranteed lifetime after the Java call, not before, for the same reason
			// as in Round.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Connector for the startsWith overload whose two parameters are both FilterExpression;
		/// its Func has one more IntPtr than the one-argument connectors, for the extra handle.
		/// </summary>
		static Delegate GetStartsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_startsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_startsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_StartsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_));
			return cb_startsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Both argument handles are wrapped without ownership transfer before the managed
		/// two-argument StartsWith is called.
		/// </summary>
		static IntPtr n_StartsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed overload chosen here is the one taking two FilterExpression values,
			// matching the JNI signature this callback is registered for.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartsWith (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='startsWith' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("startsWith", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetStartsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression StartsWith (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			// ID for startsWith with two FilterExpression parameters; this overload and the String
			// overload share the Java name, so each keeps its own ID field and is told apart by
			// the signature.
			if (id_startsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_startsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "startsWith", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Two slots, filled in the same order as the Java parameters; swapping them would swap
			// the arguments Java receives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatch choice as in Round: virtual through the cached ID for the binding type,
			// nonvirtual on ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_startsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startsWith", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both wrappers must outlive the JNI call because only their raw handles were placed
			// in __args.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Connector for the startsWith overload whose second parameter is a Java String; the third
		/// IntPtr in its Func carries that string handle.
		/// </summary>
		static Delegate GetStartsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Handler ()
		{
			if (cb_startsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ == null)
				cb_startsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_StartsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_));
			return cb_startsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for startsWith taking a FilterExpression and a String; the string arrives as
		/// a raw handle and must be converted.
		/// </summary>
		static IntPtr n_StartsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string; DoNotTransfer leaves the caller's
			// reference untouched, so this callback does not delete it.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// This selects the managed overload with a string second parameter, not the
			// two-FilterExpression one.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartsWith (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='startsWith' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='java.lang.String']]"
		[Register ("startsWith", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;", "GetStartsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression StartsWith (global::Com.Draviniacs.Controls.FilterExpression p0, string p1)
		{
			// ID for the String overload of startsWith, cached separately from the other
			// startsWith ID.
			if (id_startsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ == IntPtr.Zero)
				id_startsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startsWith", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;");
			// A new Java string is created from p1 as a local reference owned by this method; it
			// must be deleted after the call, which the finally block below does.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// The try block covers the whole JNI call so that the string's local reference is
			// released even when the Java method throws and the exception surfaces in managed
			// code.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The second slot takes the raw string handle, not the managed string, since Java
				// only understands references.
				__args [1] = new JValue (native_p1);
				// Same virtual or nonvirtual dispatch rule as the other methods, chosen by
				// comparing the runtime type with ThresholdType.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_startsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startsWith", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference right away keeps the thread's local reference table
				// from filling up when this is called many times without returning to Java.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Only p0 needs keeping alive; p1 was copied into a separate Java string whose
			// lifetime this method controls directly.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Connector for the two-FilterExpression substring overload; each substring overload has
		/// its own connector and cb_ field, matched to it by the signature in its Register
		/// attribute.
		/// </summary>
		static Delegate GetSubstring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_Substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_));
			return cb_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Java entry for substring with two FilterExpression arguments; both are wrapped without
		/// taking ownership before the managed call.
		/// </summary>
		static IntPtr n_Substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The two-argument managed Substring with FilterExpression parameters answers; its
			// result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Substring (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='substring' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("substring", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetSubstring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Substring (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			// Resolved once against class_ref using the two-FilterExpression signature, which is
			// how JNI picks this overload among the several named substring.
			if (id_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "substring", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Arguments stored in declaration order; Java sees p0 first and p1 second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Binding type calls virtually; a managed subclass calls Java's implementation
			// nonvirtually so its own override is not entered again through the callback.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "substring", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both object arguments stay reachable until Java has returned.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Connector for the three-FilterExpression substring overload; the Func carries three
		/// argument handles after the environment and instance handles.
		/// </summary>
		static Delegate GetSubstring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_Substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_));
			return cb_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Java entry for substring with three FilterExpression arguments; each handle is wrapped
		/// without ownership transfer.
		/// </summary>
		static IntPtr n_Substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p2 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the three-FilterExpression managed overload; the result becomes a local
			// reference that the Java caller owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Substring (p0, p1, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='substring' and count(parameter)=3 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression'] and parameter[3][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("substring", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetSubstring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Substring (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1, global::Com.Draviniacs.Controls.FilterExpression p2)
		{
			// The method ID for the three-object signature is cached in its own field, distinct
			// from the two-object substring ID.
			if (id_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "substring", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Three slots, one per Java parameter, all holding object handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same dispatch rule as the other calls: virtual through the cached ID only when the
			// runtime type equals ThresholdType.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "substring", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// All three wrappers are kept alive because each one's handle was placed in __args.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Connector for the substring overload whose third parameter is a Java int; the descriptor
		/// ends in I, and the Func takes an int in that position rather than an IntPtr.
		/// </summary>
		static Delegate GetSubstring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_IHandler ()
		{
			if (cb_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_I == null)
				cb_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr> (n_Substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_I));
			return cb_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value and needs no conversion; only the two object
		/// handles are wrapped.
		/// </summary>
		static IntPtr n_Substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload taking two FilterExpression values and an int, passing p2
			// straight through.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Substring (p0, p1, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='substring' and count(parameter)=3 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression'] and parameter[3][@type='int']]"
		[Register ("substring", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;I)Lcom/draviniacs/controls/FilterExpression;", "GetSubstring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_IHandler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Substring (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1, int p2)
		{
			// ID for the signature with an int as the third parameter, cached separately from the
			// three-object version.
			if (id_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_I == IntPtr.Zero)
				id_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_I = JNIEnv.GetMethodID (class_ref, "substring", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;I)Lcom/draviniacs/controls/FilterExpression;");
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// An int JValue carries the number by value, so Java gets its own copy and nothing
			// about it needs releasing.
			__args [2] = new JValue (p2);
			// Dispatch follows the same ThresholdType test as every other method here.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_substring_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "substring", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;I)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// Only p0 and p1 are kept alive; p2 is an int, so there is no managed object whose
			// collection could invalidate a handle.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Connector for substring with a FilterExpression and an int; the Func has one IntPtr
		/// argument handle followed by an int.
		/// </summary>
		static Delegate GetSubstring_Lcom_draviniacs_controls_FilterExpression_IHandler ()
		{
			if (cb_substring_Lcom_draviniacs_controls_FilterExpression_I == null)
				cb_substring_Lcom_draviniacs_controls_FilterExpression_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, IntPtr> (n_Substring_Lcom_draviniacs_controls_FilterExpression_I));
			return cb_substring_Lcom_draviniacs_controls_FilterExpression_I;
		}

		/// <summary>
		/// Java entry for the FilterExpression-and-int substring; p1 passes through unchanged as an
		/// int.
		/// </summary>
		static IntPtr n_Substring_Lcom_draviniacs_controls_FilterExpression_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The two-argument managed Substring with an int second parameter answers this call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Substring (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='substring' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='int']]"
		[Register ("substring", "(Lcom/draviniacs/controls/FilterExpression;I)Lcom/draviniacs/controls/FilterExpression;", "GetSubstring_Lcom_draviniacs_controls_FilterExpression_IHandler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Substring (global::Com.Draviniacs.Controls.FilterExpression p0, int p1)
		{
			// ID for the FilterExpression-and-int signature, cached once like the others.
			if (id_substring_Lcom_draviniacs_controls_FilterExpression_I == IntPtr.Zero)
				id_substring_Lcom_draviniacs_controls_FilterExpression_I = JNIEnv.GetMethodID (class_ref, "substring", "(Lcom/draviniacs/controls/FilterExpression;I)Lcom/draviniacs/controls/FilterExpression;");
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The int goes into the second slot by value, after the object handle in the first.
			__args [1] = new JValue (p1);
			// Virtual call for the exact binding type, nonvirtual on ThresholdClass for
			// subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_substring_Lcom_draviniacs_controls_FilterExpression_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "substring", "(Lcom/draviniacs/controls/FilterExpression;I)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// Only p0 holds a handle that must stay valid during the call; the int needs no
			// keeping alive.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Connector for a substring signature with an int between two FilterExpression parameters;
		/// the Func's argument order, IntPtr, int, IntPtr, follows the Java parameter order.
		/// </summary>
		static Delegate GetSubstring_Lcom_draviniacs_controls_FilterExpression_ILcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_substring_Lcom_draviniacs_controls_FilterExpression_ILcom_draviniacs_controls_FilterExpression_ == null)
				cb_substring_Lcom_draviniacs_controls_FilterExpression_ILcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr> (n_Substring_Lcom_draviniacs_controls_FilterExpression_ILcom_draviniacs_controls_FilterExpression_));
			return cb_substring_Lcom_draviniacs_controls_FilterExpression_ILcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Java entry for substring with a FilterExpression, an int and a FilterExpression; the int
		/// in the middle arrives as a plain value.
		/// </summary>
		static IntPtr n_Substring_Lcom_draviniacs_controls_FilterExpression_ILcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p2 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls a managed Substring taking a FilterExpression, an int and a FilterExpression,
			// with the arguments in the order Java passed them.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Substring (p0, p1, p2));
			return __ret;
		}

	}
}
