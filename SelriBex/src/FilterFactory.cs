/*
 * Exposes a Java class's expression-building calls (concat, contains, date, day, divide, endsWith)
 * to C#. Each public method caches a JNI method ID, packs its arguments into a JValue block,
 * invokes the Java method on this object's Handle and wraps the returned reference as a
 * FilterExpression. When Java calls one of these methods on an object whose behavior comes from a
 * managed subclass, the runtime asks the Get…Handler method named in the Register attribute for a
 * delegate. That delegate runs an n_… method, which turns the raw JNI handles back into managed
 * objects, calls the virtual C# method and returns a new local reference. Method IDs and delegates
 * sit in static fields, so all instances share them.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']"
	public partial class FilterFactory : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='concat' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("concat", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetConcat_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Concat (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			// JNI descriptor for concat. The two L…; entries in parentheses are the
			// FilterExpression parameters, and the trailing L…; is the return type. GetMethodID
			// matches on the name and this exact string, so it must agree with the Java signature
			// and with the Register attribute above.
			const string __id = "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;";

			// The ID is resolved once against class_ref and kept in a static field. IntPtr.Zero
			// means it has not been resolved yet, so only the first call on any instance pays for
			// the lookup.
			if (id_concat_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_concat_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "concat", __id);
			// Argument block for the JNI call, allocated on the stack and gone when the method
			// returns. Its size must match the parameter count in the descriptor, two here.
			JValue* __args = stackalloc JValue [2];
			// A JValue built from a wrapper holds only the raw Java handle of p0, not a reference
			// the garbage collector tracks. This is why the KeepAlive calls below are needed.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// If the runtime type is exactly the bound type, a normal virtual JNI call lets Java
			// dispatch to any Java override. For a managed subclass, the call goes nonvirtually to
			// ThresholdClass, so a C# override that calls base.Concat reaches the Java code
			// instead of re-entering itself. That branch looks up its method ID on every call. In
			// both branches, TransferLocalRef gives the returned local reference to the new
			// wrapper, which then releases it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_concat_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "concat", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps both argument wrappers reachable until the Java call returns. Without this,
			// the collector could finalize them mid-call and free handles the argument block still
			// points at.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in concat's Register attribute as its connector. It supplies the native-callable
		/// delegate the runtime uses when Java invokes concat with two expressions on a managed
		/// subclass. No C# code here calls it directly.
		/// </summary>
		static Delegate GetConcat_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// Builds the delegate on first request and keeps it in a static field, so later
			// requests get the same instance. The Func shape is JNIEnv pointer, this handle and
			// two argument handles, returning a handle.
			if (cb_concat_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_concat_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Concat_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
			return cb_concat_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Entry point from Java. jnienv, native__this and both argument handles belong to the Java
		/// caller, so every conversion uses DoNotTransfer and nothing is deleted here.
		/// </summary>
		static IntPtr n_Concat_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual C# method, so a subclass override runs. If that override
			// calls the base implementation, the call returns to Java through the nonvirtual
			// branch of Concat.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Concat (p0, p1);
			// Converts the result into a new local JNI reference, which becomes the Java method's
			// return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='concat' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='java.lang.String']]"
		[Register ("concat", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;", "GetConcat_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Concat (global::Com.Draviniacs.Controls.FilterExpression p0, string p1)
		{
			// Differs from the first overload only in its second parameter, Ljava/lang/String;, so
			// JNI resolves a separate method, and its ID gets its own static field.
			const string __id = "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;";

			if (id_concat_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ == IntPtr.Zero)
				id_concat_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "concat", __id);
			// A managed string cannot go to JNI directly, so a Java string is created as a local
			// reference first. For "abc", this produces a new java.lang.String handle that lives
			// until the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// The finally block releases the string reference even if the call ends in an
			// exception, so repeated failing calls do not accumulate local references.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The second slot holds the raw Java string handle, not a wrapper, so nothing
				// extra has to be kept alive for it.
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_concat_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "concat", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string. __ret was already created from its own
				// returned reference, so this does not affect the result.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Only p0 needs keeping alive, because p1's text was already copied into the Java
			// string.
			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the String overload of concat, referenced by name from its Register
		/// attribute. It uses the same lazy caching, but its delegate targets the String-based
		/// callback.
		/// </summary>
		static Delegate GetConcat_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Handler ()
		{
			if (cb_concat_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ == null)
				cb_concat_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Concat_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_);
			return cb_concat_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for the String overload. Both arguments arrive as caller-owned
		/// handles.
		/// </summary>
		static IntPtr n_Concat_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string without taking ownership, so the
			// caller's reference stays valid and is not deleted here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The converted string reaches the virtual String overload, so an override receives an
			// ordinary C# string.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Concat (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("contains", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetContains_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Contains (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			// Descriptor for contains with two expressions. It is textually identical to concat's,
			// so only the method name given to GetMethodID tells them apart.
			const string __id = "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;";

			// This field belongs to contains(expression, expression) alone. Because the
			// descriptors are equal, an ID meant for concat would invoke the wrong Java method.
			if (id_contains_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_contains_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "contains", __id);
			// Arguments go in declaration order: p0 fills the first Java parameter and p1 the
			// second, so swapping the slots swaps the operands.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Same dispatch split as Concat: the exact bound type calls virtually through the
			// cached ID, and a managed subclass calls the Java contains nonvirtually.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_contains_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contains", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both expression wrappers stay reachable until the Java call has finished with their
			// handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate registered for contains with two expressions.
		/// </summary>
		static Delegate GetContains_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// Created on first request and reused afterwards.
			if (cb_contains_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_contains_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Contains_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
			return cb_contains_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Wraps the caller-owned handles without owning them, runs the possibly overridden
		/// Contains and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_Contains_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Contains (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='java.lang.String']]"
		[Register ("contains", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;", "GetContains_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Contains (global::Com.Draviniacs.Controls.FilterExpression p0, string p1)
		{
			// String overload of contains. Its descriptor ends the parameter list with
			// Ljava/lang/String;.
			const string __id = "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;";

			if (id_contains_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ == IntPtr.Zero)
				id_contains_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "contains", __id);
			// Temporary Java copy of p1, deleted in the finally block below whatever the call's
			// outcome.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Virtual call for the exact bound type, nonvirtual Java contains for a managed
				// subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_contains_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contains", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string once the result wrapper holds its own reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// p0 is the only wrapper whose handle was placed in the argument block.
			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the String overload of contains, named in its Register attribute.
		/// </summary>
		static Delegate GetContains_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Handler ()
		{
			if (cb_contains_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ == null)
				cb_contains_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Contains_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_);
			return cb_contains_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for contains(expression, String). Neither incoming handle is
		/// taken over.
		/// </summary>
		static IntPtr n_Contains_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reads the Java text without deleting the caller's reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Contains (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='date' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("date", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetDate_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Date (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// One-parameter descriptor: one FilterExpression in, one FilterExpression out.
			const string __id = "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;";

			// Static, lazily resolved ID for date, shared by every instance.
			if (id_date_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_date_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "date", __id);
			// One slot is enough because date takes a single argument. The block size, the
			// descriptor and the Func arity in the handler must agree.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Exact bound type dispatches virtually. A managed subclass reaches the Java date
			// implementation nonvirtually through ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_date_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "date", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0's handle valid for the whole JNI call.
			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for date, named in its Register attribute.
		/// </summary>
		static Delegate GetDate_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// The Func has three IntPtr inputs (JNIEnv pointer, this handle, the one argument
			// handle) and an IntPtr result.
			if (cb_date_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_date_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Date_Lcom_draviniacs_controls_FilterExpression_);
			return cb_date_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Bridge from Java into the managed Date. The incoming handles remain owned by the caller.
		/// </summary>
		static IntPtr n_Date_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of Date runs here.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Date (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='day' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("day", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetDay_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Day (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// Same shape as date's descriptor. Only the name "day" passed to GetMethodID selects
			// the Java method.
			const string __id = "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;";

			// Cached in its own field, separate from date's, even though the signatures match.
			if (id_day_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_day_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "day", __id);
			// Single-slot block for day's one argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Virtual call for the bound type itself, nonvirtual Java day for a managed subclass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_day_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "day", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// p0 must stay reachable while Java reads its handle.
			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for day, referenced by its Register attribute.
		/// </summary>
		static Delegate GetDay_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// Builds the three-input delegate once and caches it.
			if (cb_day_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_day_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Day_Lcom_draviniacs_controls_FilterExpression_);
			return cb_day_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Converts Java's this and argument handles to wrappers without taking ownership.
		/// </summary>
		static IntPtr n_Day_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual Day and hands the result back as a local reference.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Day (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='divide' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("divide", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetDivide_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Divide (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			// Two-expression descriptor, shared in shape with concat and contains.
			const string __id = "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;";

			// Lazy per-method ID for divide.
			if (id_divide_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_divide_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "divide", __id);
			// p0 and p1 fill the two slots in order, matching the Java parameter order, so the
			// operands reach Java unchanged in position.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Virtual call for the bound type, nonvirtual Java divide for a managed subclass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_divide_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "divide", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both operand wrappers stay alive until Java is done with them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for divide, named in its Register attribute.
		/// </summary>
		static Delegate GetDivide_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// Lazily creates and caches the four-input delegate.
			if (cb_divide_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_divide_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Divide_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
			return cb_divide_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Java-side entry for divide. The handles are borrowed, not owned.
		/// </summary>
		static IntPtr n_Divide_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Divide, so an override can change the result.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.Divide (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='endsWith' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("endsWith", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetEndsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression EndsWith (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			// Descriptor for endsWith taking two expressions.
			const string __id = "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;";

			// Static ID for this overload only.
			if (id_endsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_endsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "endsWith", __id);
			// Argument order follows the Java signature: first p0, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Exact bound type calls virtually. A managed subclass calls the Java endsWith
			// nonvirtually so a base call does not recurse.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_endsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endsWith", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// Holds both wrappers alive across the JNI call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for endsWith with two expressions.
		/// </summary>
		static Delegate GetEndsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			// Delegate built once on first request.
			if (cb_endsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_endsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EndsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
			return cb_endsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Entry from Java. Every incoming handle is borrowed with DoNotTransfer.
		/// </summary>
		static IntPtr n_EndsWith_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override handle endsWith.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.EndsWith (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for endsWith with a String second argument. The delegate it caches routes Java
		/// calls to the String callback below, not the two-expression one.
		/// </summary>
		static Delegate GetEndsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Handler ()
		{
			// Same lazy scheme, with its own static field so it never returns the two-expression
			// delegate.
			if (cb_endsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ == null)
				cb_endsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EndsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_);
			return cb_endsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for endsWith(expression, String). Both handles stay owned by the Java caller.
		/// </summary>
		static IntPtr n_EndsWith_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed text without deleting the caller's reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual EndsWith overload that takes a FilterExpression and a C# string.
			global::Com.Draviniacs.Controls.FilterExpression __ret = __this.EndsWith (p0, p1);
			// Returns the result as a new local reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
