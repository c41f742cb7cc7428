/*
 * Exposes a Java radial area chart series to managed code through JNI. Each property accessor
 * caches a Java method ID on first use, then calls that method on the object's Java handle. The
 * static n_ callbacks run the other way: they let Java invoke the managed UnknownValuePlotting
 * property, so a managed subclass override takes effect. The class reference, method IDs and
 * callback delegates are static and shared by all instances.
 */
using Android.Runtime;
using Com.Draviniacs.Controls;
using System;

namespace Com.Draviniacs.Controls {
    /// <summary>
    /// Represents a radial area chart.
    /// </summary>
    /// <summary>
    /// Represents a radial area chart.
    /// </summary>
    [global::Android.Runtime.Register("com/draviniacs/controls/RadialAreaSeries", DoNotGenerateAcw = true)]
    public class RadialAreaSeries : global::Com.Draviniacs.Controls.AnchoredRadialSeries {
        /// <summary>
        /// Cached JNI class reference; FindClass fills it on the first read of class_ref, and later
        /// reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass("com/draviniacs/controls/RadialAreaSeries", ref java_class_handle);
            }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
        /// binds. Accessors compare GetType() with ThresholdType to choose between virtual and
        /// nonvirtual JNI calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }
        protected override global::System.Type ThresholdType {
            get {
                return typeof (RadialAreaSeries);
            }
        }
        /// <summary>
        /// Wraps an existing Java object; transfer says whether the wrapper takes over the JNI
        /// reference it is given.
        /// </summary>
        protected RadialAreaSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        static IntPtr id_ctor;
        /// <summary>
        /// Initializes a new instance of RadialAreaSeries
        /// </summary>
        /// <summary>
        /// Initializes a new instance of RadialAreaSeries
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe RadialAreaSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer already exists, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)                return;
            // A managed subclass needs a Java object of its own peer class rather than
            // RadialAreaSeries. It is therefore created from GetType() with the no-argument
            // signature instead of the cached constructor ID.
            if (GetType () != typeof (RadialAreaSeries)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // StartCreateInstance allocates the Java object and SetHandle takes over its local
            // reference; FinishCreateInstance then runs the Java constructor on it.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Delegate handed to Java for the getter callback, created once and then reused.
        /// </summary>
        static Delegate cb_getUnknownValuePlotting;
#pragma warning disable 0169
        static Delegate GetGetUnknownValuePlottingHandler ()
        {
            if (cb_getUnknownValuePlotting == null)
                cb_getUnknownValuePlotting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnknownValuePlotting);
            return cb_getUnknownValuePlotting;
        }

        /// <summary>
        /// Called from Java when getUnknownValuePlotting runs on an object backed by a managed
        /// type. It reads the managed property, which may be overridden, and returns a new local
        /// reference for the Java caller. DoNotTransfer leaves the incoming this reference owned by
        /// Java.
        /// </summary>
        static IntPtr n_GetUnknownValuePlotting (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.RadialAreaSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.UnknownValuePlotting);
        }
#pragma warning restore 0169

        static Delegate cb_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_;
#pragma warning disable 0169
        static Delegate GetSetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_Handler ()
        {
            if (cb_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ == null)
                cb_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_);
            return cb_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_;
        }

        /// <summary>
        /// Setter counterpart: wraps the Java argument without taking its reference, then assigns
        /// the managed property.
        /// </summary>
        static void n_SetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Draviniacs.Controls.RadialAreaSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Draviniacs.Controls.UnknownValuePlotting p0 = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.UnknownValuePlotting> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UnknownValuePlotting = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getUnknownValuePlotting;
        static IntPtr id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_;
        public virtual unsafe global::Com.Draviniacs.Controls.UnknownValuePlotting UnknownValuePlotting {
            /// <summary>
            /// Gets the value indicating how the control plots spots with missing value.
            /// </summary>
            /// <summary>
            /// Gets the value indicating how the control plots spots with missing value.
            /// </summary>
            /// <returns>An UnknownValuePlotting enumeration.</returns>
            [Register ("getUnknownValuePlotting", "()Lcom/draviniacs/controls/UnknownValuePlotting;", "GetGetUnknownValuePlottingHandler")]
            get {
                if (id_getUnknownValuePlotting == IntPtr.Zero)
                    id_getUnknownValuePlotting = JNIEnv.GetMethodID (class_ref, "getUnknownValuePlotting", "()Lcom/draviniacs/controls/UnknownValuePlotting;");
                // When the instance is exactly RadialAreaSeries, a virtual call is used. For a
                // managed subclass, a virtual Java call could come back into the managed override
                // through the callback above and recurse. The else branch therefore calls the
                // RadialAreaSeries Java implementation nonvirtually, looking up its method ID on
                // every call instead of caching it.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.UnknownValuePlotting> (JNIEnv.CallObjectMethod (Handle, id_getUnknownValuePlotting), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.UnknownValuePlotting> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnknownValuePlotting", "()Lcom/draviniacs/controls/UnknownValuePlotting;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Gets or sets the value indicating how the control plots spots with missing value. For a list of valid values, please see UnknownValuePlotting.
            /// </summary>
            /// <summary>
            /// Gets or sets the value indicating how the control plots spots with missing value. For a list of valid values, please see UnknownValuePlotting.
            /// </summary>
            /// <param name="value"> An UnknownValuePlotting enumeration.</param>
            [Register ("setUnknownValuePlotting", "(Lcom/draviniacs/controls/UnknownValuePlotting;)V", "GetSetUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_Handler")]
            set {
                if (id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ == IntPtr.Zero)
                    id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_ = JNIEnv.GetMethodID (class_ref, "setUnknownValuePlotting", "(Lcom/draviniacs/controls/UnknownValuePlotting;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setUnknownValuePlotting_Lcom_draviniacs_controls_UnknownValuePlotting_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnknownValuePlotting", "(Lcom/draviniacs/controls/UnknownValuePlotting;)V"), __args);
                // The argument slot holds only the raw handle, so value is kept reachable until
                // the Java call returns. Without this, the wrapper could be collected and its
                // reference released during the call.
                GC.KeepAlive (value);
            }
        }
    }
}
