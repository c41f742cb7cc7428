/*
 * Makes the Java class FilterExpression's instance and static methods callable from managed code,
 * and lets managed subclasses override the instance methods. Each instance method comes as a pair.
 * One half is a public virtual wrapper that looks up and caches a JNI method ID, packs the
 * arguments into JValue slots and calls into Java. The other half is a static n_ callback that
 * Java invokes; it turns raw handles back into managed objects and calls the virtual wrapper or
 * its override. A Get...Handler method, named by the third Register argument, lazily builds and
 * caches the delegate for a callback. The static factories NullLiteral and Operation call the Java
 * class directly, with no virtual dispatch.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {

	/// <java-name>
	/// com/draviniacs/controls/FilterExpression
	/// </java-name>
	public abstract partial class FilterExpression : global::Java.Lang.Object {

		/// <summary>
		/// Java enters here when match runs on the Java peer of a managed subclass. DoNotTransfer
		/// leaves every incoming handle owned by the JNI caller, so the wrappers made below neither
		/// free nor hold those references. The bool result becomes the JNI boolean return value.
		/// </summary>
		static bool n_Match_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// This overload takes jnienv for the receiver. GetObject yields the managed object
			// already tied to that Java instance, or a new wrapper for it.
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The provider and schema arrive as Java objects and are wrapped as the managed
			// interfaces IDataSourceDataProvider and IDataSourceSchema.
			global::Com.Draviniacs.Controls.IDataSourceDataProvider p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceDataProvider> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSourceSchema p2 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override of Match runs here. If the override
			// calls the base Match, the nonvirtual branch in Match stops Java from dispatching
			// straight back into this callback.
			bool __ret = __this.Match (p0, p1, p2);
			return __ret;
		}
		/// <summary>
		/// Register binds Match to Java's match with signature (Object, DataSourceDataProvider,
		/// DataSourceSchema) and return type Z, the JNI code for boolean. The third argument names
		/// the handler getter that the runtime asks for the callback delegate when a managed
		/// subclass is registered with Java.
		/// </summary>
		[global::Android.Runtime.Register ("match", "(Ljava/lang/Object;Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceSchema;)Z", "GetMatch_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_Handler")]

		public unsafe virtual bool Match (global::Java.Lang.Object p0, global::Com.Draviniacs.Controls.IDataSourceDataProvider p1, global::Com.Draviniacs.Controls.IDataSourceSchema p2)
		{
			// The method ID is resolved against class_ref on the first call and kept in the static
			// field. Every later call on any instance skips GetMethodID.
			if (id_match_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ == IntPtr.Zero)
				id_match_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ = JNIEnv.GetMethodID (class_ref, "match", "(Ljava/lang/Object;Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceSchema;)Z");
			// The arguments live in three stack-allocated JValue slots, which are valid only until
			// this method returns. Their order must match the JNI signature: slot 0 is the object,
			// slot 1 the provider and slot 2 the schema.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret;
			// When the runtime type is exactly the bound type, a normal virtual Java call lets
			// Java pick any Java-side override. For a managed subclass, a virtual call would reach
			// the subclass's Java peer, then n_Match, then the managed override; if that override
			// calls base, it comes back here and loops. CallNonvirtualBooleanMethod on
			// ThresholdClass runs that class's own Java implementation instead. The method ID for
			// this branch is looked up again on each call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_match_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "match", "(Ljava/lang/Object;Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceSchema;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// This holds the delegate for n_Minus with a FilterExpression argument. It stays null
		/// until the runtime first asks the handler getter, and being static it stays reachable for
		/// as long as Java may call through it.
		/// </summary>
		static Delegate cb_minus_Lcom_draviniacs_controls_FilterExpression_;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler getter named in Minus(FilterExpression)'s Register attribute. It
		/// casts n_Minus to a Func of three IntPtr inputs (environment, this, argument) returning
		/// IntPtr, so the wrapped delegate has the JNI callback's shape.
		/// </summary>
		static Delegate GetMinus_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_minus_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_minus_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Minus_Lcom_draviniacs_controls_FilterExpression_);
			return cb_minus_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Java calls this for minus(FilterExpression) on a managed subclass's peer. The argument
		/// handle is wrapped as a FilterExpression, so this overload forwards to the matching
		/// managed Minus overload, not the Object one.
		/// </summary>
		static IntPtr n_Minus_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a JNI local reference, which Java
			// receives as the return value and owns from then on.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Minus (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload takes a FilterExpression argument. C# picks it over
		/// Minus(Java.Lang.Object) when the argument's static type is FilterExpression. Each
		/// overload maps to its own Java signature and its own cached method ID.
		/// </summary>
		[global::Android.Runtime.Register ("minus", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetMinus_Lcom_draviniacs_controls_FilterExpression_Handler")]

		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Minus (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			if (id_minus_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_minus_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "minus", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// There is a single argument slot, because the signature has exactly one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// TransferLocalRef gives the local reference returned by the Java call to the wrapper
			// that GetObject builds, so this method never deletes it itself.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_minus_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "minus", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The Object-typed minus overload has its own cached delegate, because its Java signature
		/// and callback differ from the FilterExpression one.
		/// </summary>
		static Delegate cb_minus_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetMinus_Ljava_lang_Object_Handler ()
		{
			if (cb_minus_Ljava_lang_Object_ == null)
				cb_minus_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Minus_Ljava_lang_Object_);
			return cb_minus_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this for minus(Object). The argument is wrapped only as a Java.Lang.Object,
		/// so even a FilterExpression passed from Java lands in the Object overload of Minus here.
		/// </summary>
		static IntPtr n_Minus_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Minus (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Any Java.Lang.Object can be passed here, including a FilterExpression whose static type
		/// in C# is Object. Such a value reaches Java's minus(Object), not minus(FilterExpression).
		/// </summary>
		[global::Android.Runtime.Register ("minus", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;", "GetMinus_Ljava_lang_Object_Handler")]

		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Minus (global::Java.Lang.Object p0)
		{
			if (id_minus_Ljava_lang_Object_ == IntPtr.Zero)
				id_minus_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "minus", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// The same dispatch rule applies as in Match: a virtual call for the exact bound type,
			// and a nonvirtual call on ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_minus_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "minus", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// This caches the delegate for the parameterless minute callback.
		/// </summary>
		static Delegate cb_minute;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Func&lt;IntPtr, IntPtr, IntPtr&gt;: the environment and this as
		/// inputs, and the returned handle as output, because minute takes no arguments.
		/// </summary>
		static Delegate GetMinuteHandler ()
		{
			if (cb_minute == null)
				cb_minute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Minute);
			return cb_minute;
		}

		/// <summary>
		/// Java calls this when minute is invoked on a managed subclass's peer. It needs only the
		/// receiver, and it returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_Minute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Minute ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Minute takes no arguments, so there is no JValue array and no unsafe modifier. The Java
		/// call receives only Handle and the method ID.
		/// </summary>
		[global::Android.Runtime.Register ("minute", "()Lcom/draviniacs/controls/FilterExpression;", "GetMinuteHandler")]

		public virtual global::Com.Draviniacs.Controls.FilterExpression Minute ()
		{
			if (id_minute == IntPtr.Zero)
				id_minute = JNIEnv.GetMethodID (class_ref, "minute", "()Lcom/draviniacs/controls/FilterExpression;");
			// The exact-type check chooses between a virtual call and a nonvirtual call. A managed
			// subclass that overrides Minute and calls base therefore reaches Java's minute
			// without looping back through n_Minute.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_minute), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "minute", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This caches the delegate for modulo with a FilterExpression argument. It is built on
		/// first request by its handler getter.
		/// </summary>
		static Delegate cb_modulo_Lcom_draviniacs_controls_FilterExpression_;
#pragma warning disable 0169
		static Delegate GetModulo_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_modulo_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_modulo_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Modulo_Lcom_draviniacs_controls_FilterExpression_);
			return cb_modulo_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Java calls this for modulo(FilterExpression). It wraps the receiver and the argument
		/// without taking their references, then forwards to the FilterExpression overload of
		/// Modulo.
		/// </summary>
		static IntPtr n_Modulo_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Modulo (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload resolution in C# selects this method for FilterExpression arguments. Its ID
		/// field is separate from the Object overload's, because the JNI signatures differ.
		/// </summary>
		[global::Android.Runtime.Register ("modulo", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetModulo_Lcom_draviniacs_controls_FilterExpression_Handler")]

		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Modulo (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The method ID is looked up by name and full signature. Java's two modulo overloads
			// share a name, so the signature string alone tells them apart.
			if (id_modulo_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_modulo_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "modulo", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// The result comes from a virtual or nonvirtual object call, depending on whether the
			// runtime type is exactly the bound type. In both cases the returned local reference
			// passes to the wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_modulo_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modulo", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// This caches the delegate for modulo with a Java Object argument.
		/// </summary>
		static Delegate cb_modulo_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetModulo_Ljava_lang_Object_Handler ()
		{
			if (cb_modulo_Ljava_lang_Object_ == null)
				cb_modulo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Modulo_Ljava_lang_Object_);
			return cb_modulo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this for modulo(Object). The argument is wrapped as a plain Java.Lang.Object,
		/// so the Object overload of Modulo runs.
		/// </summary>
		static IntPtr n_Modulo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Modulo (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This forwards any Java.Lang.Object argument to Java's modulo(Object) and returns the
		/// FilterExpression that Java hands back, wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("modulo", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;", "GetModulo_Ljava_lang_Object_Handler")]

		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Modulo (global::Java.Lang.Object p0)
		{
			if (id_modulo_Ljava_lang_Object_ == IntPtr.Zero)
				id_modulo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "modulo", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// A managed subclass takes the nonvirtual path, so a base call from its override runs
			// Java's modulo(Object) directly.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_modulo_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modulo", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// This caches the delegate for the parameterless month callback.
		/// </summary>
		static Delegate cb_month;
#pragma warning disable 0169
		static Delegate GetMonthHandler ()
		{
			if (cb_month == null)
				cb_month = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Month);
			return cb_month;
		}

		/// <summary>
		/// Java calls this when month runs on a managed subclass's peer. It returns the managed
		/// result to Java as a local reference.
		/// </summary>
		static IntPtr n_Month (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Month ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Month takes no arguments. The call passes only Handle and the method ID, and the
		/// returned reference is owned by the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("month", "()Lcom/draviniacs/controls/FilterExpression;", "GetMonthHandler")]

		public virtual global::Com.Draviniacs.Controls.FilterExpression Month ()
		{
			if (id_month == IntPtr.Zero)
				id_month = JNIEnv.GetMethodID (class_ref, "month", "()Lcom/draviniacs/controls/FilterExpression;");
			// For the exact bound type this is a normal virtual call. Subclasses use the
			// nonvirtual call on ThresholdClass, looking up its method ID on every call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_month), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "month", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This caches the delegate for multiply with a FilterExpression argument.
		/// </summary>
		static Delegate cb_multiply_Lcom_draviniacs_controls_FilterExpression_;
#pragma warning disable 0169
		static Delegate GetMultiply_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_multiply_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_multiply_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Multiply_Lcom_draviniacs_controls_FilterExpression_);
			return cb_multiply_Lcom_draviniacs_controls_FilterExpression_;
		}

		/// <summary>
		/// Java calls this for multiply(FilterExpression). The argument is wrapped as a
		/// FilterExpression, so the matching managed overload receives it.
		/// </summary>
		static IntPtr n_Multiply_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is selected when the C# argument is typed as FilterExpression. It maps to Java's
		/// multiply(FilterExpression) through its own cached method ID.
		/// </summary>
		[global::Android.Runtime.Register ("multiply", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetMultiply_Lcom_draviniacs_controls_FilterExpression_Handler")]

		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Multiply (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			if (id_multiply_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_multiply_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
			// One JValue slot carries the argument handle to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_multiply_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "multiply", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// This caches the delegate for multiply with a Java Object argument.
		/// </summary>
		static Delegate cb_multiply_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetMultiply_Ljava_lang_Object_Handler ()
		{
			if (cb_multiply_Ljava_lang_Object_ == null)
				cb_multiply_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Multiply_Ljava_lang_Object_);
			return cb_multiply_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this for multiply(Object). It forwards to the Object overload of Multiply and
		/// returns the result as a local reference.
		/// </summary>
		static IntPtr n_Multiply_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Multiply (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Any Java.Lang.Object argument reaches Java's multiply(Object) through this method. Its
		/// ID is cached separately from the FilterExpression overload.
		/// </summary>
		[global::Android.Runtime.Register ("multiply", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;", "GetMultiply_Ljava_lang_Object_Handler")]

		public unsafe virtual global::Com.Draviniacs.Controls.FilterExpression Multiply (global::Java.Lang.Object p0)
		{
			if (id_multiply_Ljava_lang_Object_ == IntPtr.Zero)
				id_multiply_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_multiply_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "multiply", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// This caches the delegate for the parameterless not callback.
		/// </summary>
		static Delegate cb_not;
#pragma warning disable 0169
		static Delegate GetNotHandler ()
		{
			if (cb_not == null)
				cb_not = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Not);
			return cb_not;
		}

		/// <summary>
		/// Java calls this when not runs on a managed subclass's peer. The result of the managed
		/// Not is returned as a local reference.
		/// </summary>
		static IntPtr n_Not (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Not ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Not takes no arguments and returns a FilterExpression. It uses the same lazy ID lookup
		/// and exact-type dispatch as Minute and Month.
		/// </summary>
		[global::Android.Runtime.Register ("not", "()Lcom/draviniacs/controls/FilterExpression;", "GetNotHandler")]

		public virtual global::Com.Draviniacs.Controls.FilterExpression Not ()
		{
			if (id_not == IntPtr.Zero)
				id_not = JNIEnv.GetMethodID (class_ref, "not", "()Lcom/draviniacs/controls/FilterExpression;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_not), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "not", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This caches the delegate for the parameterless now callback.
		/// </summary>
		static Delegate cb_now;
#pragma warning disable 0169
		static Delegate GetNowHandler ()
		{
			if (cb_now == null)
				cb_now = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Now);
			return cb_now;
		}

		/// <summary>
		/// Java calls this when now runs on a managed subclass's peer. It forwards to the managed
		/// Now and returns its result as a local reference.
		/// </summary>
		static IntPtr n_Now (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Now ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Now needs only the receiver handle. Its result comes back as a FilterExpression wrapper
		/// that owns the returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("now", "()Lcom/draviniacs/controls/FilterExpression;", "GetNowHandler")]

		public virtual global::Com.Draviniacs.Controls.FilterExpression Now ()
		{
			if (id_now == IntPtr.Zero)
				id_now = JNIEnv.GetMethodID (class_ref, "now", "()Lcom/draviniacs/controls/FilterExpression;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_now), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "now", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='nullLiteral' and count(parameter)=0]"
		[global::Android.Runtime.Register ("nullLiteral", "()Lcom/draviniacs/controls/LiteralFilterExpression;", "")]
		public static global::Com.Draviniacs.Controls.LiteralFilterExpression NullLiteral ()
		{
			// This is a static Java method, so its ID comes from GetStaticMethodID on class_ref,
			// is cached, and is called on the class itself. There is no ThresholdType check,
			// because Java static methods are not overridden.
			if (id_nullLiteral == IntPtr.Zero)
				id_nullLiteral = JNIEnv.GetStaticMethodID (class_ref, "nullLiteral", "()Lcom/draviniacs/controls/LiteralFilterExpression;");
			// The returned local reference is wrapped as a LiteralFilterExpression, which takes
			// ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.LiteralFilterExpression> (JNIEnv.CallStaticObjectMethod  (class_ref, id_nullLiteral), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='operation' and count(parameter)=3 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpressionOperatorType'] and parameter[3][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("operation", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpressionOperatorType;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/OperationFilterExpression;", "")]
		public static unsafe global::Com.Draviniacs.Controls.OperationFilterExpression Operation (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpressionOperatorType p1, global::Com.Draviniacs.Controls.FilterExpression p2)
		{
			// This static factory takes two FilterExpression operands around an operator type. Its
			// ID is cached separately from the other two operation overloads, since each has a
			// distinct signature.
			if (id_operation_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpressionOperatorType_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_operation_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpressionOperatorType_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetStaticMethodID (class_ref, "operation", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpressionOperatorType;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/OperationFilterExpression;");
			// The slots follow the signature: slot 0 is the left expression, slot 1 the operator
			// type and slot 2 the right expression.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The operator type appears as an L-type in the signature, so it is passed as an
			// object handle, like the operands.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The Java call returns an OperationFilterExpression reference, and TransferLocalRef
			// gives it to the wrapper.
			global::Com.Draviniacs.Controls.OperationFilterExpression __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.OperationFilterExpression> (JNIEnv.CallStaticObjectMethod  (class_ref, id_operation_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpressionOperatorType_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='operation' and count(parameter)=3 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpressionOperatorType'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("operation", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpressionOperatorType;Ljava/lang/Object;)Lcom/draviniacs/controls/OperationFilterExpression;", "")]
		public static unsafe global::Com.Draviniacs.Controls.OperationFilterExpression Operation (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpressionOperatorType p1, global::Java.Lang.Object p2)
		{
			// This overload takes a plain Java Object as the right operand, and it resolves to a
			// separate cached static method ID.
			if (id_operation_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpressionOperatorType_Ljava_lang_Object_ == IntPtr.Zero)
				id_operation_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpressionOperatorType_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "operation", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpressionOperatorType;Ljava/lang/Object;)Lcom/draviniacs/controls/OperationFilterExpression;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// This follows the same path as the FilterExpression overload. Only the type of the
			// third parameter in the signature differs.
			global::Com.Draviniacs.Controls.OperationFilterExpression __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.OperationFilterExpression> (JNIEnv.CallStaticObjectMethod  (class_ref, id_operation_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpressionOperatorType_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='operation' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.draviniacs.controls.FilterExpressionOperatorType'] and parameter[3][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("operation", "(Ljava/lang/String;Lcom/draviniacs/controls/FilterExpressionOperatorType;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/OperationFilterExpression;", "")]
		public static unsafe global::Com.Draviniacs.Controls.OperationFilterExpression Operation (string p0, global::Com.Draviniacs.Controls.FilterExpressionOperatorType p1, global::Com.Draviniacs.Controls.FilterExpression p2)
		{
			// Here the left operand is a string, and its ID is cached in a field separate from the
			// other operation overloads.
			if (id_operation_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpressionOperatorType_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_operation_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpressionOperatorType_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetStaticMethodID (class_ref, "operation", "(Ljava/lang/String;Lcom/draviniacs/controls/FilterExpressionOperatorType;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/OperationFilterExpression;");
			// NewString creates a Java string as a local reference owned by this method. The
			// JValue below holds only its raw handle, so the string must stay alive until the Java
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block makes sure the string reference is released whether the Java call
			// returns normally or throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The result is wrapped inside the try, before the finally deletes the string
				// reference, so the call has finished with native_p0 by then.
				global::Com.Draviniacs.Controls.OperationFilterExpression __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.OperationFilterExpression> (JNIEnv.CallStaticObjectMethod  (class_ref, id_operation_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpressionOperatorType_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This deletes the string's local reference after the call. Without it, each call
				// would leave one more local reference until control returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
