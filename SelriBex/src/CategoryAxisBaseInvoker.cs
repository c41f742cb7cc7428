/*
 * Wraps an existing Java CategoryAxisBase reference in a managed object, passing handle and
 * ownership straight to the base constructor and reporting its own type as ThresholdType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.Register ("com/draviniacs/controls/CategoryAxisBase", DoNotGenerateAcw=true)]
	internal class CategoryAxisBaseInvoker : global::Com.Draviniacs.Controls.CategoryAxisBase {
		public CategoryAxisBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType { get { return typeof (CategoryAxisBaseInvoker); } }
	}
}
