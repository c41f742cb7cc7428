/*
 * Bridges a Java filter-expression class to C# through JNI in both directions. Each public method
 * looks up and caches a Java method ID on first use, puts its arguments in a JValue buffer, calls
 * into the JVM, and wraps the returned Java reference as a managed object that takes ownership of
 * that local reference. Each Get…Handler method builds and caches a delegate for an n_ callback.
 * The JVM runs that callback when Java code calls the same method on an object whose type is a
 * managed subclass. The callback wraps the raw handles without taking ownership, calls the virtual
 * C# method so overrides run, and returns a new local handle. Shared state is the static id_ and
 * cb_ caches, filled lazily and never reset by these methods, plus class_ref, ThresholdType and
 * ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	public abstract partial class FilterExpression : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='endsWith' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("endsWith", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetEndsWith_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression EndsWith (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The method ID is resolved against class_ref on the first call and reused after that.
			// A zero value means it has not been looked up yet.
			if (id_endsWith_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_endsWith_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "endsWith", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// One slot holds the single argument. Because the buffer is stack-allocated, it lives
			// only for this call and needs no freeing.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the JNI handle of the p0 wrapper, so the Java method receives
			// that same Java object as its argument.
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __rm;
			// The exact-type check chooses the dispatch. When the object is exactly the bound
			// type, a virtual call lets Java pick the implementation. For a C# subclass,
			// CallNonvirtualObjectMethod targets ThresholdClass's own implementation, because a
			// virtual call would reach the subclass's Java override and route back into the C#
			// override.
			if (((object) this).GetType () == ThresholdType)
				 __rm =  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_endsWith_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				 __rm =  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endsWith", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// The result was wrapped with TransferLocalRef, so the returned wrapper owns the local
			// reference the JVM returned and no separate DeleteLocalRef is needed.
			return __rm;
		}

		/// <summary>
		/// Returns the delegate that the Register attribute on EndsWith(string) names. It is
		/// created on the first request and kept in cb_endsWith_Ljava_lang_String_, so later
		/// requests get the same instance.
		/// </summary>
		static Delegate GetEndsWith_Ljava_lang_String_Handler ()
		{
			// The Func shape mirrors the native signature: the JNIEnv pointer, the handle for
			// this, and one argument handle, returning an object handle.
			if (cb_endsWith_Ljava_lang_String_ == null)
				cb_endsWith_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndsWith_Ljava_lang_String_);
			return cb_endsWith_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to endsWith(String) on an instance of a managed subclass. It
		/// converts the JNI handles to managed values and forwards to the virtual C# EndsWith, so a
		/// subclass override receives the call.
		/// </summary>
		static IntPtr n_EndsWith_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, and the
			// wrapper looked up here must not delete it.
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a .NET string, so overload resolution below picks
			// EndsWith(string). The caller keeps ownership of its handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a fresh local reference, which the
			// JVM receives as the native method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EndsWith (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='endsWith' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("endsWith", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;", "GetEndsWith_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression EndsWith (string p0)
		{
			// This overload has its own cache field, separate from the FilterExpression overload,
			// because the JNI signatures differ and each needs its own method ID.
			if (id_endsWith_Ljava_lang_String_ == IntPtr.Zero)
				id_endsWith_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "endsWith", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;");
			// NewString creates a Java string whose local reference this method owns until the
			// finally block releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally deletes the argument reference whether the Java call returns
			// normally or throws, so repeated calls do not pile up local references.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.FilterExpression __rm;
				// This uses the same exact-type dispatch as the other overload. The nonvirtual
				// branch looks up the method ID on ThresholdClass on every call instead of using
				// the cache.
				if (((object) this).GetType () == ThresholdType)
					 __rm =  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_endsWith_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					 __rm =  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endsWith", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// This runs after __rm has been produced, so only the argument string is released.
				// The returned wrapper keeps the reference it took over.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the callback delegate for evaluate. It has five IntPtr inputs: the environment,
		/// this, and the three arguments.
		/// </summary>
		static Delegate GetEvaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_Handler ()
		{
			if (cb_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ == null)
				cb_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_);
			return cb_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_;
		}

		/// <summary>
		/// Called from Java for evaluate(Object, DataSourceDataProvider, DataSourceSchema). Each
		/// argument handle is wrapped without ownership transfer, and the C# Evaluate runs on the
		/// wrapper for this.
		/// </summary>
		static IntPtr n_Evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first argument is wrapped as a plain Java.Lang.Object, matching the
			// java.lang.Object parameter type.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The provider and schema are requested through the interface types
			// IDataSourceDataProvider and IDataSourceSchema, so GetObject returns managed objects
			// that expose those interfaces for the given handles.
			global::Com.Draviniacs.Controls.IDataSourceDataProvider p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceDataProvider> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSourceSchema p2 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The object returned by Evaluate becomes a new local handle for the JVM, the same way
			// the other callbacks return their results.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Evaluate (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Lazily creates the delegate for floor(). The Func takes only the environment and this
		/// handles because floor has no parameters.
		/// </summary>
		static Delegate GetFloorHandler ()
		{
			if (cb_floor == null)
				cb_floor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Floor);
			return cb_floor;
		}

		/// <summary>
		/// Forwards a Java call of floor() to the virtual Floor, so an override in a C# subclass
		/// answers it.
		/// </summary>
		static IntPtr n_Floor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This returns the converted handle directly instead of through a temporary, as the
			// one-argument callbacks do. The effect is the same.
			return JNIEnv.ToLocalJniHandle (__this.Floor ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='floor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("floor", "()Lcom/draviniacs/controls/FilterExpression;", "GetFloorHandler")]
		public virtual global::Com.Draviniacs.Controls.FilterExpression Floor ()
		{
			// No argument buffer is built, because zero-argument calls use the JNI overloads that
			// take only the object handle and the method ID.
			if (id_floor == IntPtr.Zero)
				id_floor = JNIEnv.GetMethodID (class_ref, "floor", "()Lcom/draviniacs/controls/FilterExpression;");
			// The exact match against ThresholdType calls floor() virtually. For a subclass
			// defined in C#, the nonvirtual call reaches ThresholdClass's floor instead of
			// dispatching back into the managed override.
			if (((object) this).GetType () == ThresholdType)
				return  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_floor), JniHandleOwnership.TransferLocalRef);
			else
				return  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "floor", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		///   <para>Creates a filter expression that represents a function with the specified type and operands.</para>
		/// </summary>
		/// <returns>
		/// 
		///       <para>The filter expression that represents the function with the specified type and operand.</para>
		///     </returns>
		/// <param name="functionType"></param>
		/// <param name="operands"></param>
		/// <java-name>
		///   function
		/// </java-name>
		[global::Android.Runtime.Register ("function", "(Lcom/draviniacs/controls/FilterExpressionFunctionType;[Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FunctionFilterExpression;", "")]
		public static unsafe global::Com.Draviniacs.Controls.FunctionFilterExpression Function (global::Com.Draviniacs.Controls.FilterExpressionFunctionType p0, params global::Com.Draviniacs.Controls.FilterExpression[] p1)
		{
			// Uses GetStaticMethodID because function is static in Java. The Register connector is
			// empty, so no callback delegate exists for it.
			if (id_function_Lcom_draviniacs_controls_FilterExpressionFunctionType_arrayLcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_function_Lcom_draviniacs_controls_FilterExpressionFunctionType_arrayLcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetStaticMethodID (class_ref, "function", "(Lcom/draviniacs/controls/FilterExpressionFunctionType;[Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FunctionFilterExpression;");
			// NewArray builds a Java FilterExpression array from the params array and returns a
			// local reference that this method owns.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots hold the function-type object and the handle of the operand array, in
				// the order of the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The call is made on class_ref itself, not on an instance, so no ThresholdType
				// dispatch applies. The resulting FunctionFilterExpression wrapper owns the
				// returned local reference.
				global::Com.Draviniacs.Controls.FunctionFilterExpression __rm = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FunctionFilterExpression> (JNIEnv.CallStaticObjectMethod  (class_ref, id_function_Lcom_draviniacs_controls_FilterExpressionFunctionType_arrayLcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// The copy-back and delete run only when the managed array is non-null. With a
				// null p1, the finally block does nothing.
				if (p1 != null) {
					// CopyArray writes the Java array's elements back into p1. Any element the
					// Java method replaced is visible in the caller's array afterwards.
					JNIEnv.CopyArray (native_p1, p1);
					// The local array reference is released only after the copy-back, because
					// CopyArray reads through it.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for group(). The name of this method is the third argument of the
		/// Register attribute on Group.
		/// </summary>
		static Delegate GetGroupHandler ()
		{
			if (cb_group == null)
				cb_group = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Group);
			return cb_group;
		}

		/// <summary>
		/// Java-to-C# path for group(). It wraps this without taking ownership, runs the virtual
		/// Group, and returns a new local handle.
		/// </summary>
		static IntPtr n_Group (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Group ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='group' and count(parameter)=0]"
		[global::Android.Runtime.Register ("group", "()Lcom/draviniacs/controls/FilterExpression;", "GetGroupHandler")]
		public virtual global::Com.Draviniacs.Controls.FilterExpression Group ()
		{
			// id_group is filled on the first call and reused by every later virtual call.
			if (id_group == IntPtr.Zero)
				id_group = JNIEnv.GetMethodID (class_ref, "group", "()Lcom/draviniacs/controls/FilterExpression;");
			// This is the same exact-type dispatch as Floor. Only the Java method name and the
			// cache field differ.
			if (((object) this).GetType () == ThresholdType)
				return  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_group), JniHandleOwnership.TransferLocalRef);
			else
				return  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "group", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate for hour() is created once and kept in cb_hour for later registrations.
		/// </summary>
		static Delegate GetHourHandler ()
		{
			if (cb_hour == null)
				cb_hour = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Hour);
			return cb_hour;
		}

		/// <summary>
		/// Callback for hour(), reached when Java calls it on an instance of a managed subclass.
		/// The result goes back as a new local handle.
		/// </summary>
		static IntPtr n_Hour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Hour ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='hour' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hour", "()Lcom/draviniacs/controls/FilterExpression;", "GetHourHandler")]
		public virtual global::Com.Draviniacs.Controls.FilterExpression Hour ()
		{
			// The method ID for hour() is cached after its first lookup on class_ref.
			if (id_hour == IntPtr.Zero)
				id_hour = JNIEnv.GetMethodID (class_ref, "hour", "()Lcom/draviniacs/controls/FilterExpression;");
			// An exact ThresholdType match calls hour() virtually. Any other runtime type calls
			// ThresholdClass's version nonvirtually and looks up that ID again on each call.
			if (((object) this).GetType () == ThresholdType)
				return  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_hour), JniHandleOwnership.TransferLocalRef);
			else
				return  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hour", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the indexOf overload that takes a FilterExpression. The string overload has
		/// its own cache field and callback.
		/// </summary>
		static Delegate GetIndexOf_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_indexOf_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_indexOf_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IndexOf_Lcom_draviniacs_controls_FilterExpression_);
			return cb_indexOf_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Forwards Java calls of indexOf(FilterExpression) to the matching C# overload.
		/// </summary>
		static IntPtr n_IndexOf_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping the argument as a FilterExpression makes the call below bind to
			// IndexOf(FilterExpression) rather than the string overload.
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IndexOf (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("indexOf", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetIndexOf_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IndexOf (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The cache field is named after the full JNI signature, so the two indexOf overloads
			// never share a method ID.
			if (id_indexOf_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_indexOf_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __rm;
			// A C# subclass goes through the nonvirtual branch, so ThresholdClass's indexOf runs
			// instead of re-entering the managed override.
			if (((object) this).GetType () == ThresholdType)
				 __rm =  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_indexOf_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				 __rm =  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "indexOf", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate for indexOf(String), created on the first request and then reused.
		/// </summary>
		static Delegate GetIndexOf_Ljava_lang_String_Handler ()
		{
			if (cb_indexOf_Ljava_lang_String_ == null)
				cb_indexOf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IndexOf_Ljava_lang_String_);
			return cb_indexOf_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java calls of indexOf(String) to the C# IndexOf(string).
		/// </summary>
		static IntPtr n_IndexOf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the argument as a .NET string makes the call below bind to IndexOf(string).
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IndexOf (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("indexOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;", "GetIndexOf_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IndexOf (string p0)
		{
			if (id_indexOf_Ljava_lang_String_ == IntPtr.Zero)
				id_indexOf_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;");
			// A local Java string is created here and freed in the finally block, even if the Java
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.FilterExpression __rm;
				// The exact type of this picks a virtual or a nonvirtual call, as in the
				// FilterExpression overload.
				if (((object) this).GetType () == ThresholdType)
					 __rm =  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_indexOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					 __rm =  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "indexOf", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Releasing the argument reference on every path keeps the local reference table
				// from growing across calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for isEqualTo with a FilterExpression argument, cached in its own cb_ field.
		/// </summary>
		static Delegate GetIsEqualTo_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_isEqualTo_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_isEqualTo_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsEqualTo_Lcom_draviniacs_controls_FilterExpression_);
			return cb_isEqualTo_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Java calls of isEqualTo(FilterExpression) land here and go on to the virtual C#
		/// IsEqualTo.
		/// </summary>
		static IntPtr n_IsEqualTo_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a FilterExpression, which selects the FilterExpression
			// overload of IsEqualTo at compile time.
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsEqualTo (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='isEqualTo' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("isEqualTo", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetIsEqualTo_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IsEqualTo (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The ID for the FilterExpression signature is cached apart from the Object overload's
			// ID.
			if (id_isEqualTo_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_isEqualTo_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "isEqualTo", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __rm;
			// Dispatch follows the exact type of this: virtual for the bound type, nonvirtual on
			// ThresholdClass for managed subclasses.
			if (((object) this).GetType () == ThresholdType)
				 __rm =  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_isEqualTo_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				 __rm =  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEqualTo", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate for isEqualTo(Object), the overload whose argument can be any Java object.
		/// </summary>
		static Delegate GetIsEqualTo_Ljava_lang_Object_Handler ()
		{
			if (cb_isEqualTo_Ljava_lang_Object_ == null)
				cb_isEqualTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsEqualTo_Ljava_lang_Object_);
			return cb_isEqualTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards Java calls of isEqualTo(Object) to the C# IsEqualTo(Java.Lang.Object) overload.
		/// </summary>
		static IntPtr n_IsEqualTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a general Java.Lang.Object, so it does not need to be a
			// FilterExpression.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsEqualTo (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='isEqualTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("isEqualTo", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;", "GetIsEqualTo_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IsEqualTo (global::Java.Lang.Object p0)
		{
			// The ID is cached for the (Ljava/lang/Object;) signature, which is separate from the
			// FilterExpression overload.
			if (id_isEqualTo_Ljava_lang_Object_ == IntPtr.Zero)
				id_isEqualTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isEqualTo", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the handle of the Java.Lang.Object wrapper, so any Java-backed
			// value can be passed for comparison.
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __rm;
			if (((object) this).GetType () == ThresholdType)
				 __rm =  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_isEqualTo_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				 __rm =  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEqualTo", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate for isGreaterThan with a FilterExpression argument, created once and cached.
		/// </summary>
		static Delegate GetIsGreaterThan_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_isGreaterThan_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_isGreaterThan_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsGreaterThan_Lcom_draviniacs_controls_FilterExpression_);
			return cb_isGreaterThan_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Routes Java calls of isGreaterThan(FilterExpression) to the virtual C# IsGreaterThan, so
		/// an override can answer.
		/// </summary>
		static IntPtr n_IsGreaterThan_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsGreaterThan (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='isGreaterThan' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("isGreaterThan", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetIsGreaterThan_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IsGreaterThan (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The method ID for isGreaterThan(FilterExpression) is looked up on the first call and
			// kept.
			if (id_isGreaterThan_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_isGreaterThan_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "isGreaterThan", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __rm;
			// A subclass defined in C# takes the nonvirtual branch, so ThresholdClass's
			// isGreaterThan runs instead of recursing into the override.
			if (((object) this).GetType () == ThresholdType)
				 __rm =  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_isGreaterThan_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				 __rm =  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGreaterThan", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate for isGreaterThan(Object), with its own cb_ cache separate from the
		/// FilterExpression overload.
		/// </summary>
		static Delegate GetIsGreaterThan_Ljava_lang_Object_Handler ()
		{
			if (cb_isGreaterThan_Ljava_lang_Object_ == null)
				cb_isGreaterThan_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsGreaterThan_Ljava_lang_Object_);
			return cb_isGreaterThan_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards Java calls of isGreaterThan(Object) to the C# IsGreaterThan(Java.Lang.Object).
		/// </summary>
		static IntPtr n_IsGreaterThan_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without ownership transfer, because the Java caller still
			// owns its handle.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsGreaterThan (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='isGreaterThan' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("isGreaterThan", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;", "GetIsGreaterThan_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression IsGreaterThan (global::Java.Lang.Object p0)
		{
			// The ID for the Object-typed isGreaterThan is cached on its first lookup against
			// class_ref.
			if (id_isGreaterThan_Ljava_lang_Object_ == IntPtr.Zero)
				id_isGreaterThan_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isGreaterThan", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __rm;
			// An exact ThresholdType match uses the cached ID. Otherwise the ID is resolved on
			// ThresholdClass for this call only.
			if (((object) this).GetType () == ThresholdType)
				 __rm =  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_isGreaterThan_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				 __rm =  Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGreaterThan", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// The returned wrapper owns the JVM's local reference through TransferLocalRef.
			return __rm;
		}

		/// <summary>
		/// Delegate for isGreaterThanOrEqualTo with a FilterExpression argument, kept in its cb_
		/// field after the first request.
		/// </summary>
		static Delegate GetIsGreaterThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_isGreaterThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_isGreaterThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsGreaterThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_);
			return cb_isGreaterThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Forwards Java calls of isGreaterThanOrEqualTo(FilterExpression) to the virtual C#
		/// IsGreaterThanOrEqualTo, so a managed override answers.
		/// </summary>
		static IntPtr n_IsGreaterThanOrEqualTo_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is handed back to the JVM as a new local reference, which serves as the
			// native method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsGreaterThanOrEqualTo (p0));
			return __ret;
		}
	}
}
