/*
 * Concrete managed wrapper registered under the Java ScatterBase class: the runtime builds it from
 * an existing handle, and it reports itself as ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.Register ("com/draviniacs/controls/ScatterBase", DoNotGenerateAcw=true)]
	internal class ScatterBaseInvoker : ScatterBase {

		public ScatterBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		protected override global::System.Type ThresholdType {
			get { return typeof (ScatterBaseInvoker); }
		}
	}
}
