using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnAssigningCategoryItemStyleListener']"
	[Register ("com/draviniacs/controls/OnAssigningCategoryItemStyleListener", "", "Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListenerInvoker")]
	public interface IOnAssigningCategoryItemStyleListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnAssigningCategoryItemStyleListener']/method[@name='onAssigningCategoryItemStyle' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.Series'] and parameter[2][@type='com.draviniacs.controls.SeriesCategoryStyleEvent']]"
		[Register ("onAssigningCategoryItemStyle", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/SeriesCategoryStyleEvent;)V", "GetOnAssigningCategoryItemStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryStyleEvent_Handler:Com.Draviniacs.Controls.IOnAssigningCategoryItemStyleListenerInvoker, SelriBex")]
		void OnAssigningCategoryItemStyle (Series p0, SeriesCategoryStyleEvent p1);

	}
}
