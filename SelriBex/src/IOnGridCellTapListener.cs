using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridCellTapListener']"
	[Register ("com/draviniacs/controls/OnGridCellTapListener", "", "Com.Draviniacs.Controls.IOnGridCellTapListenerInvoker")]
	public interface IOnGridCellTapListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridCellTapListener']/method[@name='gridCellTap' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataGridView'] and parameter[2][@type='com.draviniacs.controls.GridCellEvent']]"
		[Register ("gridCellTap", "(Lcom/draviniacs/controls/DataGridView;Lcom/draviniacs/controls/GridCellEvent;)V", "GetGridCellTap_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_Handler:Com.Draviniacs.Controls.IOnGridCellTapListenerInvoker, SelriBex")]
		void GridCellTap (DataGridView p0, GridCellEvent p1);

	}
}
