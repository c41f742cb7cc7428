using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridCellPointerUpListener']"
	[Register ("com/draviniacs/controls/OnGridCellPointerUpListener", "", "Com.Draviniacs.Controls.IOnGridCellPointerUpListenerInvoker")]
	public interface IOnGridCellPointerUpListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridCellPointerUpListener']/method[@name='gridCellPointerUp' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataGridView'] and parameter[2][@type='com.draviniacs.controls.GridCellEvent']]"
		[Register ("gridCellPointerUp", "(Lcom/draviniacs/controls/DataGridView;Lcom/draviniacs/controls/GridCellEvent;)V", "GetGridCellPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_Handler:Com.Draviniacs.Controls.IOnGridCellPointerUpListenerInvoker, SelriBex")]
		void GridCellPointerUp (DataGridView p0, GridCellEvent p1);

	}
}
