using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridCellPreviewPointerDownListener']"
	[Register ("com/draviniacs/controls/OnGridCellPreviewPointerDownListener", "", "Com.Draviniacs.Controls.IOnGridCellPreviewPointerDownListenerInvoker")]
	public interface IOnGridCellPreviewPointerDownListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridCellPreviewPointerDownListener']/method[@name='gridCellPreviewPointerDown' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataGridView'] and parameter[2][@type='com.draviniacs.controls.GridCellEvent']]"
		[Register ("gridCellPreviewPointerDown", "(Lcom/draviniacs/controls/DataGridView;Lcom/draviniacs/controls/GridCellEvent;)V", "GetGridCellPreviewPointerDown_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_Handler:Com.Draviniacs.Controls.IOnGridCellPreviewPointerDownListenerInvoker, SelriBex")]
		void GridCellPreviewPointerDown (DataGridView p0, GridCellEvent p1);

	}
}
