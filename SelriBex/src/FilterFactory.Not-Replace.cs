/*
 * Exposes a Java FilterFactory to managed code so FilterExpression objects can be built through
 * JNI calls to its not, notEqual, now, or, property and replace methods. Each public virtual
 * wrapper caches its Java method ID in a static field on first use and packs its arguments into a
 * stack buffer. It then calls into Java, choosing a virtual or a nonvirtual call by whether the
 * runtime type is exactly the bound type. Most wrappers pair with a static handler getter and an
 * n_ callback that let Java reach a managed override: the callback wraps the raw handles, calls
 * the managed method and returns a local reference.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/FilterFactory", DoNotGenerateAcw=true)]
	public partial class FilterFactory : global::Java.Lang.Object {
		/// <summary>
		/// Maps Not to the Java method not. In the JNI signature the part in parentheses lists the
		/// parameter types (one FilterExpression) and the part after it is the return type (a
		/// FilterExpression). The third string names the handler getter used when a managed
		/// subclass overrides Not.
		/// </summary>
		[global::Android.Runtime.Register ("not", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetNot_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Not (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The method ID is looked up once against class_ref and kept in a static field, so
			// later calls skip the lookup by name and signature. IntPtr.Zero marks that no lookup
			// has happened yet.
			if (id_not_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_not_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "not", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// The try exists so the finally block runs after the Java call, whether that call
			// returns or throws.
			try {
				// Arguments go into a stack buffer sized to the Java parameter count, here one.
				// That needs the unsafe modifier, and the buffer is gone when the method returns,
				// so nothing may keep a pointer to it.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle behind the managed wrapper p0, not the
				// wrapper itself.
				__args [0] = new JValue (p0);
				// GetObject builds __ret from the returned handle. TransferLocalRef gives it
				// ownership of that local reference, so the result needs no separate
				// DeleteLocalRef.
				global::Com.Draviniacs.Controls.FilterExpression __ret;
				// When the object is exactly the bound FilterFactory type, a normal virtual call
				// lets Java pick the implementation. For a managed subclass that overrides Not,
				// the call is made nonvirtually on ThresholdClass so the Java class's own not
				// runs. A virtual call there could land back in the managed override through the
				// registered callback and recurse. The nonvirtual path looks its method ID up on
				// every call instead of caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_not_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "not", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the wrapper p0 reachable until the Java call is over. Once its handle is
				// copied into the buffer nothing else here uses p0, so the collector could
				// otherwise finalize it and release its Java object mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}
		
	#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's native notEqual is bound to, creating it on first
		/// request. The Func lists the callback's arguments in order: JNI environment, Java this,
		/// the two expression handles, then the returned handle.
		/// </summary>
		static Delegate GetNotEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// Caching the delegate in a static field hands out the same instance every time and
			// keeps it from being collected while Java can still call through it.
			if (cb_notEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_notEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NotEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
			return cb_notEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}
		
		/// <summary>
		/// Runs when Java calls notEqual on an object whose managed type overrides NotEqual. It
		/// turns the raw handles into wrappers, calls the managed method and hands a Java handle
		/// back.
		/// </summary>
		static IntPtr n_NotEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these handles belong to Java for the length of this
			// call, so the wrappers must not delete them.
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Expression arguments are wrapped in Java parameter order: p0 from the first handle,
			// p1 from the second.
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override of NotEqual is the code that answers
			// Java.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.NotEqual (p0, p1);
			// ToLocalJniHandle gives Java a fresh local reference to the result, which the Java
			// side then owns; the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='notEqual' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("notEqual", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetNotEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression NotEqual (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			// Same one-time lookup as in Not, keyed by the two-argument signature. Each method
			// keeps its own ID field because IDs differ per name and signature.
			if (id_notEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_notEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "notEqual", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			try {
				// Slot 0 and slot 1 are read by Java as its first and second parameters, so
				// swapping the assignments would swap the operands Java sees.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Draviniacs.Controls.FilterExpression __ret;
				// Same type test as in Not: the exact bound type calls virtually, and a managed
				// subclass calls Java's notEqual nonvirtually so it does not re-enter its own
				// override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_notEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notEqual", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both wrappers stay reachable until Java returns; dropping either would let its
				// Java object be released while the call still uses it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		
	#pragma warning disable 0169
		/// <summary>
		/// Delegate for the zero-argument now callback. Its Func has only the environment and the
		/// Java this before the returned handle.
		/// </summary>
		static Delegate GetNowHandler ()
		{
			if (cb_now == null)
				cb_now = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Now);
			return cb_now;
		}
		
		/// <summary>
		/// Called from Java with only the receiver; it forwards to the managed Now and converts the
		/// result into a local handle for Java.
		/// </summary>
		static IntPtr n_Now (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Now ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='now' and count(parameter)=0]"
		[global::Android.Runtime.Register ("now", "()Lcom/draviniacs/controls/FilterExpression;", "GetNowHandler")]
		public virtual global::Com.Draviniacs.Controls.FilterExpression Now ()
		{
			// Now takes no arguments, so unlike the other wrappers it has no argument buffer, no
			// try/finally and no KeepAlive, and it needs no unsafe modifier.
			if (id_now == IntPtr.Zero)
				id_now = JNIEnv.GetMethodID (class_ref, "now", "()Lcom/draviniacs/controls/FilterExpression;");
			// Same dispatch choice as the other wrappers; the returned local reference is owned by
			// the new wrapper through TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_now), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "now", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
		}
		
	#pragma warning disable 0169
		/// <summary>
		/// Handler getter for or, built the same way as the one for notEqual: a four-handle Func
		/// created once and reused.
		/// </summary>
		static Delegate GetOr_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_or_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_or_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Or_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
			return cb_or_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}
		
		/// <summary>
		/// Mirror of the notEqual callback for or: both operands are wrapped without taking
		/// ownership and passed in Java order.
		/// </summary>
		static IntPtr n_Or_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls Or virtually, so a managed subclass's override answers Java's call.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Or (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='or' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("or", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetOr_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Or (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			// Cached ID for or. The same name with a different signature would be a separate
			// method with its own ID.
			if (id_or_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_or_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "or", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			try {
				// Two slots in Java parameter order; the handles are copied out of the wrappers,
				// which is why the finally block keeps the wrappers alive.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Draviniacs.Controls.FilterExpression __ret;
				// The exact bound type dispatches virtually; a managed subclass calls Java's or
				// nonvirtually through ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_or_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "or", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both operands are kept alive until the Java call has finished with their
				// handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		
	#pragma warning disable 0169
		/// <summary>
		/// Handler getter for property. Its Func carries a single string handle after the
		/// environment and Java this, and the callback converts that handle rather than wrapping
		/// it.
		/// </summary>
		static Delegate GetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_property_Ljava_lang_String_ == null)
				cb_property_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Property_Ljava_lang_String_);
			return cb_property_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Runs when Java calls property on a managed subclass; it converts the Java string, calls
		/// the managed Property and returns a local handle.
		/// </summary>
		static IntPtr n_Property_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// Java reference with its caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override of Property in a managed subclass handles Java's
			// request.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Property (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='property' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("property", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;", "GetProperty_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Property (string p0)
		{
			// One-time ID lookup for the single-string signature of property.
			if (id_property_Ljava_lang_String_ == IntPtr.Zero)
				id_property_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "property", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;");
			// The managed string is copied into a new Java string whose local reference this
			// method owns. It is created before the try, so the finally block only deletes a
			// handle that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The buffer holds the new Java string's handle, not the managed string.
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.FilterExpression __ret;
				// Exact bound type calls virtually; a managed subclass calls Java's property
				// nonvirtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_property_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "property", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the Java string once the call is done, whether it returned or threw, so
				// repeated calls do not pile up local references. No KeepAlive is needed here,
				// because the argument is a raw handle this method made, not a managed wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
	#pragma warning disable 0169
		/// <summary>
		/// Each of the four replace handler getters caches and returns a delegate for its own
		/// callback. The registered signature decides which of them a given Java replace call
		/// reaches; this one is for three expression arguments.
		/// </summary>
		static Delegate GetReplace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
			return cb_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}
		
		/// <summary>
		/// Callback for replace(expression, expression, expression): each handle is wrapped without
		/// taking ownership.
		/// </summary>
		static IntPtr n_Replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p2 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p2, JniHandleOwnership.DoNotTransfer);
			// With all three locals typed as FilterExpression, C# overload resolution picks the
			// three-expression Replace, matching the Java signature this callback is registered
			// for.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Replace (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='replace' and count(parameter)=3 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression'] and parameter[3][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("replace", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetReplace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Replace (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1, global::Com.Draviniacs.Controls.FilterExpression p2)
		{
			// Cached ID for the three-expression replace; the other replace overloads keep
			// separate fields because their signatures differ.
			if (id_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "replace", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			try {
				// Three expression handles, read by Java by position as its first, second and
				// third arguments.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Com.Draviniacs.Controls.FilterExpression __ret;
				// Exact bound type calls virtually; a managed subclass calls Java's replace
				// nonvirtually with the same signature.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replace", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// All three wrappers stay alive until Java returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
	#pragma warning disable 0169
		/// <summary>
		/// Handler getter for replace(expression, expression, string); the third handle in its Func
		/// is a Java string.
		/// </summary>
		static Delegate GetReplace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Handler ()
		{
			if (cb_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ == null)
				cb_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_);
			return cb_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Callback for replace(expression, expression, string): two handles are wrapped and the
		/// third is converted to text.
		/// </summary>
		static IntPtr n_Replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The third argument is a Java string, so it is copied into a managed string rather
			// than wrapped.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// With p2 typed string, this call resolves to the (FilterExpression, FilterExpression,
			// string) overload.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Replace (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='replace' and count(parameter)=3 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("replace", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;", "GetReplace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Replace (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1, string p2)
		{
			// Cached ID for replace with a trailing String parameter.
			if (id_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ == IntPtr.Zero)
				id_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "replace", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;");
			// Only the string argument needs a new Java object; the two expressions already have
			// handles. Creating it before the try keeps the finally block from deleting a handle
			// that was never made.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The third slot carries the new Java string's handle.
				__args [2] = new JValue (native_p2);
				global::Com.Draviniacs.Controls.FilterExpression __ret;
				// Exact bound type calls virtually; a managed subclass calls Java's replace
				// nonvirtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replace", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Cleanup covers both kinds of argument: the expression wrappers are kept alive,
				// and the Java string created above is deleted.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		
	#pragma warning disable 0169
		/// <summary>
		/// Handler getter for replace(expression, string, expression), where the middle handle is a
		/// Java string.
		/// </summary>
		static Delegate GetReplace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_);
			return cb_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_;
		}
		
		/// <summary>
		/// Callback for replace(expression, string, expression): the middle handle is converted to
		/// text, the outer two are wrapped.
		/// </summary>
		static IntPtr n_Replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; the caller keeps its reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p2 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p2, JniHandleOwnership.DoNotTransfer);
			// With p1 typed string and p2 a FilterExpression, this resolves to the
			// (FilterExpression, string, FilterExpression) overload.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Replace (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='replace' and count(parameter)=3 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("replace", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetReplace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Replace (global::Com.Draviniacs.Controls.FilterExpression p0, string p1, global::Com.Draviniacs.Controls.FilterExpression p2)
		{
			// Cached ID for replace with a String in the middle position.
			if (id_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "replace", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// Only the middle argument becomes a new Java string owned by this method.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The string handle goes into slot 1, matching the Java parameter order.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::Com.Draviniacs.Controls.FilterExpression __ret;
				// Exact bound type calls virtually; a managed subclass calls Java's replace
				// nonvirtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replace", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The two expression wrappers are kept alive, and the Java string is freed
				// afterwards.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		
	#pragma warning disable 0169
		/// <summary>
		/// Handler getter for replace(expression, string, string); both trailing handles are Java
		/// strings.
		/// </summary>
		static Delegate GetReplace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Ljava_lang_String_);
			return cb_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Callback for replace(expression, string, string): one handle is wrapped and two are
		/// copied into managed strings.
		/// </summary>
		static IntPtr n_Replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both string handles are converted in order, so p1 holds the second Java argument and
			// p2 the third.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// With both trailing locals typed string, this resolves to the (FilterExpression,
			// string, string) overload.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Replace (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='replace' and count(parameter)=3 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("replace", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;", "GetReplace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Replace (global::Com.Draviniacs.Controls.FilterExpression p0, string p1, string p2)
		{
			// Cached ID for replace with two String parameters.
			if (id_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "replace", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;");
			// Two new Java strings are made here, both owned by this method, and are released in
			// the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// Slots 1 and 2 hold the string handles in the order Java declares them.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				global::Com.Draviniacs.Controls.FilterExpression __ret;
				// Exact bound type calls virtually; a managed subclass calls Java's replace
				// nonvirtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replace", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only p0 is a managed wrapper, so only p0 needs KeepAlive; the two Java strings
				// are deleted instead.
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
