/*
 * Exposes the Java ColumnFragment class to managed code: a no-argument constructor and the double
 * properties RadiusX and RadiusY, each forwarded to its Java getter and setter. Managed-to-Java
 * calls cache a method id, then pick a virtual or nonvirtual JNI call by comparing the runtime
 * type with ThresholdType. Java-to-managed calls enter through the static n_ methods, whose
 * delegates the Get...Handler methods create once and cache. The Register attributes name those
 * handlers so that Java calls on an instance of a managed subclass reach the managed property,
 * overrides included.
 */
using Android.Runtime;
using System;

namespace Com.Draviniacs.Controls
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnFragment']"
    [Register("com/draviniacs/controls/ColumnFragment", DoNotGenerateAcw = true)]
    public class ColumnFragment : global::Com.Draviniacs.Controls.FragmentBase
    {
        /// <summary>
        /// Cache for the Java class reference; FindClass fills it through the ref parameter on
        /// first use and reuses it afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/draviniacs/controls/ColumnFragment", ref java_class_handle); }
        }

        /// <summary>
        /// The Java class that nonvirtual calls target when the object is a managed subclass;
        /// BarFragment replaces it with its own class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(ColumnFragment); }
        }

        protected ColumnFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Method id of the Java no-argument constructor, looked up only on the first direct
        /// construction of a ColumnFragment.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnFragment']/constructor[@name='ColumnFragment' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe ColumnFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound to this instance, so no second
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            // For subclasses the Java type comes from GetType(). Creation takes two steps,
            // StartCreateInstance and then FinishCreateInstance, and TransferLocalRef hands the
            // new local reference to this wrapper.
            if (GetType() != typeof(ColumnFragment)) {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        static Delegate cb_getRadiusX;
#pragma warning disable 0169
        /// <summary>
        /// Builds the Java-callable delegate for n_GetRadiusX on first request and returns the same
        /// delegate afterwards; the Register attribute on the getter names this method.
        /// </summary>
        static Delegate GetGetRadiusXHandler()
        {
            if (cb_getRadiusX == null)
                cb_getRadiusX = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetRadiusX);
            return cb_getRadiusX;
        }

        static double n_GetRadiusX(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this is a reference borrowed from the Java caller, so
            // the wrapper must not release it.
            global::Com.Draviniacs.Controls.ColumnFragment __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RadiusX;
        }
#pragma warning restore 0169

        static Delegate cb_setRadiusX_D;
#pragma warning disable 0169
        static Delegate GetSetRadiusX_DHandler()
        {
            if (cb_setRadiusX_D == null)
                cb_setRadiusX_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetRadiusX_D);
            return cb_setRadiusX_D;
        }

        /// <summary>
        /// Java-side entry for setRadiusX; the raw double p0 goes straight to the managed setter,
        /// so a managed override sees it unchanged.
        /// </summary>
        static void n_SetRadiusX_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Draviniacs.Controls.ColumnFragment __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RadiusX = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getRadiusX;
        static IntPtr id_setRadiusX_D;
        // Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnFragment']/property[@name='RadiusX']"
        public virtual unsafe double RadiusX
        {
            [Register("getRadiusX", "()D", "GetGetRadiusXHandler")]
            get {
                if (id_getRadiusX == IntPtr.Zero)
                    id_getRadiusX = JNIEnv.GetMethodID (class_ref, "getRadiusX", "()D");
                // A plain ColumnFragment or BarFragment has GetType() equal to ThresholdType, so
                // the call is virtual. For a managed class deriving from BarFragment,
                // ThresholdType is still BarFragment. The call then goes nonvirtually to
                // BarFragment's Java getRadiusX instead of dispatching back into the managed
                // override.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallDoubleMethod (Handle, id_getRadiusX);
                else
                    return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusX", "()D"));
            }
            [Register("setRadiusX", "(D)V", "GetSetRadiusX_DHandler")]
            set {
                if (id_setRadiusX_D == IntPtr.Zero)
                    id_setRadiusX_D = JNIEnv.GetMethodID (class_ref, "setRadiusX", "(D)V");
                // The single double argument travels as a one-element JValue array allocated on
                // the stack.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setRadiusX_D, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusX", "(D)V"), __args);
            }
        }

        static Delegate cb_getRadiusY;
#pragma warning disable 0169
        static Delegate GetGetRadiusYHandler()
        {
            if (cb_getRadiusY == null)
                cb_getRadiusY = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetRadiusY);
            return cb_getRadiusY;
        }

        static double n_GetRadiusY(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Draviniacs.Controls.ColumnFragment __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RadiusY;
        }
#pragma warning restore 0169

        static Delegate cb_setRadiusY_D;
#pragma warning disable 0169
        /// <summary>
        /// Cached like the other handlers, so the delegate for setRadiusY is created at most once
        /// per process.
        /// </summary>
        static Delegate GetSetRadiusY_DHandler()
        {
            if (cb_setRadiusY_D == null)
                cb_setRadiusY_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetRadiusY_D);
            return cb_setRadiusY_D;
        }

        static void n_SetRadiusY_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Draviniacs.Controls.ColumnFragment __this = global::Java.Lang.Object.GetObject<global::Com.Draviniacs.Controls.ColumnFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RadiusY = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getRadiusY;
        static IntPtr id_setRadiusY_D;
        // Metadata.xml XPath property reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='ColumnFragment']/property[@name='RadiusY']"
        public virtual unsafe double RadiusY
        {
            [Register("getRadiusY", "()D", "GetGetRadiusYHandler")]
            get {
                if (id_getRadiusY == IntPtr.Zero)
                    id_getRadiusY = JNIEnv.GetMethodID (class_ref, "getRadiusY", "()D");
                // Same dispatch rule as RadiusX: the exact wrapper type calls virtually, and a
                // managed subclass calls ThresholdClass's Java method nonvirtually.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallDoubleMethod (Handle, id_getRadiusY);
                else
                    return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadiusY", "()D"));
            }
            [Register("setRadiusY", "(D)V", "GetSetRadiusY_DHandler")]
            set {
                if (id_setRadiusY_D == IntPtr.Zero)
                    id_setRadiusY_D = JNIEnv.GetMethodID (class_ref, "setRadiusY", "(D)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setRadiusY_D, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadiusY", "(D)V"), __args);
            }
        }

    }
}
