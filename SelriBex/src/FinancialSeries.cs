/*
 * Exposes a Java financial chart series to C# over JNI, letting managed code read and set its
 * open, high, low, close and volume data paths, brushes, axes and transition options, and query
 * values and positions at a point. Each member caches a JNI method ID on first use, then calls
 * Java either virtually or, for managed subclasses, non-virtually against ThresholdClass. The
 * reverse path runs through static n_ callbacks, reached via cached delegates that
 * RegisterAttribute names, so Java can invoke C# overrides. Method IDs, delegates and the class
 * reference are static and shared by all instances.
 */
using Android.Runtime;
using Com.Draviniacs.Graphics;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Draviniacs.Controls
{
    /// <summary>
    /// The registered Java class name must match the Java type exactly, because class_ref and every
    /// method lookup below resolve against it; DoNotGenerateAcw stops a Java callable wrapper from
    /// being produced for this type, so the existing Java class is the peer every instance wraps.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/draviniacs/controls/FinancialSeries", DoNotGenerateAcw = true)]
    public abstract class FinancialSeries : Series
    {
        /// <summary>
        /// Global reference to the Java class, IntPtr.Zero until the first read of class_ref fills
        /// it. Being static, it is resolved once and then shared by every instance and by every
        /// method-ID lookup in this class.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                // FindClass receives the field by ref and only performs the class lookup while it
                // is still zero, so after the first read every later read returns the cached
                // reference.
                return JNIEnv.FindClass("com/draviniacs/controls/FinancialSeries", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class whose own implementation the non-virtual branches call. Tying it to
        /// class_ref means a managed subclass calling a base member reaches this Java class's code
        /// rather than its own Java override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every member to choose virtual or non-virtual dispatch. The
        /// class is abstract, so no instance has exactly this runtime type; the virtual branch
        /// therefore runs only when a subclass overrides ThresholdType to report its own type, and
        /// every other subclass takes the non-virtual path.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(FinancialSeries); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value tells the base class how to
        /// treat the incoming reference, so it has to match how javaReference was obtained;
        /// claiming ownership of a reference the caller still deletes, or the reverse, leaves a
        /// dangling or leaked handle.
        /// </summary>
        protected FinancialSeries(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }


        /// <summary>
        /// Delegate for the Java-to-C# getCategoryWidth callback, null until first requested.
        /// Keeping it in a static field holds it reachable for as long as native code may call
        /// through it, and every later request returns the same instance.
        /// </summary>
        static Delegate cb_getCategoryWidth;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the RegisterAttribute on the CategoryWidth getter; the
        /// runtime finds it by that name when it registers native methods for a Java subclass,
        /// which is why no C# code calls it directly.
        /// </summary>
        static Delegate GetGetCategoryWidthHandler()
        {
            if (cb_getCategoryWidth == null)
                cb_getCategoryWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetCategoryWidth);
            return cb_getCategoryWidth;
        }

        /// <summary>
        /// Runs when Java calls getCategoryWidth on the peer of a managed subclass. It finds the
        /// managed wrapper for the incoming handle and reads the virtual property, so a C# override
        /// supplies the value Java receives; DoNotTransfer leaves the reference owned by the
        /// calling JNI frame.
        /// </summary>
        static double n_GetCategoryWidth(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CategoryWidth;
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI method ID for getCategoryWidth with signature ()D, a method taking no arguments and
        /// returning a double; IntPtr.Zero means it has not been looked up yet.
        /// </summary>
        static IntPtr id_getCategoryWidth;
        /// <summary>
        /// Only a getter is bound, so C# can read the category width but never assign it through
        /// this wrapper.
        /// </summary>
        public virtual double CategoryWidth
        {
            [global::Android.Runtime.RegisterAttribute("getCategoryWidth", "()D", "GetGetCategoryWidthHandler")]
            get
            {
                // Resolved against class_ref on the first read only; the ID stays valid for the
                // class and is reused by every instance from then on.
                if (id_getCategoryWidth == IntPtr.Zero)
                    id_getCategoryWidth = JNIEnv.GetMethodID(class_ref, "getCategoryWidth", "()D");
                // An exact type match uses a normal virtual call, so Java dispatches to the most
                // derived Java implementation. Otherwise the caller is a managed subclass: a
                // virtual call would reach its Java override, come back through n_GetCategoryWidth
                // into the C# override, and a base.CategoryWidth call there would recurse without
                // end, so the non-virtual call runs ThresholdClass's implementation instead. This
                // branch looks up its method ID on each call.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallDoubleMethod(Handle, id_getCategoryWidth);
                else
                    return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCategoryWidth", "()D"));
            }
        }

        /// <summary>
        /// Delegate cache for the getCloseMemberPath callback, filled lazily and kept static like
        /// the other cb_ fields.
        /// </summary>
        static Delegate cb_getCloseMemberPath;
#pragma warning disable 0169
        static Delegate GetGetCloseMemberPathHandler()
        {
            if (cb_getCloseMemberPath == null)
                cb_getCloseMemberPath = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCloseMemberPath);
            return cb_getCloseMemberPath;
        }

        /// <summary>
        /// Returns a new local string reference built from the managed property value; JNI passes
        /// that reference to the Java caller as the method's result, so it is not deleted here.
        /// </summary>
        static IntPtr n_GetCloseMemberPath(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.CloseMemberPath);
        }
#pragma warning restore 0169

        static Delegate cb_setCloseMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCloseMemberPath_Ljava_lang_String_Handler()
        {
            if (cb_setCloseMemberPath_Ljava_lang_String_ == null)
                cb_setCloseMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCloseMemberPath_Ljava_lang_String_);
            return cb_setCloseMemberPath_Ljava_lang_String_;
        }

        /// <summary>
        /// Called when Java invokes setCloseMemberPath on a managed subclass's peer. The Java
        /// string is copied into a managed string without taking over the caller's reference, then
        /// assigned through the virtual setter so a C# override sees the new value.
        /// </summary>
        static void n_SetCloseMemberPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CloseMemberPath = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter keep separate method IDs because they are distinct Java methods with
        /// different signatures; each is resolved independently the first time it is used.
        /// </summary>
        static IntPtr id_getCloseMemberPath;
        static IntPtr id_setCloseMemberPath_Ljava_lang_String_;
        /// <summary>
        /// Marked unsafe only because the setter builds its argument array with stackalloc; the
        /// getter uses no pointers.
        /// </summary>
        public virtual unsafe string CloseMemberPath
        {
            [global::Android.Runtime.RegisterAttribute("getCloseMemberPath", "()Ljava/lang/String;", "GetGetCloseMemberPathHandler")]
            get
            {
                if (id_getCloseMemberPath == IntPtr.Zero)
                    id_getCloseMemberPath = JNIEnv.GetMethodID(class_ref, "getCloseMemberPath", "()Ljava/lang/String;");
                // TransferLocalRef gives GetString ownership of the local reference the Java call
                // returned, so it is released once the characters are copied and repeated reads do
                // not pile up local references in the current frame.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getCloseMemberPath), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCloseMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute("setCloseMemberPath", "(Ljava/lang/String;)V", "GetSetCloseMemberPath_Ljava_lang_String_Handler")]
            set
            {
                if (id_setCloseMemberPath_Ljava_lang_String_ == IntPtr.Zero)
                    id_setCloseMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setCloseMemberPath", "(Ljava/lang/String;)V");
                // NewString creates a local reference owned by this setter. The try/finally exists
                // so that reference is deleted even when the Java call throws; without it, each
                // failed assignment would leave a local reference behind.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // A one-slot argument array on the stack, matching the single String parameter
                    // of the setter signature; being stack memory, it needs no freeing and is gone
                    // when the setter returns.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    // Same dispatch choice as the getter: the non-virtual call of ThresholdClass's
                    // setter keeps a managed override that calls base from looping back through
                    // n_SetCloseMemberPath_Ljava_lang_String_.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setCloseMemberPath_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCloseMemberPath", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Releases only the string reference created above; the object handle and the
                    // cached method ID are left untouched.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getHighMemberPath callback; the same static field is returned to
        /// every registration request after the first.
        /// </summary>
        static Delegate cb_getHighMemberPath;
#pragma warning disable 0169
        static Delegate GetGetHighMemberPathHandler()
        {
            if (cb_getHighMemberPath == null)
                cb_getHighMemberPath = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHighMemberPath);
            return cb_getHighMemberPath;
        }

        /// <summary>
        /// Mirrors the close-path callback: the managed value becomes a fresh Java string, and that
        /// local reference is the JNI return value handed to the Java caller.
        /// </summary>
        static IntPtr n_GetHighMemberPath(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.HighMemberPath);
        }
#pragma warning restore 0169

        static Delegate cb_setHighMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetHighMemberPath_Ljava_lang_String_Handler()
        {
            if (cb_setHighMemberPath_Ljava_lang_String_ == null)
                cb_setHighMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetHighMemberPath_Ljava_lang_String_);
            return cb_setHighMemberPath_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java string without owning it, then stores it through the virtual
        /// HighMemberPath setter so an override can intercept it.
        /// </summary>
        static void n_SetHighMemberPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.HighMemberPath = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getHighMemberPath;
        static IntPtr id_setHighMemberPath_Ljava_lang_String_;
        /// <summary>
        /// This wrapper keeps no managed copy of the high path; every read crosses into Java and
        /// returns whatever the Java object currently holds, and every write goes straight to the
        /// Java setter.
        /// </summary>
        public virtual unsafe string HighMemberPath
        {
            [global::Android.Runtime.RegisterAttribute("getHighMemberPath", "()Ljava/lang/String;", "GetGetHighMemberPathHandler")]
            get
            {
                if (id_getHighMemberPath == IntPtr.Zero)
                    id_getHighMemberPath = JNIEnv.GetMethodID(class_ref, "getHighMemberPath", "()Ljava/lang/String;");
                // For the rare subclass reporting its own ThresholdType the call is virtual; all
                // other instances fall through to the non-virtual call against ThresholdClass.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getHighMemberPath), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getHighMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute("setHighMemberPath", "(Ljava/lang/String;)V", "GetSetHighMemberPath_Ljava_lang_String_Handler")]
            set
            {
                if (id_setHighMemberPath_Ljava_lang_String_ == IntPtr.Zero)
                    id_setHighMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setHighMemberPath", "(Ljava/lang/String;)V");
                // As in the other string setters, the converted value must stay alive until the
                // Java call returns and then be released, which the try/finally below guarantees.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setHighMemberPath_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setHighMemberPath", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Deleting here rather than after the call keeps the release on the exception
                    // path as well.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the boolean getIsCustomCategoryStyleAllowed callback.
        /// </summary>
        static Delegate cb_getIsCustomCategoryStyleAllowed;
#pragma warning disable 0169
        static Delegate GetGetIsCustomCategoryStyleAllowedHandler()
        {
            if (cb_getIsCustomCategoryStyleAllowed == null)
                cb_getIsCustomCategoryStyleAllowed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetIsCustomCategoryStyleAllowed);
            return cb_getIsCustomCategoryStyleAllowed;
        }

        /// <summary>
        /// Returns the managed property value as a JNI boolean; no object reference is involved, so
        /// nothing is created or released.
        /// </summary>
        static bool n_GetIsCustomCategoryStyleAllowed(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCustomCategoryStyleAllowed;
        }
#pragma warning restore 0169

        static Delegate cb_setIsCustomCategoryStyleAllowed_Z;
#pragma warning disable 0169
        static Delegate GetSetIsCustomCategoryStyleAllowed_ZHandler()
        {
            if (cb_setIsCustomCategoryStyleAllowed_Z == null)
                cb_setIsCustomCategoryStyleAllowed_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetIsCustomCategoryStyleAllowed_Z);
            return cb_setIsCustomCategoryStyleAllowed_Z;
        }

        /// <summary>
        /// The flag arrives already marshalled as a bool, so it is passed straight to the virtual
        /// setter with no conversion step.
        /// </summary>
        static void n_SetIsCustomCategoryStyleAllowed_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IsCustomCategoryStyleAllowed = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getIsCustomCategoryStyleAllowed;
        static IntPtr id_setIsCustomCategoryStyleAllowed_Z;
        public virtual unsafe bool IsCustomCategoryStyleAllowed
        {
            [global::Android.Runtime.RegisterAttribute("getIsCustomCategoryStyleAllowed", "()Z", "GetGetIsCustomCategoryStyleAllowedHandler")]
            get
            {
                // Looked up with signature ()Z, a method taking no arguments and returning a Java
                // boolean.
                if (id_getIsCustomCategoryStyleAllowed == IntPtr.Zero)
                    id_getIsCustomCategoryStyleAllowed = JNIEnv.GetMethodID(class_ref, "getIsCustomCategoryStyleAllowed", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_getIsCustomCategoryStyleAllowed);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIsCustomCategoryStyleAllowed", "()Z"));
            }

            // The setter signature (Z)V takes one boolean and returns nothing; the registered
            // handler name ties it to n_SetIsCustomCategoryStyleAllowed_Z.
            [global::Android.Runtime.RegisterAttribute("setIsCustomCategoryStyleAllowed", "(Z)V", "GetSetIsCustomCategoryStyleAllowed_ZHandler")]
            set
            {
                if (id_setIsCustomCategoryStyleAllowed_Z == IntPtr.Zero)
                    id_setIsCustomCategoryStyleAllowed_Z = JNIEnv.GetMethodID(class_ref, "setIsCustomCategoryStyleAllowed", "(Z)V");
                // A boolean travels by value inside the JValue, so unlike the string setters no
                // local reference is created and no try/finally is needed.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setIsCustomCategoryStyleAllowed_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setIsCustomCategoryStyleAllowed", "(Z)V"), __args);
            }
        }

        /// <summary>
        /// Delegate cache for the getIsTransitionInEnabled callback.
        /// </summary>
        static Delegate cb_getIsTransitionInEnabled;
#pragma warning disable 0169
        static Delegate GetGetIsTransitionInEnabledHandler()
        {
            if (cb_getIsTransitionInEnabled == null)
                cb_getIsTransitionInEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetIsTransitionInEnabled);
            return cb_getIsTransitionInEnabled;
        }

        /// <summary>
        /// Reads the virtual IsTransitionInEnabled so a C# override decides the value returned to
        /// Java.
        /// </summary>
        static bool n_GetIsTransitionInEnabled(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTransitionInEnabled;
        }
#pragma warning restore 0169

        static Delegate cb_setIsTransitionInEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetIsTransitionInEnabled_ZHandler()
        {
            if (cb_setIsTransitionInEnabled_Z == null)
                cb_setIsTransitionInEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetIsTransitionInEnabled_Z);
            return cb_setIsTransitionInEnabled_Z;
        }

        static void n_SetIsTransitionInEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IsTransitionInEnabled = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getIsTransitionInEnabled;
        static IntPtr id_setIsTransitionInEnabled_Z;
        /// <summary>
        /// Boolean pair bound to getIsTransitionInEnabled and setIsTransitionInEnabled; the flag
        /// itself lives on the Java object and is never cached in managed code.
        /// </summary>
        public virtual unsafe bool IsTransitionInEnabled
        {
            [global::Android.Runtime.RegisterAttribute("getIsTransitionInEnabled", "()Z", "GetGetIsTransitionInEnabledHandler")]
            get
            {
                if (id_getIsTransitionInEnabled == IntPtr.Zero)
                    id_getIsTransitionInEnabled = JNIEnv.GetMethodID(class_ref, "getIsTransitionInEnabled", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_getIsTransitionInEnabled);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIsTransitionInEnabled", "()Z"));
            }

            [global::Android.Runtime.RegisterAttribute("setIsTransitionInEnabled", "(Z)V", "GetSetIsTransitionInEnabled_ZHandler")]
            set
            {
                if (id_setIsTransitionInEnabled_Z == IntPtr.Zero)
                    id_setIsTransitionInEnabled_Z = JNIEnv.GetMethodID(class_ref, "setIsTransitionInEnabled", "(Z)V");
                // The single boolean argument is stored by value in the stack slot, so the setter
                // has no cleanup to do after the call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setIsTransitionInEnabled_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setIsTransitionInEnabled", "(Z)V"), __args);
            }
        }

        /// <summary>
        /// Delegate cache for the getLowMemberPath callback.
        /// </summary>
        static Delegate cb_getLowMemberPath;
#pragma warning disable 0169
        static Delegate GetGetLowMemberPathHandler()
        {
            if (cb_getLowMemberPath == null)
                cb_getLowMemberPath = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLowMemberPath);
            return cb_getLowMemberPath;
        }

        /// <summary>
        /// Builds a new Java string from the managed low path; the local reference is returned to
        /// Java rather than released here.
        /// </summary>
        static IntPtr n_GetLowMemberPath(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.LowMemberPath);
        }
#pragma warning restore 0169

        static Delegate cb_setLowMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetLowMemberPath_Ljava_lang_String_Handler()
        {
            if (cb_setLowMemberPath_Ljava_lang_String_ == null)
                cb_setLowMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLowMemberPath_Ljava_lang_String_);
            return cb_setLowMemberPath_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java argument is read without transferring ownership, since the reference belongs to
        /// the Java caller's frame.
        /// </summary>
        static void n_SetLowMemberPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LowMemberPath = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getLowMemberPath;
        static IntPtr id_setLowMemberPath_Ljava_lang_String_;
        public virtual unsafe string LowMemberPath
        {
            [global::Android.Runtime.RegisterAttribute("getLowMemberPath", "()Ljava/lang/String;", "GetGetLowMemberPathHandler")]
            get
            {
                // First read resolves the getter ID; every instance reuses it afterwards.
                if (id_getLowMemberPath == IntPtr.Zero)
                    id_getLowMemberPath = JNIEnv.GetMethodID(class_ref, "getLowMemberPath", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getLowMemberPath), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLowMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute("setLowMemberPath", "(Ljava/lang/String;)V", "GetSetLowMemberPath_Ljava_lang_String_Handler")]
            set
            {
                if (id_setLowMemberPath_Ljava_lang_String_ == IntPtr.Zero)
                    id_setLowMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setLowMemberPath", "(Ljava/lang/String;)V");
                // The local string reference made here is owned by the setter and is released in
                // the finally block whether or not Java throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setLowMemberPath_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLowMemberPath", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getNegativeBrush callback, holding a Func that returns an object
        /// handle.
        /// </summary>
        static Delegate cb_getNegativeBrush;
#pragma warning disable 0169
        static Delegate GetGetNegativeBrushHandler()
        {
            if (cb_getNegativeBrush == null)
                cb_getNegativeBrush = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNegativeBrush);
            return cb_getNegativeBrush;
        }

        static IntPtr n_GetNegativeBrush(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference to the Java object behind the managed
            // brush, and JNI returns it to the Java caller as the result.
            return JNIEnv.ToLocalJniHandle(__this.NegativeBrush);
        }
#pragma warning restore 0169

        static Delegate cb_setNegativeBrush_Lcom_draviniacs_graphics_Brush_;
#pragma warning disable 0169
        static Delegate GetSetNegativeBrush_Lcom_draviniacs_graphics_Brush_Handler()
        {
            if (cb_setNegativeBrush_Lcom_draviniacs_graphics_Brush_ == null)
                cb_setNegativeBrush_Lcom_draviniacs_graphics_Brush_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetNegativeBrush_Lcom_draviniacs_graphics_Brush_);
            return cb_setNegativeBrush_Lcom_draviniacs_graphics_Brush_;
        }

        static void n_SetNegativeBrush_Lcom_draviniacs_graphics_Brush_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject finds or creates the managed wrapper for the Java brush without taking
            // over the caller's reference, so the setter receives a typed Brush instance.
            global::Com.Draviniacs.Graphics.Brush p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NegativeBrush = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getNegativeBrush;
        static IntPtr id_setNegativeBrush_Lcom_draviniacs_graphics_Brush_;
        /// <summary>
        /// Object-typed property: the brush is held on the Java side, and each read returns a
        /// managed wrapper for whichever brush Java holds at that moment.
        /// </summary>
        public virtual unsafe global::Com.Draviniacs.Graphics.Brush NegativeBrush
        {
            [global::Android.Runtime.RegisterAttribute("getNegativeBrush", "()Lcom/draviniacs/graphics/Brush;", "GetGetNegativeBrushHandler")]
            get
            {
                if (id_getNegativeBrush == IntPtr.Zero)
                    id_getNegativeBrush = JNIEnv.GetMethodID(class_ref, "getNegativeBrush", "()Lcom/draviniacs/graphics/Brush;");
                // TransferLocalRef hands ownership of the reference returned by the Java call to
                // GetObject, so this getter never deletes it itself.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush>(JNIEnv.CallObjectMethod(Handle, id_getNegativeBrush), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Brush>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNegativeBrush", "()Lcom/draviniacs/graphics/Brush;")), JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute("setNegativeBrush", "(Lcom/draviniacs/graphics/Brush;)V", "GetSetNegativeBrush_Lcom_draviniacs_graphics_Brush_Handler")]
            set
            {
                if (id_setNegativeBrush_Lcom_draviniacs_graphics_Brush_ == IntPtr.Zero)
                    id_setNegativeBrush_Lcom_draviniacs_graphics_Brush_ = JNIEnv.GetMethodID(class_ref, "setNegativeBrush", "(Lcom/draviniacs/graphics/Brush;)V");
                JValue* __args = stackalloc JValue[1];
                // JValue carries the existing handle of the managed brush, so, unlike the string
                // setters, no new reference is created here and there is nothing to release
                // afterwards.
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setNegativeBrush_Lcom_draviniacs_graphics_Brush_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setNegativeBrush", "(Lcom/draviniacs/graphics/Brush;)V"), __args);
            }
        }

        /// <summary>
        /// Delegate cache for the getOffsetValue callback.
        /// </summary>
        static Delegate cb_getOffsetValue;
#pragma warning disable 0169
        static Delegate GetGetOffsetValueHandler()
        {
            if (cb_getOffsetValue == null)
                cb_getOffsetValue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetOffsetValue);
            return cb_getOffsetValue;
        }

        /// <summary>
        /// Returns the virtual OffsetValue so a subclass override supplies the number Java reads.
        /// </summary>
        static double n_GetOffsetValue(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OffsetValue;
        }
#pragma warning restore 0169

        static IntPtr id_getOffsetValue;
        /// <summary>
        /// Only a getter is bound, so the offset can be read from C# but not assigned through this
        /// wrapper.
        /// </summary>
        public virtual double OffsetValue
        {
            [global::Android.Runtime.RegisterAttribute("getOffsetValue", "()D", "GetGetOffsetValueHandler")]
            get
            {
                if (id_getOffsetValue == IntPtr.Zero)
                    id_getOffsetValue = JNIEnv.GetMethodID(class_ref, "getOffsetValue", "()D");
                // The call returns a primitive double, so no reference ownership is involved on
                // either branch.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallDoubleMethod(Handle, id_getOffsetValue);
                else
                    return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getOffsetValue", "()D"));
            }
        }

        /// <summary>
        /// Delegate cache for the getOpenMemberPath callback.
        /// </summary>
        static Delegate cb_getOpenMemberPath;
#pragma warning disable 0169
        static Delegate GetGetOpenMemberPathHandler()
        {
            if (cb_getOpenMemberPath == null)
                cb_getOpenMemberPath = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetOpenMemberPath);
            return cb_getOpenMemberPath;
        }

        /// <summary>
        /// Produces a fresh Java string from the managed open path and returns its local reference
        /// to the Java caller.
        /// </summary>
        static IntPtr n_GetOpenMemberPath(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.OpenMemberPath);
        }
#pragma warning restore 0169

        static Delegate cb_setOpenMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetOpenMemberPath_Ljava_lang_String_Handler()
        {
            if (cb_setOpenMemberPath_Ljava_lang_String_ == null)
                cb_setOpenMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOpenMemberPath_Ljava_lang_String_);
            return cb_setOpenMemberPath_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java argument into a managed string, leaving the caller's reference alone,
        /// and stores it through the virtual setter.
        /// </summary>
        static void n_SetOpenMemberPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OpenMemberPath = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getOpenMemberPath;
        static IntPtr id_setOpenMemberPath_Ljava_lang_String_;
        /// <summary>
        /// Open path string, read and written straight through to the Java object with no managed
        /// state.
        /// </summary>
        public virtual unsafe string OpenMemberPath
        {
            [global::Android.Runtime.RegisterAttribute("getOpenMemberPath", "()Ljava/lang/String;", "GetGetOpenMemberPathHandler")]
            get
            {
                if (id_getOpenMemberPath == IntPtr.Zero)
                    id_getOpenMemberPath = JNIEnv.GetMethodID(class_ref, "getOpenMemberPath", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getOpenMemberPath), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getOpenMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute("setOpenMemberPath", "(Ljava/lang/String;)V", "GetSetOpenMemberPath_Ljava_lang_String_Handler")]
            set
            {
                if (id_setOpenMemberPath_Ljava_lang_String_ == IntPtr.Zero)
                    id_setOpenMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setOpenMemberPath", "(Ljava/lang/String;)V");
                // NewString gives this setter its own local reference, which the finally block
                // below deletes once the Java call finishes or fails.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setOpenMemberPath_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOpenMemberPath", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Releasing here keeps each assignment from leaving a local reference in the
                    // frame, which matters when many setters run in one native call.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getTransitionInMode callback.
        /// </summary>
        static Delegate cb_getTransitionInMode;
#pragma warning disable 0169
        static Delegate GetGetTransitionInModeHandler()
        {
            if (cb_getTransitionInMode == null)
                cb_getTransitionInMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTransitionInMode);
            return cb_getTransitionInMode;
        }

        static IntPtr n_GetTransitionInMode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed transition mode to a new local JNI reference that becomes the
            // return value for Java.
            return JNIEnv.ToLocalJniHandle(__this.TransitionInMode);
        }
#pragma warning restore 0169

        static Delegate cb_setTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_;
#pragma warning disable 0169
        static Delegate GetSetTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_Handler()
        {
            if (cb_setTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_ == null)
                cb_setTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_);
            return cb_setTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_;
        }

        static void n_SetTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java argument is wrapped as a CategoryTransitionInMode before assignment, so an
            // override receives a typed value rather than a raw handle.
            global::Com.Draviniacs.Controls.CategoryTransitionInMode p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TransitionInMode = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getTransitionInMode;
        static IntPtr id_setTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_;
        /// <summary>
        /// The signature strings name the CategoryTransitionInMode class explicitly, so GetMethodID
        /// fails if the Java declaration uses any other type.
        /// </summary>
        public virtual unsafe global::Com.Draviniacs.Controls.CategoryTransitionInMode TransitionInMode
        {
            [global::Android.Runtime.RegisterAttribute("getTransitionInMode", "()Lcom/draviniacs/controls/CategoryTransitionInMode;", "GetGetTransitionInModeHandler")]
            get
            {
                if (id_getTransitionInMode == IntPtr.Zero)
                    id_getTransitionInMode = JNIEnv.GetMethodID(class_ref, "getTransitionInMode", "()Lcom/draviniacs/controls/CategoryTransitionInMode;");
                // GetObject takes ownership of the returned local reference and yields a typed
                // wrapper for the mode object.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode>(JNIEnv.CallObjectMethod(Handle, id_getTransitionInMode), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryTransitionInMode>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTransitionInMode", "()Lcom/draviniacs/controls/CategoryTransitionInMode;")), JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute("setTransitionInMode", "(Lcom/draviniacs/controls/CategoryTransitionInMode;)V", "GetSetTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_Handler")]
            set
            {
                if (id_setTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_ == IntPtr.Zero)
                    id_setTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_ = JNIEnv.GetMethodID(class_ref, "setTransitionInMode", "(Lcom/draviniacs/controls/CategoryTransitionInMode;)V");
                JValue* __args = stackalloc JValue[1];
                // The mode object is passed by its existing handle; no reference is created, so no
                // cleanup follows the call.
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setTransitionInMode_Lcom_draviniacs_controls_CategoryTransitionInMode_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTransitionInMode", "(Lcom/draviniacs/controls/CategoryTransitionInMode;)V"), __args);
            }
        }

        /// <summary>
        /// Delegate cache for the getVolumeMemberPath callback.
        /// </summary>
        static Delegate cb_getVolumeMemberPath;
#pragma warning disable 0169
        static Delegate GetGetVolumeMemberPathHandler()
        {
            if (cb_getVolumeMemberPath == null)
                cb_getVolumeMemberPath = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVolumeMemberPath);
            return cb_getVolumeMemberPath;
        }

        /// <summary>
        /// Returns the managed volume path as a new Java string reference owned by the Java caller
        /// once returned.
        /// </summary>
        static IntPtr n_GetVolumeMemberPath(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.VolumeMemberPath);
        }
#pragma warning restore 0169

        static Delegate cb_setVolumeMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetVolumeMemberPath_Ljava_lang_String_Handler()
        {
            if (cb_setVolumeMemberPath_Ljava_lang_String_ == null)
                cb_setVolumeMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetVolumeMemberPath_Ljava_lang_String_);
            return cb_setVolumeMemberPath_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java string without owning it and assigns it through the virtual
        /// VolumeMemberPath setter.
        /// </summary>
        static void n_SetVolumeMemberPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.VolumeMemberPath = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getVolumeMemberPath;
        static IntPtr id_setVolumeMemberPath_Ljava_lang_String_;
        /// <summary>
        /// Volume path string, stored only on the Java object; each access crosses the JNI
        /// boundary.
        /// </summary>
        public virtual unsafe string VolumeMemberPath
        {
            [global::Android.Runtime.RegisterAttribute("getVolumeMemberPath", "()Ljava/lang/String;", "GetGetVolumeMemberPathHandler")]
            get
            {
                if (id_getVolumeMemberPath == IntPtr.Zero)
                    id_getVolumeMemberPath = JNIEnv.GetMethodID(class_ref, "getVolumeMemberPath", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getVolumeMemberPath), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getVolumeMemberPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute("setVolumeMemberPath", "(Ljava/lang/String;)V", "GetSetVolumeMemberPath_Ljava_lang_String_Handler")]
            set
            {
                if (id_setVolumeMemberPath_Ljava_lang_String_ == IntPtr.Zero)
                    id_setVolumeMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setVolumeMemberPath", "(Ljava/lang/String;)V");
                // The setter's own local string reference is created here and released in the
                // finally block below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setVolumeMemberPath_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setVolumeMemberPath", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    // Ensures the string reference is deleted even if the Java setter throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getXAxis callback.
        /// </summary>
        static Delegate cb_getXAxis;
#pragma warning disable 0169
        static Delegate GetGetXAxisHandler()
        {
            if (cb_getXAxis == null)
                cb_getXAxis = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetXAxis);
            return cb_getXAxis;
        }

        static IntPtr n_GetXAxis(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the Java axis behind the managed XAxis value.
            return JNIEnv.ToLocalJniHandle(__this.XAxis);
        }
#pragma warning restore 0169

        static Delegate cb_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
#pragma warning disable 0169
        static Delegate GetSetXAxis_Lcom_draviniacs_controls_CategoryAxisBase_Handler()
        {
            if (cb_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ == null)
                cb_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetXAxis_Lcom_draviniacs_controls_CategoryAxisBase_);
            return cb_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
        }

        static void n_SetXAxis_Lcom_draviniacs_controls_CategoryAxisBase_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java axis as a CategoryAxisBase without taking the caller's
            // reference, then assigns it through the virtual setter.
            global::Com.Draviniacs.Controls.CategoryAxisBase p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.XAxis = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getXAxis;
        static IntPtr id_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
        /// <summary>
        /// The X axis is typed as CategoryAxisBase in both signatures while the Y axis below uses
        /// NumericYAxis, so the two accessors accept different axis types, matching the parameter
        /// types the Java setters declare.
        /// </summary>
        public virtual unsafe global::Com.Draviniacs.Controls.CategoryAxisBase XAxis
        {
            [global::Android.Runtime.RegisterAttribute("getXAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;", "GetGetXAxisHandler")]
            get
            {
                if (id_getXAxis == IntPtr.Zero)
                    id_getXAxis = JNIEnv.GetMethodID(class_ref, "getXAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;");
                // GetObject adopts the returned local reference and produces a typed
                // CategoryAxisBase wrapper.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase>(JNIEnv.CallObjectMethod(Handle, id_getXAxis), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getXAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;")), JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute("setXAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V", "GetSetXAxis_Lcom_draviniacs_controls_CategoryAxisBase_Handler")]
            set
            {
                if (id_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ == IntPtr.Zero)
                    id_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_ = JNIEnv.GetMethodID(class_ref, "setXAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V");
                JValue* __args = stackalloc JValue[1];
                // The axis is passed by its existing handle, so nothing is created here that would
                // need releasing.
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setXAxis_Lcom_draviniacs_controls_CategoryAxisBase_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setXAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V"), __args);
            }
        }

        /// <summary>
        /// Delegate cache for the getYAxis callback.
        /// </summary>
        static Delegate cb_getYAxis;
#pragma warning disable 0169
        static Delegate GetGetYAxisHandler()
        {
            if (cb_getYAxis == null)
                cb_getYAxis = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetYAxis);
            return cb_getYAxis;
        }

        static IntPtr n_GetYAxis(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed Y axis to a new local reference that Java receives as the
            // return value.
            return JNIEnv.ToLocalJniHandle(__this.YAxis);
        }
#pragma warning restore 0169

        static Delegate cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_;
#pragma warning disable 0169
        static Delegate GetSetYAxis_Lcom_draviniacs_controls_NumericYAxis_Handler()
        {
            if (cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ == null)
                cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetYAxis_Lcom_draviniacs_controls_NumericYAxis_);
            return cb_setYAxis_Lcom_draviniacs_controls_NumericYAxis_;
        }

        static void n_SetYAxis_Lcom_draviniacs_controls_NumericYAxis_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java argument as a NumericYAxis before handing it to the virtual setter.
            global::Com.Draviniacs.Controls.NumericYAxis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericYAxis>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.YAxis = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getYAxis;
        static IntPtr id_setYAxis_Lcom_draviniacs_controls_NumericYAxis_;
        /// <summary>
        /// Y axis property bound to a NumericYAxis on the Java side; the signature names that
        /// class, so the Java setter must declare the same parameter type.
        /// </summary>
        public virtual unsafe global::Com.Draviniacs.Controls.NumericYAxis YAxis
        {
            [global::Android.Runtime.RegisterAttribute("getYAxis", "()Lcom/draviniacs/controls/NumericYAxis;", "GetGetYAxisHandler")]
            get
            {
                if (id_getYAxis == IntPtr.Zero)
                    id_getYAxis = JNIEnv.GetMethodID(class_ref, "getYAxis", "()Lcom/draviniacs/controls/NumericYAxis;");
                // Ownership of the returned local reference passes to GetObject, which yields a
                // typed NumericYAxis wrapper.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericYAxis>(JNIEnv.CallObjectMethod(Handle, id_getYAxis), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericYAxis>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getYAxis", "()Lcom/draviniacs/controls/NumericYAxis;")), JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute("setYAxis", "(Lcom/draviniacs/controls/NumericYAxis;)V", "GetSetYAxis_Lcom_draviniacs_controls_NumericYAxis_Handler")]
            set
            {
                if (id_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ == IntPtr.Zero)
                    id_setYAxis_Lcom_draviniacs_controls_NumericYAxis_ = JNIEnv.GetMethodID(class_ref, "setYAxis", "(Lcom/draviniacs/controls/NumericYAxis;)V");
                JValue* __args = stackalloc JValue[1];
                // The axis goes into the single stack slot by its existing handle, with no
                // reference to clean up afterwards.
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setYAxis_Lcom_draviniacs_controls_NumericYAxis_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setYAxis", "(Lcom/draviniacs/controls/NumericYAxis;)V"), __args);
            }
        }

        /// <summary>
        /// Delegate cache for the canUseAsXAxis callback, whose Func takes the extra argument
        /// handle and returns a bool.
        /// </summary>
        static Delegate cb_canUseAsXAxis_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetCanUseAsXAxis_Ljava_lang_Object_Handler()
        {
            if (cb_canUseAsXAxis_Ljava_lang_Object_ == null)
                cb_canUseAsXAxis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_CanUseAsXAxis_Ljava_lang_Object_);
            return cb_canUseAsXAxis_Ljava_lang_Object_;
        }

        /// <summary>
        /// Wraps the Java argument as a plain Java.Lang.Object and passes it to the virtual
        /// CanUseAsXAxis, so a C# override decides the answer Java receives.
        /// </summary>
        static bool n_CanUseAsXAxis_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.CanUseAsXAxis(p0);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_canUseAsXAxis_Ljava_lang_Object_;
        /// <summary>
        /// The signature (Ljava/lang/Object;)Z accepts any Java object and returns a Java boolean;
        /// which objects qualify is decided by the Java implementation or an override.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("canUseAsXAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsXAxis_Ljava_lang_Object_Handler")]
        public virtual unsafe bool CanUseAsXAxis(global::Java.Lang.Object p0)
        {
            if (id_canUseAsXAxis_Ljava_lang_Object_ == IntPtr.Zero)
                id_canUseAsXAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "canUseAsXAxis", "(Ljava/lang/Object;)Z");
            JValue* __args = stackalloc JValue[1];
            // The argument is passed by its existing handle, so no local reference is created and
            // none is released after the call.
            __args[0] = new JValue(p0);
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_canUseAsXAxis_Ljava_lang_Object_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "canUseAsXAxis", "(Ljava/lang/Object;)Z"), __args);
            // The boolean comes back by value from either branch, so nothing needs converting or
            // releasing before it is returned.
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the canUseAsYAxis callback.
        /// </summary>
        static Delegate cb_canUseAsYAxis_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetCanUseAsYAxis_Ljava_lang_Object_Handler()
        {
            if (cb_canUseAsYAxis_Ljava_lang_Object_ == null)
                cb_canUseAsYAxis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_CanUseAsYAxis_Ljava_lang_Object_);
            return cb_canUseAsYAxis_Ljava_lang_Object_;
        }

        /// <summary>
        /// Same shape as the X-axis callback: the argument is wrapped without ownership and the
        /// virtual CanUseAsYAxis supplies the result.
        /// </summary>
        static bool n_CanUseAsYAxis_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.CanUseAsYAxis(p0);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_canUseAsYAxis_Ljava_lang_Object_;
        [global::Android.Runtime.RegisterAttribute("canUseAsYAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsYAxis_Ljava_lang_Object_Handler")]
        public virtual unsafe bool CanUseAsYAxis(global::Java.Lang.Object p0)
        {
            // Resolved once against class_ref and reused by every instance.
            if (id_canUseAsYAxis_Ljava_lang_Object_ == IntPtr.Zero)
                id_canUseAsYAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "canUseAsYAxis", "(Ljava/lang/Object;)Z");
            JValue* __args = stackalloc JValue[1];
            // One stack slot carries the candidate object's handle, matching the single Object
            // parameter.
            __args[0] = new JValue(p0);
            bool __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod(Handle, id_canUseAsYAxis_Ljava_lang_Object_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "canUseAsYAxis", "(Ljava/lang/Object;)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the getSeriesCloseValue callback, a Func over the Point handle and
        /// two booleans returning a double.
        /// </summary>
        static Delegate cb_getSeriesCloseValue_Lcom_draviniacs_graphics_Point_ZZ;
#pragma warning disable 0169
        static Delegate GetGetSeriesCloseValue_Lcom_draviniacs_graphics_Point_ZZHandler()
        {
            if (cb_getSeriesCloseValue_Lcom_draviniacs_graphics_Point_ZZ == null)
                cb_getSeriesCloseValue_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, bool, double>)n_GetSeriesCloseValue_Lcom_draviniacs_graphics_Point_ZZ);
            return cb_getSeriesCloseValue_Lcom_draviniacs_graphics_Point_ZZ;
        }

        /// <summary>
        /// Rebuilds the Point argument as a managed wrapper and forwards both booleans unchanged to
        /// the virtual method; the double result goes straight back to Java.
        /// </summary>
        static double n_GetSeriesCloseValue_Lcom_draviniacs_graphics_Point_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point>(native_p0, JniHandleOwnership.DoNotTransfer);
            double __ret = __this.GetSeriesCloseValue(p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getSeriesCloseValue, zero until the first call resolves it.
        /// </summary>
        static IntPtr id_getSeriesCloseValue_Lcom_draviniacs_graphics_Point_ZZ;
        /// <summary>
        /// The signature "(Lcom/draviniacs/graphics/Point;ZZ)D" takes a Point and two booleans
        /// and returns a double. The argument order must match it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getSeriesCloseValue", "(Lcom/draviniacs/graphics/Point;ZZ)D", "GetGetSeriesCloseValue_Lcom_draviniacs_graphics_Point_ZZHandler")]
        public virtual unsafe double GetSeriesCloseValue(global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
        {
            if (id_getSeriesCloseValue_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
                id_getSeriesCloseValue_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID(class_ref, "getSeriesCloseValue", "(Lcom/draviniacs/graphics/Point;ZZ)D");
            // Slot 0 carries the Point's existing handle and slots 1 and 2 the two flags by value;
            // no reference is created, so nothing is released after the call.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            double __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallDoubleMethod(Handle, id_getSeriesCloseValue_Lcom_draviniacs_graphics_Point_ZZ, __args);
            else
                __ret = JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSeriesCloseValue", "(Lcom/draviniacs/graphics/Point;ZZ)D"), __args);
            // The double is returned as is; any failure on the Java side comes back as an
            // exception from the JNIEnv call rather than a sentinel value.
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the getSeriesCloseValuePosition callback, which returns an object
        /// handle instead of a double.
        /// </summary>
        static Delegate cb_getSeriesCloseValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
#pragma warning disable 0169
        static Delegate GetGetSeriesCloseValuePosition_Lcom_draviniacs_graphics_Point_ZZHandler()
        {
            if (cb_getSeriesCloseValuePosition_Lcom_draviniacs_graphics_Point_ZZ == null)
                cb_getSeriesCloseValuePosition_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>)n_GetSeriesCloseValuePosition_Lcom_draviniacs_graphics_Point_ZZ);
            return cb_getSeriesCloseValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
        }

        static IntPtr n_GetSeriesCloseValuePosition_Lcom_draviniacs_graphics_Point_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point>(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the Point returned by the managed method into a new local
            // reference that JNI hands back to Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetSeriesCloseValuePosition(p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_getSeriesCloseValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
        /// <summary>
        /// Takes the same Point and two flags as GetSeriesCloseValue but returns a Point object, so
        /// the result comes back as a reference that must be wrapped.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getSeriesCloseValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;", "GetGetSeriesCloseValuePosition_Lcom_draviniacs_graphics_Point_ZZHandler")]
        public virtual unsafe global::Com.Draviniacs.Graphics.Point GetSeriesCloseValuePosition(global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
        {
            if (id_getSeriesCloseValuePosition_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
                id_getSeriesCloseValuePosition_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID(class_ref, "getSeriesCloseValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            global::Com.Draviniacs.Graphics.Point __ret;
            // TransferLocalRef passes the returned Point reference to GetObject, which produces
            // the managed wrapper returned to the caller.
            if (GetType() == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point>(JNIEnv.CallObjectMethod(Handle, id_getSeriesCloseValuePosition_Lcom_draviniacs_graphics_Point_ZZ, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSeriesCloseValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the getSeriesOpenValue callback.
        /// </summary>
        static Delegate cb_getSeriesOpenValue_Lcom_draviniacs_graphics_Point_ZZ;
#pragma warning disable 0169
        static Delegate GetGetSeriesOpenValue_Lcom_draviniacs_graphics_Point_ZZHandler()
        {
            if (cb_getSeriesOpenValue_Lcom_draviniacs_graphics_Point_ZZ == null)
                cb_getSeriesOpenValue_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, bool, double>)n_GetSeriesOpenValue_Lcom_draviniacs_graphics_Point_ZZ);
            return cb_getSeriesOpenValue_Lcom_draviniacs_graphics_Point_ZZ;
        }

        static double n_GetSeriesOpenValue_Lcom_draviniacs_graphics_Point_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Point without owning its reference, then lets the virtual
            // GetSeriesOpenValue compute the double Java receives.
            global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point>(native_p0, JniHandleOwnership.DoNotTransfer);
            double __ret = __this.GetSeriesOpenValue(p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_getSeriesOpenValue_Lcom_draviniacs_graphics_Point_ZZ;
        [global::Android.Runtime.RegisterAttribute("getSeriesOpenValue", "(Lcom/draviniacs/graphics/Point;ZZ)D", "GetGetSeriesOpenValue_Lcom_draviniacs_graphics_Point_ZZHandler")]
        public virtual unsafe double GetSeriesOpenValue(global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
        {
            // Resolved against class_ref once; signature (Point, boolean, boolean) returning
            // double.
            if (id_getSeriesOpenValue_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
                id_getSeriesOpenValue_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID(class_ref, "getSeriesOpenValue", "(Lcom/draviniacs/graphics/Point;ZZ)D");
            JValue* __args = stackalloc JValue[3];
            // Arguments are laid out in signature order: the Point handle, then the two flags by
            // value.
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            double __ret;
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallDoubleMethod(Handle, id_getSeriesOpenValue_Lcom_draviniacs_graphics_Point_ZZ, __args);
            else
                __ret = JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSeriesOpenValue", "(Lcom/draviniacs/graphics/Point;ZZ)D"), __args);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the getSeriesOpenValuePosition callback.
        /// </summary>
        static Delegate cb_getSeriesOpenValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
#pragma warning disable 0169
        static Delegate GetGetSeriesOpenValuePosition_Lcom_draviniacs_graphics_Point_ZZHandler()
        {
            if (cb_getSeriesOpenValuePosition_Lcom_draviniacs_graphics_Point_ZZ == null)
                cb_getSeriesOpenValuePosition_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>)n_GetSeriesOpenValuePosition_Lcom_draviniacs_graphics_Point_ZZ);
            return cb_getSeriesOpenValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
        }

        static IntPtr n_GetSeriesOpenValuePosition_Lcom_draviniacs_graphics_Point_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The Point computed by the managed method becomes a new local reference returned to
            // the Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetSeriesOpenValuePosition(p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_getSeriesOpenValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
        [global::Android.Runtime.RegisterAttribute("getSeriesOpenValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;", "GetGetSeriesOpenValuePosition_Lcom_draviniacs_graphics_Point_ZZHandler")]
        public virtual unsafe global::Com.Draviniacs.Graphics.Point GetSeriesOpenValuePosition(global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
        {
            // Method ID for the open-position query, looked up on first use only.
            if (id_getSeriesOpenValuePosition_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
                id_getSeriesOpenValuePosition_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID(class_ref, "getSeriesOpenValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            global::Com.Draviniacs.Graphics.Point __ret;
            // Either branch returns a Java Point reference whose ownership passes to GetObject for
            // wrapping.
            if (GetType() == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point>(JNIEnv.CallObjectMethod(Handle, id_getSeriesOpenValuePosition_Lcom_draviniacs_graphics_Point_ZZ, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSeriesOpenValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the getSeriesVolumeValue callback.
        /// </summary>
        static Delegate cb_getSeriesVolumeValue_Lcom_draviniacs_graphics_Point_ZZ;
#pragma warning disable 0169
        static Delegate GetGetSeriesVolumeValue_Lcom_draviniacs_graphics_Point_ZZHandler()
        {
            if (cb_getSeriesVolumeValue_Lcom_draviniacs_graphics_Point_ZZ == null)
                cb_getSeriesVolumeValue_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, bool, double>)n_GetSeriesVolumeValue_Lcom_draviniacs_graphics_Point_ZZ);
            return cb_getSeriesVolumeValue_Lcom_draviniacs_graphics_Point_ZZ;
        }

        static double n_GetSeriesVolumeValue_Lcom_draviniacs_graphics_Point_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the wrapped Point and both flags to the virtual GetSeriesVolumeValue and
            // returns its double unchanged.
            double __ret = __this.GetSeriesVolumeValue(p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_getSeriesVolumeValue_Lcom_draviniacs_graphics_Point_ZZ;
        [global::Android.Runtime.RegisterAttribute("getSeriesVolumeValue", "(Lcom/draviniacs/graphics/Point;ZZ)D", "GetGetSeriesVolumeValue_Lcom_draviniacs_graphics_Point_ZZHandler")]
        public virtual unsafe double GetSeriesVolumeValue(global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
        {
            // Resolved once; the signature matches the open and close value queries, differing
            // only in the Java method name.
            if (id_getSeriesVolumeValue_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
                id_getSeriesVolumeValue_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID(class_ref, "getSeriesVolumeValue", "(Lcom/draviniacs/graphics/Point;ZZ)D");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            double __ret;
            // Virtual call only for a type reporting itself as ThresholdType; otherwise
            // ThresholdClass's own implementation runs.
            if (GetType() == ThresholdType)
                __ret = JNIEnv.CallDoubleMethod(Handle, id_getSeriesVolumeValue_Lcom_draviniacs_graphics_Point_ZZ, __args);
            else
                __ret = JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSeriesVolumeValue", "(Lcom/draviniacs/graphics/Point;ZZ)D"), __args);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the getSeriesVolumeValuePosition callback.
        /// </summary>
        static Delegate cb_getSeriesVolumeValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
#pragma warning disable 0169
        static Delegate GetGetSeriesVolumeValuePosition_Lcom_draviniacs_graphics_Point_ZZHandler()
        {
            if (cb_getSeriesVolumeValuePosition_Lcom_draviniacs_graphics_Point_ZZ == null)
                cb_getSeriesVolumeValuePosition_Lcom_draviniacs_graphics_Point_ZZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>)n_GetSeriesVolumeValuePosition_Lcom_draviniacs_graphics_Point_ZZ);
            return cb_getSeriesVolumeValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
        }

        static IntPtr n_GetSeriesVolumeValuePosition_Lcom_draviniacs_graphics_Point_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Draviniacs.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the Point produced by the managed method.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetSeriesVolumeValuePosition(p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_getSeriesVolumeValuePosition_Lcom_draviniacs_graphics_Point_ZZ;
        [global::Android.Runtime.RegisterAttribute("getSeriesVolumeValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;", "GetGetSeriesVolumeValuePosition_Lcom_draviniacs_graphics_Point_ZZHandler")]
        public virtual unsafe global::Com.Draviniacs.Graphics.Point GetSeriesVolumeValuePosition(global::Com.Draviniacs.Graphics.Point p0, bool p1, bool p2)
        {
            // Method ID for the volume-position query, resolved on the first call.
            if (id_getSeriesVolumeValuePosition_Lcom_draviniacs_graphics_Point_ZZ == IntPtr.Zero)
                id_getSeriesVolumeValuePosition_Lcom_draviniacs_graphics_Point_ZZ = JNIEnv.GetMethodID(class_ref, "getSeriesVolumeValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            global::Com.Draviniacs.Graphics.Point __ret;
            // The returned Point reference is adopted by GetObject and wrapped as a managed Point.
            if (GetType() == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point>(JNIEnv.CallObjectMethod(Handle, id_getSeriesVolumeValuePosition_Lcom_draviniacs_graphics_Point_ZZ, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Graphics.Point>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSeriesVolumeValuePosition", "(Lcom/draviniacs/graphics/Point;ZZ)Lcom/draviniacs/graphics/Point;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the setOnAssigningCategoryItemStyleListener callback.
        /// </summary>
        static Delegate cb_setOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_;
#pragma warning disable 0169
        static Delegate GetSetOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_Handler()
        {
            if (cb_setOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_ == null)
                cb_setOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_);
            return cb_setOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_;
        }

        static void n_SetOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Draviniacs.Controls.FinancialSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.FinancialSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java listener as the managed listener interface and passes it to the
            // virtual setter, so an override sees every listener Java assigns.
            global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListener p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnAssigningCategoryItemStyleListener(p0);
        }
#pragma warning restore 0169

        static IntPtr id_setOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_;
        /// <summary>
        /// Both direct calls and the AssigningCategoryItemStyle event drive this same Java setter,
        /// so calling it directly replaces the listener the event path registered.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setOnAssigningCategoryItemStyleListener", "(Lcom/draviniacs/controls/OnAssigningCategoryItemStyleListener;)V", "GetSetOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_Handler")]
        public virtual unsafe void SetOnAssigningCategoryItemStyleListener(global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListener p0)
        {
            if (id_setOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_ == IntPtr.Zero)
                id_setOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_ = JNIEnv.GetMethodID(class_ref, "setOnAssigningCategoryItemStyleListener", "(Lcom/draviniacs/controls/OnAssigningCategoryItemStyleListener;)V");
            JValue* __args = stackalloc JValue[1];
            // The listener goes in by its handle; the event's remove path calls this method with
            // null to detach the Java listener.
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setOnAssigningCategoryItemStyleListener_Lcom_draviniacs_controls_OnAssigningCategoryItemStyleListener_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOnAssigningCategoryItemStyleListener", "(Lcom/draviniacs/controls/OnAssigningCategoryItemStyleListener;)V"), __args);
        }

        /// <summary>
        /// Holds the listener implementor created by the event's add path; EventHelper reads and
        /// updates it through ref, and the weak reference means this wrapper alone does not keep
        /// the implementor alive.
        /// </summary>
        private WeakReference weak_implementor_SetOnAssigningCategoryItemStyleListener;

        /// <summary>
        /// Bridges C# event subscribers to the Java listener: all handlers share one implementor
        /// and one Java listener registration.
        /// </summary>
        public event global::System.EventHandler<AssigningCategoryItemStyleEventArgs> AssigningCategoryItemStyle
        {
            add
            {
                // If no live implementor is held, EventHelper creates one through the factory
                // below, registers it with SetOnAssigningCategoryItemStyleListener and stores it
                // in the weak reference; the new handler is then added to its Handler delegate.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListener, global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListenerImplementor>(
                    ref weak_implementor_SetOnAssigningCategoryItemStyleListener,
                    __CreateIOnAssigningCategoryItemStyleListenerImplementor,
                    SetOnAssigningCategoryItemStyleListener,
                    __h => __h.Handler += value);
            }
            remove
            {
                // Removes the handler from the implementor; when __IsEmpty reports no handlers
                // left, the lambda calls the setter with null so Java stops calling an empty
                // listener. The lambda ignores its argument.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListener, global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListenerImplementor>(
                    ref weak_implementor_SetOnAssigningCategoryItemStyleListener,
                    global::Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListenerImplementor.__IsEmpty,
                    __v => SetOnAssigningCategoryItemStyleListener(null),
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory passed to EventHelper on the add path; it hands this series to the implementor's
        /// constructor.
        /// </summary>
        private IOnAssigningCategoryItemStyleListenerImplementor __CreateIOnAssigningCategoryItemStyleListenerImplementor()
        {
            return new IOnAssigningCategoryItemStyleListenerImplementor(this);
        }
    }
}
