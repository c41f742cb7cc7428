using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridSelectedItemsChangedListener']"
	[Register ("com/draviniacs/controls/OnGridSelectedItemsChangedListener", "", "Com.Draviniacs.Controls.IOnGridSelectedItemsChangedListenerInvoker")]
	public interface IOnGridSelectedItemsChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridSelectedItemsChangedListener']/method[@name='selectedItemsChanged' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataGridView'] and parameter[2][@type='com.draviniacs.controls.GridSelectedItemsChangedEvent']]"
		[Register ("selectedItemsChanged", "(Lcom/draviniacs/controls/DataGridView;Lcom/draviniacs/controls/GridSelectedItemsChangedEvent;)V", "GetSelectedItemsChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedItemsChangedEvent_Handler:Com.Draviniacs.Controls.IOnGridSelectedItemsChangedListenerInvoker, SelriBex")]
		void SelectedItemsChanged (DataGridView p0, GridSelectedItemsChangedEvent p1);

	}
}
