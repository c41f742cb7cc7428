/*
 * Wraps the Java class com/draviniacs/controls/BarFragment for managed code. It reuses every
 * ColumnFragment member and supplies only its own Java class handle, threshold type and
 * no-argument constructor. The constructor binds the new instance to a fresh Java object. The
 * threshold overrides make inherited wrappers send nonvirtual calls to BarFragment's Java class.
 */
using Android.Runtime;
using System;

namespace Com.Draviniacs.Controls
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarFragment']"
    [Register("com/draviniacs/controls/BarFragment", DoNotGenerateAcw = true)]
    public class BarFragment : global::Com.Draviniacs.Controls.ColumnFragment
    {
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Declared new to hide ColumnFragment's static class_ref. Inherited members reach this
        /// class only through ThresholdClass.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/draviniacs/controls/BarFragment", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(BarFragment); }
        }

        protected BarFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarFragment']/constructor[@name='BarFragment' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe BarFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs a Java object of its own registered Java type, so it is
            // created from GetType() and not from BarFragment's class and cached constructor id.
            if (GetType() != typeof(BarFragment)) {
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

    }
}
