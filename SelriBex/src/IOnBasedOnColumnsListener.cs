using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnBasedOnColumnsListener']"
	[Register ("com/draviniacs/controls/OnBasedOnColumnsListener", "", "Com.Draviniacs.Controls.IOnBasedOnColumnsListenerInvoker")]
	public interface IOnBasedOnColumnsListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnBasedOnColumnsListener']/method[@name='onBasedOnColumns' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.Series'] and parameter[2][@type='com.draviniacs.controls.FinancialEvent']]"
		[Register ("onBasedOnColumns", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/FinancialEvent;)V", "GetOnBasedOnColumns_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_FinancialEvent_Handler:Com.Draviniacs.Controls.IOnBasedOnColumnsListenerInvoker, SelriBex")]
		void OnBasedOnColumns (Series p0, FinancialEvent p1);

	}
}
