using Android.Runtime;
using System;

namespace Com.Draviniacs.Controls
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='BarcodeView']"
    [Register("com/draviniacs/controls/BarcodeView", DoNotGenerateAcw = true)]
    internal class BarcodeViewInvoker : global::Com.Draviniacs.Controls.BarcodeView
    {
        public BarcodeViewInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Reports this exact type, so GetType() equals ThresholdType for every instance of this
        /// class.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(BarcodeViewInvoker); }
        }
    }
}
