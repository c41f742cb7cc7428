/*
 * Wraps an existing Java RadialBase handle as a managed object, taking or sharing the JNI
 * reference as transfer specifies, and reports itself as the threshold type.
 */
using Android.Runtime;
using Com.Draviniacs.Controls;
using System;

namespace Com.Draviniacs.Controls {
    [global::Android.Runtime.Register ("com/draviniacs/controls/RadialBase", DoNotGenerateAcw=true)]
    internal class RadialBaseInvoker : global::Com.Draviniacs.Controls.RadialBase {

        public RadialBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        protected override global::System.Type ThresholdType {
            get { return typeof (RadialBaseInvoker); }
        }
    }
}
