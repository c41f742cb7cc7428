/*
 * Wraps the Java StrategyBasedIndicator class, inheriting every trend-line property and all JNI
 * dispatch from FinancialIndicator without changes.
 */
using System;


using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	[global::Android.Runtime.Register ("com/draviniacs/controls/StrategyBasedIndicator", DoNotGenerateAcw=true)]
	public class StrategyBasedIndicator : global::Com.Draviniacs.Controls.FinancialIndicator {

		protected StrategyBasedIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
