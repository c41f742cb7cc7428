/*
 * Wraps a Java FinancialIndicator instance by its handle as a concrete FinancialIndicator.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.draviniacs.controls']/class[@name='FinancialIndicator']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/FinancialIndicator", DoNotGenerateAcw=true)]
	internal class FinancialIndicatorInvoker : FinancialIndicator {

		public FinancialIndicatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this class as the threshold type, so that GetType() matches it exactly.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FinancialIndicatorInvoker); }
		}
	}
}
