using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridSelectedIndexesChangedListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnGridSelectedIndexesChangedListener", "", "Com.Draviniacs.Controls.IOnGridSelectedIndexesChangedListenerInvoker")]
	public partial interface IOnGridSelectedIndexesChangedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridSelectedIndexesChangedListener']/method[@name='selectedIndexesChanged' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataGridView'] and parameter[2][@type='com.draviniacs.controls.GridSelectedIndexesChangedEvent']]"
		[global::Android.Runtime.Register ("selectedIndexesChanged", "(Lcom/draviniacs/controls/DataGridView;Lcom/draviniacs/controls/GridSelectedIndexesChangedEvent;)V", "GetSelectedIndexesChanged_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridSelectedIndexesChangedEvent_Handler:Com.Draviniacs.Controls.IOnGridSelectedIndexesChangedListenerInvoker, SelriBex")]
		void SelectedIndexesChanged (Com.Draviniacs.Controls.DataGridView p0, Com.Draviniacs.Controls.GridSelectedIndexesChangedEvent p1);

	}
}
