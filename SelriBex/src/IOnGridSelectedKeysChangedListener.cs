using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridSelectedKeysChangedListener']"
	[Register ("com/draviniacs/controls/OnGridSelectedKeysChangedListener", "", "Com.Draviniacs.Controls.IOnGridSelectedKeysChangedListenerInvoker")]
	public interface IOnGridSelectedKeysChangedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridSelectedKeysChangedListener']/method[@name='selectedKeysChanged' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataGridView'] and parameter[2][@type='com.draviniacs.controls.GridSelectedKeysChangedEvent']]"
		[Register ("selectedKeysChanged", "(Lcom/draviniacs/controls/DataGridView;Lcom/draviniacs/controls/GridSelectedKeysChangedEvent;)V", "GetSelectedKeysChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedKeysChangedEvent_Handler:Com.Draviniacs.Controls.IOnGridSelectedKeysChangedListenerInvoker, SelriBex")]
		void SelectedKeysChanged (DataGridView p0, GridSelectedKeysChangedEvent p1);

	}
}
