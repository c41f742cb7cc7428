/*
 * Exposes a Java filter-expression builder to managed code over JNI, including factories for
 * operations and property references and instance operations that combine, transform or replace
 * expressions. Each overridable Java method has three matching parts: a public virtual wrapper
 * that calls into Java, a static n_ callback that lets Java reach a managed override, and a
 * Get…Handler that lazily builds and caches the callback delegate named in the Register attribute.
 * All parts share class_ref, the lazily resolved id_ method IDs and the cached cb_ delegates. A
 * method ID is looked up on first use and reused afterwards. Managed strings become Java local
 * references that are released in finally blocks once the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls {
    [global::Android.Runtime.Register("com/draviniacs/controls/FilterExpression", DoNotGenerateAcw=true)]
    public abstract partial class FilterExpression : global::Java.Lang.Object {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='operation' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.draviniacs.controls.FilterExpressionOperatorType'] and parameter[3][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("operation", "(Ljava/lang/String;Lcom/draviniacs/controls/FilterExpressionOperatorType;Ljava/lang/Object;)Lcom/draviniacs/controls/OperationFilterExpression;", "")]
        public static unsafe global::Com.Draviniacs.Controls.OperationFilterExpression Operation (string p0, global::Com.Draviniacs.Controls.FilterExpressionOperatorType p1, global::Java.Lang.Object p2)
        {
            // The static method ID is resolved only on the first call and cached in this field.
            // The lookup matches the Java method by name and by the exact JNI signature, so the
            // string here must stay in step with the Register attribute above.
            if (id_operation_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpressionOperatorType_Ljava_lang_Object_ == IntPtr.Zero)
                id_operation_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpressionOperatorType_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "operation", "(Ljava/lang/String;Lcom/draviniacs/controls/FilterExpressionOperatorType;Ljava/lang/Object;)Lcom/draviniacs/controls/OperationFilterExpression;");
            // The managed string becomes a Java string held as a local reference. The try/finally
            // that follows guarantees it is released even when the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Three stack slots carry the arguments in the order the signature declares them:
                // the string, the operator type object, then the value object. Reordering them
                // would pass mismatched types to Java.
                JValue *__args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                // The operator type is declared as a Java object type in the signature, so it
                // travels as an object reference rather than as a primitive.
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // This is a static call made through class_ref, with no instance Handle involved.
                // TransferLocalRef hands the returned local reference to the managed wrapper, so
                // the caller must not delete it separately.
                global::Com.Draviniacs.Controls.OperationFilterExpression __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.OperationFilterExpression>(JNIEnv.CallStaticObjectMethod  (class_ref, id_operation_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpressionOperatorType_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside the try still runs the finally. The result is already
				// wrapped before native_p0 is released.
				return __ret;
            } finally {
                // Only the argument string created above is freed here. The returned expression is
                // owned by __ret, so this deletion does not affect it.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The runtime looks up this method by the name given in Or's Register attribute when it
        /// binds a Java subclass's native methods. The delegate is created once and reused on later
        /// registrations.
        /// </summary>
        static Delegate GetOr_Lcom_draviniacs_controls_FilterExpression_Handler ()
        {
            // The delegate is built lazily on first request. Its signature (env, this, argument) →
            // result matches the JNI native method shape for a one-argument object method.
            if (cb_or_Lcom_draviniacs_controls_FilterExpression_ == null)
                cb_or_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Or_Lcom_draviniacs_controls_FilterExpression_);
            return cb_or_Lcom_draviniacs_controls_FilterExpression_;
        }

        /// <summary>
        /// This is where Java enters managed code when a managed subclass overrides Or. Every
        /// parameter arrives as a raw JNI handle and the return value must be a JNI handle too.
        /// </summary>
        static IntPtr n_Or_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The incoming this handle is mapped back to its managed peer. DoNotTransfer is used
            // because references passed into a native method belong to the JNI caller and must not
            // be released here.
            global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument handle is wrapped the same way, without taking ownership of the
            // reference.
            global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual Or runs the managed override if one exists. ToLocalJniHandle
            // produces a fresh local reference for Java to receive as the return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Or (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='or' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
        [global::Android.Runtime.Register ("or", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetOr_Lcom_draviniacs_controls_FilterExpression_Handler")]
        public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Or (global::Com.Draviniacs.Controls.FilterExpression p0)
        {
            // The instance method ID is resolved against class_ref once and cached. The same ID
            // then serves every call whose runtime type is exactly the bound type.
            if (id_or_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
                id_or_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "or", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
            // A single stack slot holds the one expression argument for the JNI call.
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            global::Com.Draviniacs.Controls.FilterExpression __ret;
            // When the object's exact type is the bound type, a normal virtual JNI call lets Java
            // dispatch. A managed subclass (for example, one calling base.Or from its override)
            // instead takes the nonvirtual branch. A virtual call there would reach the Java-side
            // override, come back through n_Or into the same managed override, and recurse. In the
            // nonvirtual branch the method ID is looked up on ThresholdClass on every call rather
            // than taken from the cached field.
            if (GetType () == ThresholdType)
              __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_or_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
            else
              __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "or", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// The returned wrapper owns the local reference taken with TransferLocalRef.
			return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// This handler serves the Plus overload that takes an expression, and it has its own cb_
        /// field. Two overloads with the same Java name must never share a cached delegate.
        /// </summary>
        static Delegate GetPlus_Lcom_draviniacs_controls_FilterExpression_Handler ()
        {
            // The delegate is created only on the first request and then reused.
            if (cb_plus_Lcom_draviniacs_controls_FilterExpression_ == null)
                cb_plus_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Plus_Lcom_draviniacs_controls_FilterExpression_);
            return cb_plus_Lcom_draviniacs_controls_FilterExpression_;
        }

        /// <summary>
        /// Java reaches this callback only through the signature that takes a FilterExpression. The
        /// object-taking overload of plus has its own separate callback.
        /// </summary>
        static IntPtr n_Plus_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The this handle is resolved to its managed peer without taking ownership of it.
            global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Because the argument is resolved as FilterExpression, the call below binds at
            // compile time to the FilterExpression overload of Plus.
            global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The override's result is handed back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Plus (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
        [global::Android.Runtime.Register ("plus", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetPlus_Lcom_draviniacs_controls_FilterExpression_Handler")]
        public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Plus (global::Com.Draviniacs.Controls.FilterExpression p0)
        {
            // This overload has its own method ID field. Java tells the two plus methods apart
            // only by the parameter type in the signature, so their IDs differ.
            if (id_plus_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
                id_plus_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
            // One slot holds the expression argument.
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The result is assigned in one of the two dispatch branches below.
            global::Com.Draviniacs.Controls.FilterExpression __ret;
            // The same recursion guard as in Or applies. Only an instance whose exact type is the
            // bound type uses the cached ID with virtual dispatch.
            if (GetType () == ThresholdType)
              __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_plus_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
            else
              __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "plus", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// The caller receives the wrapper, which owns the reference returned by Java.
			return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// This handler belongs to the object-taking plus overload and is cached separately from
        /// the expression-taking one.
        /// </summary>
        static Delegate GetPlus_Ljava_lang_Object_Handler ()
        {
            // The delegate is created lazily on the first request.
            if (cb_plus_Ljava_lang_Object_ == null)
                cb_plus_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Plus_Ljava_lang_Object_);
            return cb_plus_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java reaches this callback when it calls plus with a plain object argument on an
        /// instance whose class has a managed override.
        /// </summary>
        static IntPtr n_Plus_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The this handle is mapped to the existing managed peer without taking ownership.
            global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is resolved as a plain Java.Lang.Object, so the call below binds to
            // Plus(Java.Lang.Object). That holds even if the object is also a FilterExpression,
            // which keeps the managed call on the same Java overload that invoked it.
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The result goes back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Plus (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("plus", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;", "GetPlus_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Plus (global::Java.Lang.Object p0)
        {
            // The method ID for the object-taking plus is cached independently of the expression
            // overload.
            if (id_plus_Ljava_lang_Object_ == IntPtr.Zero)
                id_plus_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "plus", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;");
            // One slot carries the object argument as a Java reference.
            JValue *__args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The result is assigned in one of the two dispatch branches below.
            global::Com.Draviniacs.Controls.FilterExpression __ret;
            // At compile time, a managed caller passing an argument typed as FilterExpression
            // lands in the other overload. Only an argument statically typed as Java.Lang.Object
            // reaches this one.
            if (GetType () == ThresholdType)
              __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_plus_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
            else
              __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "plus", "(Ljava/lang/Object;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// The wrapper returned here owns the transferred local reference.
			return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='property' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("property", "(Ljava/lang/String;)Lcom/draviniacs/controls/PropertyReferenceFilterExpression;", "")]
        public static unsafe global::Com.Draviniacs.Controls.PropertyReferenceFilterExpression Property (string p0)
        {
            // Property is static and has an empty connector in its Register attribute, so it has
            // no handler or callback and cannot be overridden from managed code.
            if (id_property_Ljava_lang_String_ == IntPtr.Zero)
                id_property_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "property", "(Ljava/lang/String;)Lcom/draviniacs/controls/PropertyReferenceFilterExpression;");
            // The property name becomes a Java string local reference, which is released in the
            // finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // A single slot holds the name argument.
                JValue *__args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The static call returns the more specific PropertyReferenceFilterExpression
                // type, wrapped with ownership of the returned local reference.
                global::Com.Draviniacs.Controls.PropertyReferenceFilterExpression __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.PropertyReferenceFilterExpression>(JNIEnv.CallStaticObjectMethod  (class_ref, id_property_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// The finally block still runs after this return, so the name string is always
				// released.
				return __ret;
            } finally {
                // Only the argument string is released here. The returned expression stays alive
                // through its wrapper.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This is the first of four replace handlers. The overloads differ only in whether each of
        /// the two parameters is an expression or a string, and each one caches its own delegate.
        /// </summary>
        static Delegate GetReplace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler ()
        {
            // The delegate type takes env, this and two arguments, and returns a handle.
            if (cb_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == null)
                cb_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_);
            // Later requests reuse the cached delegate.
            return cb_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_;
        }

        /// <summary>
        /// Java calls this callback when a managed subclass overrides the expression/expression
        /// overload of replace.
        /// </summary>
        static IntPtr n_Replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The this handle is resolved without taking ownership.
            global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both argument handles are borrowed from the JNI caller, so DoNotTransfer leaves
            // their release to Java.
            global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The call binds to Replace(FilterExpression, FilterExpression) because both locals
            // are typed as expressions.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Replace (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='replace' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
        [global::Android.Runtime.Register ("replace", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetReplace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_Handler")]
        public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Replace (global::Com.Draviniacs.Controls.FilterExpression p0, global::Com.Draviniacs.Controls.FilterExpression p1)
        {
            // The method ID for the expression/expression overload is cached on its first use.
            if (id_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
                id_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "replace", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
            // Two slots hold the arguments in signature order. No Java strings are created here,
            // so this overload needs no try/finally.
            JValue *__args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
			// The second argument goes into slot 1, matching the second parameter type in the
			// signature.
			__args [1] = new JValue (p1);
            global::Com.Draviniacs.Controls.FilterExpression __ret;
            // A managed subclass takes the nonvirtual branch to avoid re-entering its own override
            // through Java.
            if (GetType () == ThresholdType)
              __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_replace_Lcom_draviniacs_controls_FilterExpression_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
            else
              __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replace", "(Lcom/draviniacs/controls/FilterExpression;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// The returned wrapper owns the local reference.
			return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// This handler is for the expression/string overload of replace.
        /// </summary>
        static Delegate GetReplace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Handler ()
        {
            // The delegate is created once and cached.
            if (cb_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ == null)
                cb_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_);
            // The cached delegate is returned to the runtime for native registration.
            return cb_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_;
        }

        /// <summary>
        /// The second argument arrives as a Java string handle and must be converted before the
        /// managed override sees it.
        /// </summary>
        static IntPtr n_Replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The this handle is mapped to its managed peer without taking ownership.
            global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The expression argument is borrowed, not owned.
            global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string. DoNotTransfer leaves the JNI
            // reference to the caller.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // With a FilterExpression and a string, overload resolution picks
            // Replace(FilterExpression, string), which matches the Java signature that was
            // invoked.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Replace (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='replace' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.FilterExpression'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("replace", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;", "GetReplace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Replace (global::Com.Draviniacs.Controls.FilterExpression p0, string p1)
        {
            // The ID for the expression/string overload is cached independently.
            if (id_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ == IntPtr.Zero)
                id_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "replace", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;");
            // Only the second argument is a string, so it is the only local reference this method
            // creates and must free.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Two slots hold the expression and then the string handle.
                JValue *__args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                // The string's local reference is passed, not the managed string itself.
                __args [1] = new JValue (native_p1);
                // The result is declared inside the try so the finally block can release the
                // argument string after the call.
                global::Com.Draviniacs.Controls.FilterExpression __ret;
            // The recursion guard is the same as in the other instance methods.
            if (GetType () == ThresholdType)
              __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_replace_Lcom_draviniacs_controls_FilterExpression_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            else
              __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replace", "(Lcom/draviniacs/controls/FilterExpression;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returning here still triggers the finally block below.
			return __ret;
            } finally {
                // Releasing native_p1 after the call leaves the result untouched, because it has
                // its own transferred reference.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This handler is for the string/expression overload of replace, where the string comes
        /// first.
        /// </summary>
        static Delegate GetReplace_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_Handler ()
        {
            // The delegate is built lazily from the matching callback.
            if (cb_replace_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_ == null)
                cb_replace_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Replace_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_);
            // The cached delegate is returned for registration.
            return cb_replace_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_;
        }

        /// <summary>
        /// The first argument is a Java string handle and the second is an expression handle. This
        /// is the reverse of the previous overload.
        /// </summary>
        static IntPtr n_Replace_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The this handle is resolved without taking ownership.
            global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first argument is copied to a managed string without taking the JNI reference.
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The second argument is wrapped as a borrowed expression.
            global::Com.Draviniacs.Controls.FilterExpression p1 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The argument types select Replace(string, FilterExpression) at compile time.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Replace (p0, p1));
            // The result goes back to Java as a new local reference.
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='replace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.draviniacs.controls.FilterExpression']]"
        [global::Android.Runtime.Register ("replace", "(Ljava/lang/String;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetReplace_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_Handler")]
        public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Replace (string p0, global::Com.Draviniacs.Controls.FilterExpression p1)
        {
            // The ID for the string/expression overload is cached on its first use.
            if (id_replace_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
                id_replace_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "replace", "(Ljava/lang/String;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
            // Here the first argument is the one converted to a Java string.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Two slots hold the string handle first and the expression second.
                JValue *__args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                // The expression goes in slot 1 as an object reference.
                __args [1] = new JValue (p1);
                // The result is assigned in one of the two dispatch branches below.
                global::Com.Draviniacs.Controls.FilterExpression __ret;
            // Dispatch follows the same exact-type test as the other wrappers.
            if (GetType () == ThresholdType)
              __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_replace_Ljava_lang_String_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
            else
              __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replace", "(Ljava/lang/String;Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// The finally block runs after this return.
			return __ret;
            } finally {
                // Only native_p0 was created by this method, so it is the only reference deleted.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This handler is for the overload of replace where both arguments are strings.
        /// </summary>
        static Delegate GetReplace_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // The delegate is created once and then cached.
            if (cb_replace_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_replace_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Replace_Ljava_lang_String_Ljava_lang_String_);
            // The cached delegate is handed to the runtime.
            return cb_replace_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both arguments arrive as Java string handles.
        /// </summary>
        static IntPtr n_Replace_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The this handle is resolved to its managed peer.
            global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first string is copied to a managed string without taking ownership.
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The second string is converted the same way.
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Two managed strings select Replace(string, string), matching the invoked signature.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Replace (p0, p1));
            // The override's result is returned to Java as a new local reference.
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='replace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("replace", "(Ljava/lang/String;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;", "GetReplace_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Replace (string p0, string p1)
        {
            // The method ID for the string/string overload is cached independently.
            if (id_replace_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_replace_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "replace", "(Ljava/lang/String;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;");
            // This overload creates two local string references and frees both in the finally
            // block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The second string is converted after the first, so both handles exist before the
            // call.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Two slots hold both string handles in parameter order.
                JValue *__args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                // The second string handle goes into slot 1.
                __args [1] = new JValue (native_p1);
                // The result is assigned in one of the two dispatch branches below.
                global::Com.Draviniacs.Controls.FilterExpression __ret;
            // A managed subclass uses the nonvirtual call to reach the bound Java implementation
            // directly.
            if (GetType () == ThresholdType)
              __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_replace_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            else
              __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replace", "(Ljava/lang/String;Ljava/lang/String;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both argument strings are released after this return, by the finally block.
			return __ret;
            } finally {
                // Both local references are deleted because each was created by NewString in this
                // method.
                JNIEnv.DeleteLocalRef (native_p0);
                // The second string reference is freed after the first. Neither is needed once
                // Java has returned.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This handler connects ResolveHasBooleanReturn to Java. Its delegate takes only env and
        /// this and returns a bool directly.
        /// </summary>
        static Delegate GetResolveHasBooleanReturnHandler ()
        {
            // The delegate is created lazily and cached in cb_resolveHasBooleanReturn.
            if (cb_resolveHasBooleanReturn == null)
                cb_resolveHasBooleanReturn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ResolveHasBooleanReturn);
            // The cached delegate is returned to the runtime.
            return cb_resolveHasBooleanReturn;
        }

        /// <summary>
        /// A JNI boolean maps directly to a managed bool, so no handle conversion is needed on the
        /// return path.
        /// </summary>
        static bool n_ResolveHasBooleanReturn (IntPtr jnienv, IntPtr native__this)
        {
            // The this handle is resolved to the managed peer so that a managed override can run.
            global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool from the virtual call is passed straight back to Java.
            return __this.ResolveHasBooleanReturn ();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// The handler for round takes no arguments beyond env and this.
        /// </summary>
        static Delegate GetRoundHandler ()
        {
            // The delegate is created on the first request only.
            if (cb_round == null)
                cb_round = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Round);
            // The cached delegate is returned for native registration.
            return cb_round;
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides round.
        /// </summary>
        static IntPtr n_Round (IntPtr jnienv, IntPtr native__this)
        {
            // The this handle is resolved without taking ownership.
            global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The resulting expression is converted to a new local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.Round ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='round' and count(parameter)=0]"
        [global::Android.Runtime.Register ("round", "()Lcom/draviniacs/controls/FilterExpression;", "GetRoundHandler")]
        public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Round ()
        {
            // The no-argument method ID is cached on its first use.
            if (id_round == IntPtr.Zero)
                id_round = JNIEnv.GetMethodID (class_ref, "round", "()Lcom/draviniacs/controls/FilterExpression;");
            // Without arguments, no JValue buffer is needed, so the call uses the overload without
            // an argument pointer. The nonvirtual branch still avoids re-entering a managed
            // override.
            if (GetType () == ThresholdType)
              return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_round), JniHandleOwnership.TransferLocalRef);
            else
              return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "round", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// The handler for second is another no-argument object method, with its own cached
        /// delegate.
        /// </summary>
        static Delegate GetSecondHandler ()
        {
            // The delegate is built lazily from n_Second.
            if (cb_second == null)
                cb_second = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Second);
            // The cached delegate is returned to the runtime.
            return cb_second;
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides second.
        /// </summary>
        static IntPtr n_Second (IntPtr jnienv, IntPtr native__this)
        {
            // The this handle is resolved to its existing managed peer.
            global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's result goes to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Second ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='second' and count(parameter)=0]"
        [global::Android.Runtime.Register ("second", "()Lcom/draviniacs/controls/FilterExpression;", "GetSecondHandler")]
        public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression Second ()
        {
            // The method ID for second is cached on the first call.
            if (id_second == IntPtr.Zero)
                id_second = JNIEnv.GetMethodID (class_ref, "second", "()Lcom/draviniacs/controls/FilterExpression;");
            // The exact-type test chooses between virtual dispatch and a direct call to the bound
            // Java implementation.
            if (GetType () == ThresholdType)
              return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_second), JniHandleOwnership.TransferLocalRef);
            else
              return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "second", "()Lcom/draviniacs/controls/FilterExpression;")), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// This handler connects startsWith to Java for managed subclasses that override it.
        /// </summary>
        static Delegate GetStartsWith_Lcom_draviniacs_controls_FilterExpression_Handler ()
        {
            // The delegate is created once and reused on later registrations.
            if (cb_startsWith_Lcom_draviniacs_controls_FilterExpression_ == null)
                cb_startsWith_Lcom_draviniacs_controls_FilterExpression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartsWith_Lcom_draviniacs_controls_FilterExpression_);
            // The cached delegate is returned to the runtime.
            return cb_startsWith_Lcom_draviniacs_controls_FilterExpression_;
        }

        /// <summary>
        /// Java reaches this callback with raw handles for this and for the expression argument.
        /// </summary>
        static IntPtr n_StartsWith_Lcom_draviniacs_controls_FilterExpression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The this handle is resolved without taking ownership.
            global::Com.Draviniacs.Controls.FilterExpression __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument expression is borrowed from the JNI caller.
            global::Com.Draviniacs.Controls.FilterExpression p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The virtual StartsWith runs the override, and its result returns to Java as a new
            // local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartsWith (p0));
            // The new local reference becomes the Java method's return value.
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FilterExpression']/method[@name='startsWith' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.FilterExpression']]"
        [global::Android.Runtime.Register ("startsWith", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;", "GetStartsWith_Lcom_draviniacs_controls_FilterExpression_Handler")]
        public virtual unsafe global::Com.Draviniacs.Controls.FilterExpression StartsWith (global::Com.Draviniacs.Controls.FilterExpression p0)
        {
            // The StartsWith method ID is resolved against class_ref once and cached.
            if (id_startsWith_Lcom_draviniacs_controls_FilterExpression_ == IntPtr.Zero)
                id_startsWith_Lcom_draviniacs_controls_FilterExpression_ = JNIEnv.GetMethodID (class_ref, "startsWith", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;");
            // One slot holds the expression argument.
            JValue *__args = stackalloc JValue [1];
            // The expression travels to Java as an object reference.
            __args [0] = new JValue (p0);
            // The result is assigned in one of the two dispatch branches below.
            global::Com.Draviniacs.Controls.FilterExpression __ret;
            // An instance whose exact type is the bound type takes the cached virtual call. A
            // subclass instead looks up the ID on ThresholdClass on each call and calls it
            // nonvirtually.
            if (GetType () == ThresholdType)
              __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallObjectMethod  (Handle, id_startsWith_Lcom_draviniacs_controls_FilterExpression_, __args), JniHandleOwnership.TransferLocalRef);
            else
              __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FilterExpression>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startsWith", "(Lcom/draviniacs/controls/FilterExpression;)Lcom/draviniacs/controls/FilterExpression;"), __args), JniHandleOwnership.TransferLocalRef);
			// The returned wrapper owns the local reference that Java produced.
			return __ret;
        }

    }
}
