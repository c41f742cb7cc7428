using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnAssigningCategoryItemMarkerStyleListener']"
	[Register ("com/draviniacs/controls/OnAssigningCategoryItemMarkerStyleListener", "", "Com.Draviniacs.Controls.IOnAssigningCategoryItemMarkerStyleListenerInvoker")]
	public interface IOnAssigningCategoryItemMarkerStyleListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnAssigningCategoryItemMarkerStyleListener']/method[@name='onAssigningCategoryItemMarkerStyle' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.Series'] and parameter[2][@type='com.draviniacs.controls.SeriesCategoryMarkerStyleEvent']]"
		[Register ("onAssigningCategoryItemMarkerStyle", "(Lcom/draviniacs/controls/Series;Lcom/draviniacs/controls/SeriesCategoryMarkerStyleEvent;)V", "GetOnAssigningCategoryItemMarkerStyle_Lcom_draviniacs_controls_Series_Lcom_draviniacs_controls_SeriesCategoryMarkerStyleEvent_Handler:Com.Draviniacs.Controls.IOnAssigningCategoryItemMarkerStyleListenerInvoker, SelriBex")]
		void OnAssigningCategoryItemMarkerStyle (Series p0, SeriesCategoryMarkerStyleEvent p1);

	}
}
