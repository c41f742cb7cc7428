/*
 * Lets C# code call a set of Java filter-building methods and lets Java call back into C#
 * overrides of them. Each takes filter expressions, a Java object or a property type, and returns
 * a new FilterExpression. Each public wrapper resolves and caches its JNI method ID, packs its
 * arguments into a stack-allocated JValue array, calls into Java and wraps the returned local
 * reference. Going the other way, the static Get...Handler methods build and cache a delegate to
 * an n_... callback, which turns JNI handles back into wrappers and calls the virtual C# method.
 * The code shares static ID and delegate caches plus class_ref, ThresholdType and ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	public partial class FilterFactory : global::Java.Lang.Object {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='isOf' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.DataSourceSchemaPropertyType']]"
		[Register ("isOf", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/DataSourceSchemaPropertyType;)Lcom/draviniacs/controls/FilterExpression;", "GetIsOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IsOf (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType p1)
		{
			// Resolves the Java method ID on the first call only; IntPtr.Zero in the static field
			// means "not yet looked up". The lookup runs against class_ref with the exact JNI
			// signature. If the Java parameter or return types change, this string, the Register
			// attribute and the non-virtual lookup below must all change together, or the lookup
			// fails at run time.
			if (id_isOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_ == IntPtr.Zero)
				id_isOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_ = JNIEnv.GetMethodID (class_ref, "isOf", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/DataSourceSchemaPropertyType;)Lcom/draviniacs/controls/FilterExpression;");
			// The try/finally ensures the KeepAlive calls run whether the Java call returns
			// normally or a Java exception surfaces as a managed one.
			try {
				// Two slots, one per Java parameter in declaration order. Because stackalloc
				// memory is freed when the method returns, the array must not be stored or used
				// after the call; this is why the method is unsafe.
				JValue* __args = stackalloc JValue [2];
				// JValue holds only the JNI handle of the wrapper, not the wrapper itself. This is
				// why p0 and p1 are kept alive in the finally block.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// __rm receives a wrapper that takes ownership of the local reference returned by
				// Java (TransferLocalRef). That ownership lets the wrapper release the reference,
				// so the local reference table does not fill up across repeated calls.
				global::Com.Draviniacs.Controls.FilterExpression __rm;
				// When the runtime type is exactly ThresholdType, a normal virtual JNI call is
				// used. For a managed subclass, the call is made non-virtually against
				// ThresholdClass. This runs the Java implementation directly instead of being
				// dispatched back to a C# override of IsOf, which would recurse if that override
				// calls base.IsOf. The non-virtual branch looks up its method ID on every call
				// rather than using the cached one.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_isOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOf", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/DataSourceSchemaPropertyType;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper is returned as is; a null JNI result gives no wrapper.
				return __rm;
			} finally {
				// Keeps the managed argument wrappers reachable until the Java call has finished,
				// so a collection mid-call cannot release the Java references whose handles sit in
				// __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calling isOf on a Java object bound to a FilterFactory wrapper. It
		/// converts the receiver and both arguments from raw JNI handles to managed wrappers. It
		/// then calls the virtual IsOf, so a C# override runs, and returns the result as a JNI
		/// handle.
		/// </summary>
		static IntPtr n_IsOf_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver lookup takes jnienv as well as the handle. DoNotTransfer is used
			// throughout because these references belong to the Java caller's frame and must not
			// be released by the wrappers.
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is mapped to DataSourceSchemaPropertyType rather than
			// FilterExpression, matching the second parameter type in the JNI signature.
			global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands back a fresh local reference for the Java caller. The managed wrapper in the
			// result keeps its own reference, so the two have separate lifetimes.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsOf (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='length' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("length", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetLength_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Length (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// Length follows the same resolve-once scheme with its own static ID field. Its
			// signature takes one FilterExpression and returns one.
			if (id_length_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_length_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "length", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			try {
				// One slot for the single expression argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Draviniacs.Controls.FilterExpression __rm;
				// Exact-type check: a virtual call for the bound type itself, and a non-virtual
				// call through ThresholdClass for subclasses. The non-virtual call keeps a C#
				// override from being re-entered.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_length_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "length", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned wrapper owns the local reference produced by the call.
				return __rm;
			} finally {
				// Only one argument wrapper needs to stay alive here.
				global::System.GC.KeepAlive (p0);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Length names this method as its connector. It creates the
		/// native-callable delegate only on the first request and then reuses it. Holding the
		/// delegate in a static field keeps it reachable for as long as Java may call through it.
		/// The Func shape is environment, receiver, p0 and the returned handle.
		/// </summary>
		static Delegate GetLength_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_length_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_length_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Length_Lcom_draviniacs_controls_FilterExpression_);
			return cb_length_Lcom_draviniacs_controls_FilterExpression_;
		}
		
		/// <summary>
		/// Java-to-C# path for length: rebuilds the receiver and the argument as borrowed wrappers,
		/// runs the virtual Length and returns a new local handle.
		/// </summary>
		static IntPtr n_Length_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever Length returns, including a result from a C# override, is converted to a
			// handle that Java receives as its return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Length (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='lessThan' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("lessThan", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetLessThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression LessThan (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			// lessThan has two FilterExpression parameters of the same type. The order of p0 and
			// p1 therefore matters only to the Java method and is not checked here.
			if (id_lessThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_lessThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "lessThan", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			try {
				// Slot 0 carries p0 and slot 1 carries p1. Swapping them would still match the
				// signature but would reverse the comparison operands passed to Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Draviniacs.Controls.FilterExpression __rm;
				// Subclasses take the non-virtual path, which repeats the method lookup against
				// ThresholdClass on each call.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_lessThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lessThan", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				// A wrapper owning the returned local reference.
				return __rm;
			} finally {
				// Both operand wrappers stay reachable until after the Java call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the lessThan callback. The Func has four
		/// IntPtr inputs (environment, receiver, two operands) and one IntPtr result, matching
		/// n_LessThan exactly.
		/// </summary>
		static Delegate GetLessThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_lessThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_lessThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LessThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
			return cb_lessThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}
		
		/// <summary>
		/// Called from Java. It wraps the receiver and both operands without taking ownership and
		/// forwards them, in the same order, to the virtual LessThan.
		/// </summary>
		static IntPtr n_LessThan_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result is converted to a local handle before it goes back across JNI.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LessThan (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='lessThanOrEqual' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("lessThanOrEqual", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetLessThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression LessThanOrEqual (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			// Same caching pattern for lessThanOrEqual, with its own ID field and signature
			// string, which must match the Register attribute.
			if (id_lessThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_lessThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "lessThanOrEqual", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			try {
				// Two-slot argument block; p0 and p1 keep their positions as the Java parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Draviniacs.Controls.FilterExpression __rm;
				// A virtual call for the exact bound type, and a non-virtual call through
				// ThresholdClass otherwise, so that base calls from an override reach Java.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_lessThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lessThanOrEqual", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Keeps both operands alive for the duration of the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for lessThanOrEqual: the first request creates the delegate and later requests
		/// return the cached instance.
		/// </summary>
		static Delegate GetLessThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_lessThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_lessThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LessThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
			return cb_lessThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}
		
		/// <summary>
		/// Receives a Java call to lessThanOrEqual, rebuilds borrowed wrappers for the receiver and
		/// both operands and dispatches through the virtual method.
		/// </summary>
		static IntPtr n_LessThanOrEqual_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back into a JNI local handle for the Java side.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LessThanOrEqual (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='literal' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("literal", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;", "GetLiteral_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Literal (global::Java.Lang.Object p0)
		{
			// literal is the only method here whose parameter is a plain java.lang.Object. Any
			// Java-backed value can be passed, and its meaning as a literal is decided by the Java
			// side.
			if (id_literal_Ljava_lang_Object_ == IntPtr.Zero)
				id_literal_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "literal", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;");
			try {
				// One slot for the value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Draviniacs.Controls.FilterExpression __rm;
				// The same exact-type dispatch split as the other wrappers.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_literal_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "literal", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is a FilterExpression wrapper owning the returned local reference.
				return __rm;
			} finally {
				// Keeps the literal value's wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate shape: environment, receiver, the value handle and the returned handle, cached
		/// after the first request.
		/// </summary>
		static Delegate GetLiteral_Ljava_lang_Object_Handler ()
		{
			if (cb_literal_Ljava_lang_Object_ == null)
				cb_literal_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Literal_Ljava_lang_Object_);
			return cb_literal_Ljava_lang_Object_;
		}
		
		/// <summary>
		/// Java-to-C# path for literal. The argument is wrapped as a general Java.Lang.Object
		/// rather than a FilterExpression, so an override of Literal sees it as an untyped Java
		/// object.
		/// </summary>
		static IntPtr n_Literal_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The expression built by Literal is returned to Java as a new local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Literal (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='minute' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("minute", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetMinute_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Minute (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// minute binds a single-expression method in the same way; its ID is cached separately
			// from the other methods, even those with an identical signature.
			if (id_minute_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_minute_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "minute", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			try {
				// A single argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Draviniacs.Controls.FilterExpression __rm;
				// Virtual or non-virtual dispatch is chosen by comparing the exact runtime type
				// with ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_minute_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "minute", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapped result, which owns the local reference.
				return __rm;
			} finally {
				// Only p0 needs to be kept alive.
				global::System.GC.KeepAlive (p0);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Creates the minute callback delegate on demand and caches it, so repeated requests
		/// return the same instance.
		/// </summary>
		static Delegate GetMinute_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_minute_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_minute_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Minute_Lcom_draviniacs_controls_FilterExpression_);
			return cb_minute_Lcom_draviniacs_controls_FilterExpression_;
		}
		
		/// <summary>
		/// Invoked by Java: wraps the receiver and its argument as borrowed references and calls
		/// the virtual Minute.
		/// </summary>
		static IntPtr n_Minute_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The return value crosses back to Java as a fresh local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Minute (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='modulus' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("modulus", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetModulus_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Modulus (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			// modulus takes two expressions; as with lessThan, the operand order is passed to Java
			// unchanged.
			if (id_modulus_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_modulus_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "modulus", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			try {
				// Slot order follows the Java signature: p0 is the first operand and p1 the
				// second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Draviniacs.Controls.FilterExpression __rm;
				// A subclass instance is routed to ThresholdClass's implementation non-virtually,
				// which avoids re-entering a C# override.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_modulus_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modulus", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the owned result wrapper.
				return __rm;
			} finally {
				// Both operand wrappers stay alive until the call completes.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the modulus callback, with four IntPtr inputs and one IntPtr output.
		/// </summary>
		static Delegate GetModulus_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_modulus_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_modulus_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Modulus_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
			return cb_modulus_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}
		
		/// <summary>
		/// Java-side entry for modulus. It wraps the receiver and both operands without
		/// transferring ownership, calls the virtual Modulus and returns the result handle.
		/// </summary>
		static IntPtr n_Modulus_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result is converted to a local handle for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Modulus (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='month' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("month", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetMonth_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Month (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// month uses the same one-argument signature shape as length and minute, with its own
			// cached ID.
			if (id_month_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_month_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "month", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			try {
				// One argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Draviniacs.Controls.FilterExpression __rm;
				// Exact-type check that selects virtual or non-virtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_month_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "month", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapped result owns the local reference returned by Java.
				return __rm;
			} finally {
				// p0 is kept reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for month; the first request creates the delegate and later ones reuse it.
		/// </summary>
		static Delegate GetMonth_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_month_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_month_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Month_Lcom_draviniacs_controls_FilterExpression_);
			return cb_month_Lcom_draviniacs_controls_FilterExpression_;
		}
		
		/// <summary>
		/// Java-to-C# path for month: borrowed wrappers in, the virtual Month call, then a new
		/// local handle out.
		/// </summary>
		static IntPtr n_Month_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result from Month, or from an override of it, is returned to Java as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Month (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterFactory']/method[@name='multiply' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
		[Register ("multiply", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetMultiply_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Multiply (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
		{
			// multiply binds a two-expression method; the ID is resolved once against class_ref
			// and cached.
			if (id_multiply_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_multiply_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			try {
				// Two slots holding the handles of p0 and p1 in parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Draviniacs.Controls.FilterExpression __rm;
				// The non-virtual branch runs Java's own multiply for subclass instances instead
				// of a C# override.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod (Handle, id_multiply_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "multiply", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the result wrapper, which owns the returned local reference.
				return __rm;
			} finally {
				// Both multiplicand wrappers stay alive across the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Caches the multiply callback delegate, whose shape is environment, receiver, two
		/// operands and the returned handle.
		/// </summary>
		static Delegate GetMultiply_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_multiply_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_multiply_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Multiply_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
			return cb_multiply_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
		}
		
		/// <summary>
		/// Receives a Java call to multiply, wraps the receiver and operands without taking
		/// ownership and forwards them in order to the virtual Multiply.
		/// </summary>
		static IntPtr n_Multiply_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands the product expression back to Java as a new local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Multiply (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for not: creates the delegate for n_Not on the first request and returns the
		/// cached instance afterwards. Its shape is environment, receiver, one expression and the
		/// returned handle.
		/// </summary>
		static Delegate GetNot_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_not_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_not_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Not_Lcom_draviniacs_controls_FilterExpression_);
			return cb_not_Lcom_draviniacs_controls_FilterExpression_;
		}
		
		/// <summary>
		/// Java-to-C# path for not. It wraps the receiver and the single expression as borrowed
		/// references and calls the instance method Not.
		/// </summary>
		static IntPtr n_Not_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterFactory __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The negated expression returned by Not goes back to Java as a local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Not (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
