using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnIndicatorListener']"
	[Register ("com/draviniacs/controls/OnIndicatorListener", "", "Com.Draviniacs.Controls.IOnIndicatorListenerInvoker")]
	public interface IOnIndicatorListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnIndicatorListener']/method[@name='onIndicator' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.Series'] and parameter[2][@type='com.draviniacs.controls.FinancialEvent']]"
		[Register ("onIndicator", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/FinancialEvent;)V", "GetOnIndicator_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_Handler:Com.Draviniacs.Controls.IOnIndicatorListenerInvoker, SelriBex")]
		void OnIndicator (Series p0, FinancialEvent p1);

	}
}
