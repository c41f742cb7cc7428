using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridCellPointerDownListener']"
	[Register ("com/draviniacs/controls/OnGridCellPointerDownListener", "", "Com.Draviniacs.Controls.IOnGridCellPointerDownListenerInvoker")]
	public interface IOnGridCellPointerDownListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridCellPointerDownListener']/method[@name='gridCellPointerDown' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataGridView'] and parameter[2][@type='com.draviniacs.controls.GridCellEvent']]"
		[Register ("gridCellPointerDown", "(Lcom/draviniacs/controls/DataGridView;Lcom/draviniacs/controls/GridCellEvent;)V", "GetGridCellPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_Handler:Com.Draviniacs.Controls.IOnGridCellPointerDownListenerInvoker, SelriBex")]
		void GridCellPointerDown (DataGridView p0, GridCellEvent p1);

	}
}
