/*
 * Gives managed code access to the abstract Java class VerticalAnchoredCategorySeries. It exposes
 * an XAxis property typed NumericXAxis, a YAxis property typed CategoryAxisBase, and the checks
 * CanUseAsXAxis and CanUseAsYAxis, which take any Java object. Managed calls cache a Java method
 * id, pack arguments into JValue arrays, and pick virtual or nonvirtual JNI calls through
 * ThresholdType and ThresholdClass. Java calls arrive at the static n_ methods, which find the
 * managed wrapper, convert handles to wrappers and back, and run the managed member.
 */
using Android.Runtime;
using System;

namespace Com.Draviniacs.Controls
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VerticalAnchoredCategorySeries']"
    [Register("com/draviniacs/controls/VerticalAnchoredCategorySeries", DoNotGenerateAcw = true)]
    public abstract class VerticalAnchoredCategorySeries : global::Com.Draviniacs.Controls.AnchoredCategorySeries
    {
        /// <summary>
        /// Static cache of the Java class reference, separate from the base class's field of the
        /// same name; class_ref passes it by ref so FindClass keeps the result.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Declared new to hide the base class_ref; every method id below is resolved against this
        /// class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/draviniacs/controls/VerticalAnchoredCategorySeries", ref java_class_handle); }
        }

        /// <summary>
        /// Nonvirtual calls made for managed subclasses target this Java class unless a subclass
        /// wrapper overrides the property again.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in each member below to choose between virtual and nonvirtual
        /// calls.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(VerticalAnchoredCategorySeries); }
        }

        /// <summary>
        /// The only constructor wraps an existing Java object, so instances come from JNI
        /// references or subclasses; transfer says whether the wrapper takes over that reference.
        /// </summary>
        protected VerticalAnchoredCategorySeries(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate cb_getXAxis;
#pragma warning disable 0169
        /// <summary>
        /// Built once and reused; the Register attribute on the XAxis getter names this method so
        /// Java calls to getXAxis can find the delegate.
        /// </summary>
        static Delegate GetGetXAxisHandler()
        {
            if (cb_getXAxis == null)
                cb_getXAxis = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetXAxis);
            return cb_getXAxis;
        }

        /// <summary>
        /// Runs when Java calls getXAxis on a managed instance. It resolves the wrapper with
        /// DoNotTransfer, because the caller still owns native__this, reads the managed XAxis and
        /// returns it as a JNI handle.
        /// </summary>
        static IntPtr n_GetXAxis(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.VerticalAnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalAnchoredCategorySeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed axis wrapper back into a local JNI reference, the
            // form in which a native method returns an object.
            return JNIEnv.ToLocalJniHandle(__this.XAxis);
        }
#pragma warning restore 0169

        static Delegate cb_setXAxis_Lcom_draviniacs_controls_NumericXAxis_;
#pragma warning disable 0169
        static Delegate GetSetXAxis_Lcom_draviniacs_controls_NumericXAxis_Handler()
        {
            if (cb_setXAxis_Lcom_draviniacs_controls_NumericXAxis_ == null)
                cb_setXAxis_Lcom_draviniacs_controls_NumericXAxis_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetXAxis_Lcom_draviniacs_controls_NumericXAxis_);
            return cb_setXAxis_Lcom_draviniacs_controls_NumericXAxis_;
        }

        static void n_SetXAxis_Lcom_draviniacs_controls_NumericXAxis_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Draviniacs.Controls.VerticalAnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalAnchoredCategorySeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming axis handle is also borrowed, so it is wrapped with DoNotTransfer and
            // typed as NumericXAxis to match the Java signature.
            global::Com.Draviniacs.Controls.NumericXAxis p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericXAxis>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.XAxis = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getXAxis;
        static IntPtr id_setXAxis_Lcom_draviniacs_controls_NumericXAxis_;
        // Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VerticalAnchoredCategorySeries']/property[@name='XAxis']"
        public virtual unsafe global::Com.Draviniacs.Controls.NumericXAxis XAxis
        {
            [Register("getXAxis", "()Lcom/draviniacs/controls/NumericXAxis;", "GetGetXAxisHandler")]
            get {
                // Resolved once against class_ref and then reused for every virtual call to
                // getXAxis.
                if (id_getXAxis == IntPtr.Zero)
                    id_getXAxis = JNIEnv.GetMethodID (class_ref, "getXAxis", "()Lcom/draviniacs/controls/NumericXAxis;");
                // A managed class derived from this one that leaves ThresholdType alone has
                // GetType() equal to that subclass, while ThresholdType stays
                // VerticalAnchoredCategorySeries. The call then goes nonvirtually to this class's
                // Java getXAxis instead of back into the managed override.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericXAxis> (JNIEnv.CallObjectMethod (Handle, id_getXAxis), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.NumericXAxis> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXAxis", "()Lcom/draviniacs/controls/NumericXAxis;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setXAxis", "(Lcom/draviniacs/controls/NumericXAxis;)V", "GetSetXAxis_Lcom_draviniacs_controls_NumericXAxis_Handler")]
            set {
                if (id_setXAxis_Lcom_draviniacs_controls_NumericXAxis_ == IntPtr.Zero)
                    id_setXAxis_Lcom_draviniacs_controls_NumericXAxis_ = JNIEnv.GetMethodID (class_ref, "setXAxis", "(Lcom/draviniacs/controls/NumericXAxis;)V");
                JValue* __args = stackalloc JValue [1];
                // The axis wrapper is passed as one JValue holding its Java reference, in a
                // one-element stack array.
                __args [0] = new JValue (value);
                // Same choice as the getter; the nonvirtual branch looks up its method id on
                // ThresholdClass on each call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setXAxis_Lcom_draviniacs_controls_NumericXAxis_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXAxis", "(Lcom/draviniacs/controls/NumericXAxis;)V"), __args);
            }
        }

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
            global::Com.Draviniacs.Controls.VerticalAnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalAnchoredCategorySeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as n_GetXAxis, applied to the CategoryAxisBase held in YAxis.
            return JNIEnv.ToLocalJniHandle(__this.YAxis);
        }
#pragma warning restore 0169

        static Delegate cb_setYAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
#pragma warning disable 0169
        static Delegate GetSetYAxis_Lcom_draviniacs_controls_CategoryAxisBase_Handler()
        {
            if (cb_setYAxis_Lcom_draviniacs_controls_CategoryAxisBase_ == null)
                cb_setYAxis_Lcom_draviniacs_controls_CategoryAxisBase_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetYAxis_Lcom_draviniacs_controls_CategoryAxisBase_);
            return cb_setYAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
        }

        static void n_SetYAxis_Lcom_draviniacs_controls_CategoryAxisBase_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Draviniacs.Controls.VerticalAnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalAnchoredCategorySeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapped with DoNotTransfer as a CategoryAxisBase, matching the parameter type of the
            // Java setYAxis signature.
            global::Com.Draviniacs.Controls.CategoryAxisBase p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.YAxis = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getYAxis;
        static IntPtr id_setYAxis_Lcom_draviniacs_controls_CategoryAxisBase_;
        // Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VerticalAnchoredCategorySeries']/property[@name='YAxis']"
        public virtual unsafe global::Com.Draviniacs.Controls.CategoryAxisBase YAxis
        {
            [Register("getYAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;", "GetGetYAxisHandler")]
            get {
                if (id_getYAxis == IntPtr.Zero)
                    id_getYAxis = JNIEnv.GetMethodID (class_ref, "getYAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;");
                // Dispatch works as in XAxis; the returned local reference becomes owned by the
                // CategoryAxisBase wrapper through TransferLocalRef.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (JNIEnv.CallObjectMethod (Handle, id_getYAxis), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.CategoryAxisBase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYAxis", "()Lcom/draviniacs/controls/CategoryAxisBase;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setYAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V", "GetSetYAxis_Lcom_draviniacs_controls_CategoryAxisBase_Handler")]
            set {
                if (id_setYAxis_Lcom_draviniacs_controls_CategoryAxisBase_ == IntPtr.Zero)
                    id_setYAxis_Lcom_draviniacs_controls_CategoryAxisBase_ = JNIEnv.GetMethodID (class_ref, "setYAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setYAxis_Lcom_draviniacs_controls_CategoryAxisBase_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setYAxis", "(Lcom/draviniacs/controls/CategoryAxisBase;)V"), __args);
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed path of canUseAsXAxis.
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
        /// Runs when Java calls canUseAsXAxis on a managed instance. Both handles are borrowed, the
        /// argument is wrapped as a plain Java.Lang.Object, and the managed bool result returns to
        /// Java unchanged.
        /// </summary>
        static bool n_CanUseAsXAxis_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Draviniacs.Controls.VerticalAnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalAnchoredCategorySeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.CanUseAsXAxis(p0);
            return __ret;
        }
#pragma warning restore 0169

        static Delegate cb_canUseAsYAxis_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetCanUseAsYAxis_Ljava_lang_Object_Handler()
        {
            if (cb_canUseAsYAxis_Ljava_lang_Object_ == null)
                cb_canUseAsYAxis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_CanUseAsYAxis_Ljava_lang_Object_);
            return cb_canUseAsYAxis_Ljava_lang_Object_;
        }

        /// <summary>
        /// Mirrors n_CanUseAsXAxis, forwarding to CanUseAsYAxis instead.
        /// </summary>
        static bool n_CanUseAsYAxis_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Draviniacs.Controls.VerticalAnchoredCategorySeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.VerticalAnchoredCategorySeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.CanUseAsYAxis(p0);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_canUseAsXAxis_Ljava_lang_Object_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VerticalAnchoredCategorySeries']/method[@name='canUseAsXAxis' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("canUseAsXAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsXAxis_Ljava_lang_Object_Handler")]
        public virtual unsafe bool CanUseAsXAxis(global::Java.Lang.Object p0)
        {
            // Resolved once for the signature that takes one java.lang.Object and returns a
            // boolean.
            if (id_canUseAsXAxis_Ljava_lang_Object_ == IntPtr.Zero)
                id_canUseAsXAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "canUseAsXAxis", "(Ljava/lang/Object;)Z");
            JValue* __args = stackalloc JValue [1];
            // p0 reaches Java as the JValue of its object reference, and the signature accepts any
            // Java object.
            __args [0] = new JValue (p0);
            bool __ret;
            // The exact wrapper type calls virtually, so a Java subclass's override answers. A
            // managed subclass calls this class's Java implementation nonvirtually, which keeps a
            // managed override that calls base from re-entering itself.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_canUseAsXAxis_Ljava_lang_Object_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canUseAsXAxis", "(Ljava/lang/Object;)Z"), __args);
            return __ret;
        }

        static IntPtr id_canUseAsYAxis_Ljava_lang_Object_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='VerticalAnchoredCategorySeries']/method[@name='canUseAsYAxis' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("canUseAsYAxis", "(Ljava/lang/Object;)Z", "GetCanUseAsYAxis_Ljava_lang_Object_Handler")]
        public virtual unsafe bool CanUseAsYAxis(global::Java.Lang.Object p0)
        {
            // Same pattern as CanUseAsXAxis, with its own cached id for canUseAsYAxis.
            if (id_canUseAsYAxis_Ljava_lang_Object_ == IntPtr.Zero)
                id_canUseAsYAxis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "canUseAsYAxis", "(Ljava/lang/Object;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __ret;
            // When GetType() differs from ThresholdType, as for a managed subclass, the
            // ThresholdClass method is called nonvirtually with an id fetched on that call.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_canUseAsYAxis_Ljava_lang_Object_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canUseAsYAxis", "(Ljava/lang/Object;)Z"), __args);
            return __ret;
        }

    }
}
