/*
 * Concrete subclass of the abstract Axis, so a Java Axis object can be wrapped and called through
 * the base methods.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Graphics;


namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='Axis']"
	[global::Android.Runtime.RegisterAttribute ("com/draviniacs/controls/Axis", DoNotGenerateAcw=true)]
	internal class AxisInvoker : Axis {
		public AxisInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Matches GetType(), so calls take the virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AxisInvoker); }
		}
	}
}
