/*
 * Concrete wrapper registered for the same Java class as FinancialSeries. Because its
 * ThresholdType is its own type, inherited members dispatch through ordinary virtual JNI calls.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// <para>A subclass of <xapi:codelink source="com.draviniacs.om/com/draviniacs/controls/Series.java" line="20">Series</xapi:codelink> for displaying financial data. </para></summary>
	[global::Android.Runtime.Register ("com/draviniacs/controls/FinancialSeries", DoNotGenerateAcw=true)]
	internal class FinancialSeriesInvoker : global::Com.Draviniacs.Controls.FinancialSeries {

		public FinancialSeriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (FinancialSeriesInvoker); }
		}
	}
}
