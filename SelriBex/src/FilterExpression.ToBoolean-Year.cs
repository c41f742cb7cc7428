/*
 * Lets managed code call the Java methods of a filter-expression object, and lets Java call back
 * into managed overrides of them. Each virtual method comes as a pair. The managed method looks up
 * and caches a JNI method ID, then calls into Java. A static n_ callback, which Java invokes,
 * wraps the raw handles in managed peers and calls that virtual method. Get...Handler methods
 * build and cache the delegate for each callback, and the invoker class gives Java-created
 * instances a concrete managed type that forwards its calls straight to Java.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
	public abstract partial class FilterExpression : global::Java.Lang.Object {

		/// <summary>
		/// Java invokes this when toBoolean is called on an object backed by managed code.
		/// DoNotTransfer means the wrappers only borrow the incoming handles, which stay owned by
		/// the JNI caller. The call below is virtual, so a managed subclass override runs.
		/// </summary>
		static bool n_ToBoolean_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSourceDataProvider p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceDataProvider> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Draviniacs.Controls.IDataSourceSchema p2 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IDataSourceSchema> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ToBoolean (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// The attribute binds this method to the Java name and signature, and its third argument
		/// names the connector that supplies the callback delegate.
		/// </summary>
		[Register ("toBoolean", "(Ljava/lang/Object;Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceSchema;)Z", "GetToBoolean_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_Handler")]
		public virtual unsafe bool ToBoolean (global::Java.Lang.Object p0, global::Com.Draviniacs.Controls.IDataSourceDataProvider p1, global::Com.Draviniacs.Controls.IDataSourceSchema p2)
		{
			// The method ID is resolved once and kept in a static field, with IntPtr.Zero meaning
			// it has not been looked up yet.
			if (id_toBoolean_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ == IntPtr.Zero)
				id_toBoolean_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ = JNIEnv.GetMethodID (class_ref, "toBoolean", "(Ljava/lang/Object;Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceSchema;)Z");
			// The three arguments are built on the stack in the order the JNI signature lists
			// them.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret;
			// When the runtime type is exactly ThresholdType, a normal virtual Java call lets Java
			// pick the most-derived implementation. For a managed subclass the call is nonvirtual
			// against ThresholdClass, so an override that calls base reaches the Java
			// implementation instead of re-entering itself through Java dispatch. This branch
			// looks up its method ID on every call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_toBoolean_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass , "toBoolean", "(Ljava/lang/Object;Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceSchema;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Creates the delegate around n_ToLower on first use and reuses it afterwards. ToLower's
		/// Register attribute names this method as its connector.
		/// </summary>
		static Delegate GetToLowerHandler ()
		{
			if (cb_toLower == null)
				cb_toLower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToLower);
			return cb_toLower;
		}

		static IntPtr n_ToLower (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that is handed back to the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.ToLower ());
		}

		[Register ("toLower", "()Lcom/draviniacs/controls/FilterExpression;", "GetToLowerHandler")]
		public virtual global::Com.Draviniacs.Controls.FilterExpression ToLower ()
		{
			if (id_toLower == IntPtr.Zero)
				id_toLower = JNIEnv.GetMethodID (class_ref, "toLower", "()Lcom/draviniacs/controls/FilterExpression;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_toLower), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toLower", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate around n_ToUpper, as GetToLowerHandler does for n_ToLower.
		/// </summary>
		static Delegate GetToUpperHandler ()
		{
			if (cb_toUpper == null)
				cb_toUpper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToUpper);
			return cb_toUpper;
		}

		static IntPtr n_ToUpper (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToUpper ());
		}

		[Register ("toUpper", "()Lcom/draviniacs/controls/FilterExpression;", "GetToUpperHandler")]
		public virtual global::Com.Draviniacs.Controls.FilterExpression ToUpper ()
		{
			if (id_toUpper == IntPtr.Zero)
				id_toUpper = JNIEnv.GetMethodID (class_ref, "toUpper", "()Lcom/draviniacs/controls/FilterExpression;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_toUpper), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toUpper", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate around n_Trim on first use.
		/// </summary>
		static Delegate GetTrimHandler ()
		{
			if (cb_trim == null)
				cb_trim = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Trim);
			return cb_trim;
		}

		static IntPtr n_Trim (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Trim ());
		}

		[Register ("trim", "()Lcom/draviniacs/controls/FilterExpression;", "GetTrimHandler")]
		public virtual global::Com.Draviniacs.Controls.FilterExpression Trim ()
		{
			if (id_trim == IntPtr.Zero)
				id_trim = JNIEnv.GetMethodID (class_ref, "trim", "()Lcom/draviniacs/controls/FilterExpression;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_trim), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trim", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The connector is empty because a static method cannot be overridden, so Java never needs
		/// a managed callback for it.
		/// </summary>
		[Register ("unquotedLiteral", "(Ljava/lang/String;)Lcom/draviniacs/controls/LiteralFilterExpression;", "")]
		public static unsafe global::Com.Draviniacs.Controls.LiteralFilterExpression UnquotedLiteral (string p0)
		{
			if (id_unquotedLiteral_Ljava_lang_String_ == IntPtr.Zero)
				id_unquotedLiteral_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "unquotedLiteral", "(Ljava/lang/String;)Lcom/draviniacs/controls/LiteralFilterExpression;");
			// NewString creates a local reference to a Java copy of the string, and the finally
			// block deletes it even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A static call goes straight to class_ref and needs no ThresholdType check, since
				// it is not dispatched on an instance.
				global::Com.Draviniacs.Controls.LiteralFilterExpression __ret = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.LiteralFilterExpression> (JNIEnv.CallStaticObjectMethod  (class_ref, id_unquotedLiteral_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate around n_UpdateBooleanReturn for Java to call.
		/// </summary>
		static Delegate GetUpdateBooleanReturnHandler ()
		{
			if (cb_updateBooleanReturn == null)
				cb_updateBooleanReturn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateBooleanReturn);
			return cb_updateBooleanReturn;
		}

		static void n_UpdateBooleanReturn (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBooleanReturn ();
		}

		/// <summary>
		/// This is protected and returns nothing, but it follows the same virtual or nonvirtual
		/// dispatch as the public methods.
		/// </summary>
		[Register ("updateBooleanReturn", "()V", "GetUpdateBooleanReturnHandler")]
		protected virtual void UpdateBooleanReturn ()
		{
			if (id_updateBooleanReturn == IntPtr.Zero)
				id_updateBooleanReturn = JNIEnv.GetMethodID (class_ref, "updateBooleanReturn", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateBooleanReturn);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateBooleanReturn", "()V"));
		}

		/// <summary>
		/// Caches the delegate around n_Year on first use.
		/// </summary>
		static Delegate GetYearHandler ()
		{
			if (cb_year == null)
				cb_year = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Year);
			return cb_year;
		}

		static IntPtr n_Year (IntPtr jnienv, IntPtr native__this)
		{
			Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Year ());
		}

		[Register ("year", "()Lcom/draviniacs/controls/FilterExpression;", "GetYearHandler")]
		public virtual global::Com.Draviniacs.Controls.FilterExpression Year ()
		{
			if (id_year == IntPtr.Zero)
				id_year = JNIEnv.GetMethodID (class_ref, "year", "()Lcom/draviniacs/controls/FilterExpression;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (Handle, id_year), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "year", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// DoNotGenerateAcw means no Java class is generated for this type. It only wraps existing Java
	/// objects that have no more specific managed binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/FilterExpression", DoNotGenerateAcw=true)]
	internal class FilterExpressionInvoker : FilterExpression {

		/// <summary>
		/// Passes the handle and its ownership rule to the base wrapper unchanged.
		/// </summary>
		public FilterExpressionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returning its own type makes GetType () == ThresholdType true in the base methods, so
		/// calls through an invoker always take the virtual Java path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FilterExpressionInvoker); }
		}

		/// <summary>
		/// The invoker keeps its own cached method ID, separate from the base class fields.
		/// </summary>
		static IntPtr id_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_;
		[Register ("evaluate", "(Ljava/lang/Object;Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceSchema;)Ljava/lang/Object;", "GetEvaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_Handler")]
		public override unsafe global::Java.Lang.Object Evaluate (global::Java.Lang.Object p0, global::Com.Draviniacs.Controls.IDataSourceDataProvider p1, global::Com.Draviniacs.Controls.IDataSourceSchema p2)
		{
			// The ID is resolved against the FilterExpression Java class, so it works for any
			// concrete Java subclass the handle refers to.
			if (id_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ == IntPtr.Zero)
				id_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_ = JNIEnv.GetMethodID (Com.Draviniacs.Controls.FilterExpression.class_ref, "evaluate", "(Ljava/lang/Object;Lcom/draviniacs/controls/DataSourceDataProvider;Lcom/draviniacs/controls/DataSourceSchema;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Unlike the base methods, this always makes a virtual call, and Java selects the
			// implementation of the object's actual class.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_evaluate_Ljava_lang_Object_Lcom_draviniacs_controls_DataSourceDataProvider_Lcom_draviniacs_controls_DataSourceSchema_, __args), JniHandleOwnership.TransferLocalRef);
			// These calls keep the argument wrappers reachable until after the Java call returns,
			// so their handles cannot be released while Java is still using them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		static IntPtr id_resolveHasBooleanReturn;
		[Register ("resolveHasBooleanReturn", "()Z", "GetResolveHasBooleanReturnHandler")]
		protected override bool ResolveHasBooleanReturn ()
		{
			if (id_resolveHasBooleanReturn == IntPtr.Zero)
				id_resolveHasBooleanReturn = JNIEnv.GetMethodID (class_ref, "resolveHasBooleanReturn", "()Z");
			// A plain virtual call with no nonvirtual branch, like Evaluate, so the Java object's
			// own implementation decides the result.
			return JNIEnv.CallBooleanMethod  (Handle, id_resolveHasBooleanReturn);
		}

	}

}
