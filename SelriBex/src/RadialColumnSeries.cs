using Android.Runtime;
using Com.Draviniacs.Controls;
using System;

namespace Com.Draviniacs.Controls {
    /// <summary>
    /// Represents a radial column chart.
    /// </summary>
    /// <summary>
    /// Represents a radial column chart.
    /// </summary>
    [global::Android.Runtime.Register("com/draviniacs/controls/RadialColumnSeries", DoNotGenerateAcw = true)]
    public class RadialColumnSeries : global::Com.Draviniacs.Controls.AnchoredRadialSeries {
        /// <summary>
        /// Java class handle for this series, resolved on first use and shared by all instances.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass("com/draviniacs/controls/RadialColumnSeries", ref java_class_handle);
            }
        }
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }
        protected override global::System.Type ThresholdType {
            get {
                return typeof (RadialColumnSeries);
            }
        }
        protected RadialColumnSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        static IntPtr id_ctor;
        /// <summary>
        /// Initializes a new instance of RadialColumnSeries
        /// </summary>
        /// <summary>
        /// Initializes a new instance of RadialColumnSeries
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe RadialColumnSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already have been set during base construction. Returning early avoids
            // making a second Java object.
            if (Handle != IntPtr.Zero)                return;
            // A managed subclass is created through its own generated Java type, so Java calls
            // reach its overrides.
            if (GetType () != typeof (RadialColumnSeries)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Callback delegate cached statically so Java can call back into a managed override of
        /// RadiusX.
        /// </summary>
        static Delegate cb_getRadiusX;
#pragma warning disable 0169
        static Delegate GetGetRadiusXHandler ()
        {
            if (cb_getRadiusX == null)
                cb_getRadiusX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusX);
            return cb_getRadiusX;
        }

        /// <summary>
        /// Java passes only a borrowed this reference, and the double comes back by value with no
        /// handle to release.
        /// </summary>
        static double n_GetRadiusX (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.RadialColumnSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialColumnSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RadiusX;
        }
#pragma warning restore 0169

        static Delegate cb_setRadiusX_D;
#pragma warning disable 0169
        static Delegate GetSetRadiusX_DHandler ()
        {
            if (cb_setRadiusX_D == null)
                cb_setRadiusX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusX_D);
            return cb_setRadiusX_D;
        }

        static void n_SetRadiusX_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Draviniacs.Controls.RadialColumnSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialColumnSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RadiusX = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getRadiusX;
        static IntPtr id_setRadiusX_D;
        /// <summary>
        /// The [0, 1] range is stated in the doc comments only. This wrapper passes any double to
        /// Java without checking it.
        /// </summary>
        public virtual unsafe double RadiusX {
            /// <summary>
            /// Gets the width of the series with respect to the degree sweep, in the range [0, 1].
            /// </summary>
            /// <summary>
            /// Gets the width of the series with respect to the degree sweep, in the range [0, 1].
            /// </summary>
            [Register ("getRadiusX", "()D", "GetGetRadiusXHandler")]
            get {
                if (id_getRadiusX == IntPtr.Zero)
                    id_getRadiusX = JNIEnv.GetMethodID (class_ref, "getRadiusX", "()D");
                // Virtual dispatch for this exact type. For subclasses the call binds nonvirtually
                // to this class's Java method, which stops a base call from recursing through the
                // override.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallDoubleMethod  (Handle, id_getRadiusX);
                else
                    return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusX", "()D"));
            }

            /// <summary>
            /// Sets the width of the series with respect to the degree sweep, in the range [0, 1].
            /// </summary>
            /// <summary>
            /// Sets the width of the series with respect to the degree sweep, in the range [0, 1].
            /// </summary>
            [Register ("setRadiusX", "(D)V", "GetSetRadiusX_DHandler")]
            set {
                if (id_setRadiusX_D == IntPtr.Zero)
                    id_setRadiusX_D = JNIEnv.GetMethodID (class_ref, "setRadiusX", "(D)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Same dispatch rule as the getter. A primitive double needs no GC.KeepAlive.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setRadiusX_D, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusX", "(D)V"), __args);
            }
        }

        /// <summary>
        /// Callback delegate cached statically for Java calls into a managed override of RadiusY.
        /// </summary>
        static Delegate cb_getRadiusY;
#pragma warning disable 0169
        static Delegate GetGetRadiusYHandler ()
        {
            if (cb_getRadiusY == null)
                cb_getRadiusY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRadiusY);
            return cb_getRadiusY;
        }

        static double n_GetRadiusY (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.RadialColumnSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialColumnSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RadiusY;
        }
#pragma warning restore 0169

        static Delegate cb_setRadiusY_D;
#pragma warning disable 0169
        static Delegate GetSetRadiusY_DHandler ()
        {
            if (cb_setRadiusY_D == null)
                cb_setRadiusY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRadiusY_D);
            return cb_setRadiusY_D;
        }

        static void n_SetRadiusY_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Draviniacs.Controls.RadialColumnSeries __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.RadialColumnSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RadiusY = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getRadiusY;
        static IntPtr id_setRadiusY_D;
        /// <summary>
        /// Like RadiusX, the documented [0, 1] range is passed straight to Java with no check here.
        /// </summary>
        public virtual unsafe double RadiusY {
            /// <summary>
            /// Gets the width of the series with respect to the inner and outer axis, in the range [0, 1].
            /// </summary>
            /// <summary>
            /// Gets the width of the series with respect to the inner and outer axis, in the range [0, 1].
            /// </summary>
            /// <returns>Returns the amount of space the series takes up relative to the inner and outer axis in the range [0, 1].</returns>
            [Register ("getRadiusY", "()D", "GetGetRadiusYHandler")]
            get {
                if (id_getRadiusY == IntPtr.Zero)
                    id_getRadiusY = JNIEnv.GetMethodID (class_ref, "getRadiusY", "()D");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallDoubleMethod  (Handle, id_getRadiusY);
                else
                    return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusY", "()D"));
            }

            /// <summary>
            /// Sets the width of the series with respect to the inner and outer axis, in the range [0, 1].
            /// </summary>
            /// <summary>
            /// Sets the width of the series with respect to the inner and outer axis, in the range [0, 1].
            /// </summary>
            /// <param name="value">The amount of space the series takes up relative to the inner and outer axis in the range [0, 1].</param>
            [Register ("setRadiusY", "(D)V", "GetSetRadiusY_DHandler")]
            set {
                if (id_setRadiusY_D == IntPtr.Zero)
                    id_setRadiusY_D = JNIEnv.GetMethodID (class_ref, "setRadiusY", "(D)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Virtual call for this exact type and nonvirtual call for subclasses, which
                // avoids recursion when an override calls base.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setRadiusY_D, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusY", "(D)V"), __args);
            }
        }
    }
}
