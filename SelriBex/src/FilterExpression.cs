/*
 * Binds the Java class com.draviniacs.controls.FilterExpression so that managed code can call its
 * methods, each of which returns a FilterExpression wrapper. Around each Java method sit up to
 * three pieces. A public virtual managed method calls into Java. An n_ callback lets Java reach a
 * managed override of that method. A Get...Handler builds and caches the delegate for that
 * callback. Method IDs and delegates live in static fields that are filled lazily on first use, so
 * only the first call pays for the lookup. Overloads share a Java name and differ only by JNI
 * signature, which is why member names carry the encoded parameter types.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	public abstract partial class FilterExpression : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='cast' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.DataSourceSchemaPropertyType']]"
		[global::Android.Runtime.Register ("cast", "(Lcom/draviniacs/controls/DataSourceSchemaPropertyType;)Lcom/draviniacs/controls/FilterExpression;", "GetCast_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Cast (global::Com.Draviniacs.Controls.DataSourceSchemaPropertyType p0)
		{
			// IntPtr.Zero means the method ID has not been looked up yet. It is resolved once
			// against class_ref and then reused by every later virtual call. The signature string
			// must match the Java declaration exactly, including the return type, or the lookup
			// fails.
			if (id_cast_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_ == IntPtr.Zero)
				id_cast_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_ = JNIEnv.GetMethodID (class_ref, "cast", "(Lcom/draviniacs/controls/DataSourceSchemaPropertyType;)Lcom/draviniacs/controls/FilterExpression;");

			// The argument array is a one-slot stack buffer that lives only until this method
			// returns. It needs no heap allocation or cleanup, and it is the reason the method is
			// marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// The wrapper's existing JNI handle is passed as is, so unlike the string overloads
			// there is no temporary reference to release afterwards.
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// If the runtime type is exactly the bound type, an ordinary virtual JNI call lets
			// Java pick the implementation. If the object is a managed subclass, the call is made
			// non-virtually against ThresholdClass. Then a subclass that overrides Cast and calls
			// base.Cast reaches the Java code, instead of being sent back through the n_ callback
			// into its own override and recursing. TransferLocalRef hands the returned local
			// reference to the managed wrapper, which now owns it.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_cast_Lcom_draviniacs_controls_DataSourceSchemaPropertyType_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cast", "(Lcom/draviniacs/controls/DataSourceSchemaPropertyType;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Cast(string) names this method, and the runtime calls it when
		/// it wires a managed subclass's override into Java. The delegate is built on the first
		/// request and cached in cb_cast_Ljava_lang_String_, so later registrations share one
		/// instance.
		/// </summary>
		static Delegate GetCast_Ljava_lang_String_Handler ()
		{
			// The Func shape is jnienv, this and one argument handle in, and one result handle
			// out, all as IntPtr, matching the native form of a one-argument Java method.
			if (cb_cast_Ljava_lang_String_ == null)
				cb_cast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Cast_Ljava_lang_String_);
			return cb_cast_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this, not C#. It turns raw JNI handles back into managed values, runs the
		/// virtual Cast(string) so that a managed override takes effect, and returns the result as
		/// a JNI handle.
		/// </summary>
		static IntPtr n_Cast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the this handle belongs to the calling Java frame; the
			// managed side must not delete it.
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string's contents are read into a managed string. The Java reference stays
			// owned by the caller, hence DoNotTransfer again.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for Java to receive. The managed
			// result object keeps its own handle untouched.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Cast (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='cast' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("cast", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;", "GetCast_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Cast (string p0)
		{
			// This overload has its own cached ID field, because the same Java name with a String
			// parameter resolves to a different method ID than the DataSourceSchemaPropertyType
			// overload.
			if (id_cast_Ljava_lang_String_ == IntPtr.Zero)
				id_cast_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cast", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;");
			// The managed string is copied into a new Java string. That local reference is owned
			// by this method and must be released before returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally ties the lifetime of native_p0 to this call, so it is freed whether
			// the Java call returns normally or throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.FilterExpression __ret;
				// The dispatch rule matches the other overload. In the non-virtual branch,
				// GetMethodID is looked up against ThresholdClass on every call rather than
				// cached.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_cast_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cast", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releasing the temporary string here keeps local references from piling up in the
				// JNI local reference table when Cast(string) runs many times within one native
				// frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Ceiling takes no Java argument, so its delegate shape is only jnienv and this, mapped to
		/// the returned handle. It is cached in cb_ceiling after the first request.
		/// </summary>
		static Delegate GetCeilingHandler ()
		{
			if (cb_ceiling == null)
				cb_ceiling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Ceiling);
			return cb_ceiling;
		}

		/// <summary>
		/// This callback has no argument to unwrap, so it just resolves the this wrapper and
		/// forwards to the virtual Ceiling.
		/// </summary>
		static IntPtr n_Ceiling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java directly as a new local reference, without the
			// temporary variable the one-argument callbacks use.
			return JNIEnv.ToLocalJniHandle (__this.Ceiling ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='ceiling' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ceiling", "()Lcom/draviniacs/controls/FilterExpression;", "GetCeilingHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Ceiling ()
		{
			// The method ID for the no-argument signature is cached in id_ceiling on first use.
			if (id_ceiling == IntPtr.Zero)
				id_ceiling = JNIEnv.GetMethodID (class_ref, "ceiling", "()Lcom/draviniacs/controls/FilterExpression;");
			// With no arguments, the JNI call overloads without an argument array are used. The
			// choice between the virtual and non-virtual paths follows the same exact-type test as
			// Cast.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_ceiling), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ceiling", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is for the Concat overload whose Java parameter is a FilterExpression. Its
		/// cached delegate in cb_concat_Lcom_draviniacs_controls_FilterExpression_ is kept separate
		/// from the string overload's.
		/// </summary>
		static Delegate GetConcat_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_concat_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_concat_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Concat_Lcom_draviniacs_controls_FilterExpression_);
			return cb_concat_Lcom_draviniacs_controls_FilterExpression_;
		}

		static IntPtr n_Concat_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver handle is wrapped with DoNotTransfer, so the Java caller keeps
			// ownership of it.
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a FilterExpression, so the managed
			// Concat(FilterExpression) overload is picked even if a Concat(string) override also
			// exists.
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever FilterExpression the managed method returns, possibly this very object, is
			// given back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Concat (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='concat' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("concat", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetConcat_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Concat (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The ID for the FilterExpression-parameter signature is looked up once and cached
			// separately from the string overload's ID.
			if (id_concat_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_concat_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "concat", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");

			JValue* __args = stackalloc JValue [1];
			// The other expression's handle goes in as the single argument. The caller keeps
			// ownership of p0; this method neither takes nor releases it.
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Only an object whose exact type is FilterExpression takes the virtual path. Any
			// managed subclass goes through the non-virtual call on ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_concat_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "concat", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler and its cached delegate cb_concat_Ljava_lang_String_ are for
		/// Concat(string). They are only reached through the name in that method's Register
		/// attribute.
		/// </summary>
		static Delegate GetConcat_Ljava_lang_String_Handler ()
		{
			if (cb_concat_Ljava_lang_String_ == null)
				cb_concat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Concat_Ljava_lang_String_);
			return cb_concat_Ljava_lang_String_;
		}

		static IntPtr n_Concat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string before the managed override
			// runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// This dispatches to the virtual Concat(string). For example, a subclass overriding it
			// sees the plain managed text, never the JNI handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Concat (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='concat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("concat", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;", "GetConcat_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Concat (string p0)
		{
			// The string overload of concat has its own ID field, because a JNI method ID is tied
			// to both the name and the full signature.
			if (id_concat_Ljava_lang_String_ == IntPtr.Zero)
				id_concat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "concat", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;");
			// In C#, a string argument selects this overload over Concat(FilterExpression). The
			// text is copied into a Java string whose local reference this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.FilterExpression __ret;
				// The dispatch rule matches the other bound methods. The returned local reference
				// passes to the wrapper through TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_concat_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "concat", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The temporary Java string is released after the call, including when the call
				// ends in an exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves the Contains overload that takes a FilterExpression. Its delegate is
		/// created once and cached in cb_contains_Lcom_draviniacs_controls_FilterExpression_.
		/// </summary>
		static Delegate GetContains_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_contains_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_contains_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Contains_Lcom_draviniacs_controls_FilterExpression_);
			return cb_contains_Lcom_draviniacs_controls_FilterExpression_;
		}

		static IntPtr n_Contains_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver wrapper is resolved without taking ownership of the Java reference.
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved as a FilterExpression wrapper, also without ownership,
			// because the Java caller still holds it.
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the possibly overridden Contains becomes a new local reference
			// returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Contains (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("contains", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetContains_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Contains (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The ID for contains with a FilterExpression parameter is fetched on first use and
			// cached.
			if (id_contains_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_contains_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "contains", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");

			JValue* __args = stackalloc JValue [1];
			// The argument's existing handle is used as the single JNI argument, with no temporary
			// reference to clean up.
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// The exact-type test decides between a virtual Java call and a non-virtual call on
			// ThresholdClass, so a base call from a managed override cannot loop back into that
			// override.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_contains_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contains", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is for Contains(string). Its cached delegate lives in
		/// cb_contains_Ljava_lang_String_.
		/// </summary>
		static Delegate GetContains_Ljava_lang_String_Handler ()
		{
			if (cb_contains_Ljava_lang_String_ == null)
				cb_contains_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Contains_Ljava_lang_String_);
			return cb_contains_Ljava_lang_String_;
		}

		static IntPtr n_Contains_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is looked up as a wrapper over the caller's reference, which stays
			// owned by Java.
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text is copied out of the Java string so the managed override works with a
			// managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Contains (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;", "GetContains_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Contains (string p0)
		{
			// The string overload's method ID is cached independently of the FilterExpression
			// overload's.
			if (id_contains_Ljava_lang_String_ == IntPtr.Zero)
				id_contains_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;");
			// This creates a local Java string that must be deleted once the call finishes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Draviniacs.Controls.FilterExpression __ret;
				// The same dispatch rule applies: virtual when the type is exact, non-virtual on
				// ThresholdClass otherwise.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_contains_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contains", "(Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The local string reference is always deleted, even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Date takes no Java argument, so its delegate maps jnienv and this to a result handle. It
		/// is cached in cb_date on first request.
		/// </summary>
		static Delegate GetDateHandler ()
		{
			if (cb_date == null)
				cb_date = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Date);
			return cb_date;
		}

		static IntPtr n_Date (IntPtr jnienv, IntPtr native__this)
		{
			// Only the receiver needs resolving, after which the virtual Date runs so that a
			// managed override can replace it.
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Date ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='date' and count(parameter)=0]"
		[global::Android.Runtime.Register ("date", "()Lcom/draviniacs/controls/FilterExpression;", "GetDateHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Date ()
		{
			// The ID for the no-argument date signature is cached in id_date.
			if (id_date == IntPtr.Zero)
				id_date = JNIEnv.GetMethodID (class_ref, "date", "()Lcom/draviniacs/controls/FilterExpression;");
			// With no arguments, the argument-free JNI call forms are used, and dispatch depends
			// on whether the runtime type is exactly the bound type.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_date), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "date", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Day handler follows the same lazy build-then-cache pattern, storing its delegate in
		/// cb_day.
		/// </summary>
		static Delegate GetDayHandler ()
		{
			if (cb_day == null)
				cb_day = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Day);
			return cb_day;
		}

		static IntPtr n_Day (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver wrapper is resolved without taking ownership, and the virtual Day is
			// invoked on it.
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Day ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='day' and count(parameter)=0]"
		[global::Android.Runtime.Register ("day", "()Lcom/draviniacs/controls/FilterExpression;", "GetDayHandler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Day ()
		{
			// The method ID for day is resolved once and kept in id_day.
			if (id_day == IntPtr.Zero)
				id_day = JNIEnv.GetMethodID (class_ref, "day", "()Lcom/draviniacs/controls/FilterExpression;");
			// The non-virtual branch looks up the method on ThresholdClass on every call, rather
			// than reusing id_day.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_day), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "day", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler serves the Divide overload whose Java parameter is a FilterExpression, as
		/// opposed to the java.lang.Object overload below.
		/// </summary>
		static Delegate GetDivide_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_divide_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_divide_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Divide_Lcom_draviniacs_controls_FilterExpression_);
			return cb_divide_Lcom_draviniacs_controls_FilterExpression_;
		}

		static IntPtr n_Divide_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved as a FilterExpression, routing the call to
			// Divide(FilterExpression) rather than Divide(Java.Lang.Object).
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Divide (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='divide' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("divide", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetDivide_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Divide (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The ID for divide with a FilterExpression parameter is cached separately from the
			// Object overload's ID.
			if (id_divide_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_divide_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "divide", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");

			JValue* __args = stackalloc JValue [1];
			// The divisor expression's handle is passed directly; ownership stays with the caller.
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// A managed subclass takes the non-virtual route, so base.Divide from its override
			// reaches the Java implementation.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_divide_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "divide", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is for Divide(Java.Lang.Object). Its Java parameter is java.lang.Object, so
		/// Java can pass any object through it.
		/// </summary>
		static Delegate GetDivide_Ljava_lang_Object_Handler ()
		{
			if (cb_divide_Ljava_lang_Object_ == null)
				cb_divide_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Divide_Ljava_lang_Object_);
			return cb_divide_Ljava_lang_Object_;
		}

		static IntPtr n_Divide_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object. For example, if Java passes a
			// FilterExpression through this signature, the managed Divide(Java.Lang.Object)
			// override still runs, because the callback fixes which overload is called.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Divide (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='divide' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("divide", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;", "GetDivide_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Divide (global::Java.Lang.Object p0)
		{
			// This ID belongs to the (Ljava/lang/Object;) signature and is distinct from the
			// FilterExpression overload's ID.
			if (id_divide_Ljava_lang_Object_ == IntPtr.Zero)
				id_divide_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "divide", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;");

			JValue* __args = stackalloc JValue [1];
			// Any Java-backed object can fill this slot. If the static type in C# is
			// FilterExpression, overload resolution picks the more specific
			// Divide(FilterExpression) instead of this method.
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// Dispatch follows the exact-type rule, and the returned reference is adopted by the
			// wrapper through TransferLocalRef.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_divide_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "divide", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is for DividedBy with a FilterExpression parameter. The delegate is cached
		/// in cb_dividedBy_Lcom_draviniacs_controls_FilterExpression_.
		/// </summary>
		static Delegate GetDividedBy_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_dividedBy_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_dividedBy_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DividedBy_Lcom_draviniacs_controls_FilterExpression_);
			return cb_dividedBy_Lcom_draviniacs_controls_FilterExpression_;
		}

		static IntPtr n_DividedBy_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved as a FilterExpression, selecting the managed
			// DividedBy(FilterExpression) overload.
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DividedBy (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='dividedBy' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
		[global::Android.Runtime.Register ("dividedBy", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetDividedBy_Lcom_draviniacs_controls_FilterExpression_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression DividedBy (global::Com.Draviniacs.Controls.FilterExpression p0)
		{
			// The dividedBy method ID for this signature is cached on first use.
			if (id_dividedBy_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
				id_dividedBy_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "dividedBy", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			// The same virtual or non-virtual choice as every other wrapper here protects managed
			// overrides from re-entering themselves.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_dividedBy_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dividedBy", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is for DividedBy with a java.lang.Object parameter. It has its own cached
		/// delegate field.
		/// </summary>
		static Delegate GetDividedBy_Ljava_lang_Object_Handler ()
		{
			if (cb_dividedBy_Ljava_lang_Object_ == null)
				cb_dividedBy_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DividedBy_Ljava_lang_Object_);
			return cb_dividedBy_Ljava_lang_Object_;
		}

		static IntPtr n_DividedBy_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved as a generic Java.Lang.Object, so the Object overload of
			// DividedBy runs whatever the argument's actual Java class is.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DividedBy (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='dividedBy' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("dividedBy", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;", "GetDividedBy_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression DividedBy (global::Java.Lang.Object p0)
		{
			// The Object-parameter ID is kept apart from the FilterExpression-parameter ID, since
			// the two signatures name different Java methods.
			if (id_dividedBy_Ljava_lang_Object_ == IntPtr.Zero)
				id_dividedBy_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "dividedBy", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;");

			JValue* __args = stackalloc JValue [1];
			// In C#, a FilterExpression argument binds to the more specific overload, so this one
			// is reached for other object types or for values typed as Java.Lang.Object.
			__args [0] = new JValue (p0);
			global::Com.Draviniacs.Controls.FilterExpression __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_dividedBy_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dividedBy", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is for the EndsWith overload taking a FilterExpression. Like the others, it
		/// builds its delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetEndsWith_Lcom_draviniacs_controls_FilterExpression_Handler ()
		{
			if (cb_endsWith_Lcom_draviniacs_controls_FilterExpression_ == null)
				cb_endsWith_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EndsWith_Lcom_draviniacs_controls_FilterExpression_);
			return cb_endsWith_Lcom_draviniacs_controls_FilterExpression_;
		}

		static IntPtr n_EndsWith_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved without ownership, since the Java caller holds the
			// reference.
			global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved as a FilterExpression wrapper, so the
			// FilterExpression-typed EndsWith override is the one invoked.
			global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result is turned into a new local reference, which Java receives as
			// the return value of endsWith.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EndsWith (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
