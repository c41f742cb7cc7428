/*
 * Gives a Java com/draviniacs/controls/Column reference a concrete managed peer built from a
 * handle and ownership flag, and reports ColumnInvoker as its threshold type.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Column']"
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/Column", DoNotGenerateAcw=true)]
	internal class ColumnInvoker : Column
	{
		public ColumnInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (ColumnInvoker); }
		}
	}
}
