using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridCellPreviewPointerUpListener']"
	[Register ("com/draviniacs/controls/OnGridCellPreviewPointerUpListener", "", "Com.Draviniacs.Controls.IOnGridCellPreviewPointerUpListenerInvoker")]
	public interface IOnGridCellPreviewPointerUpListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridCellPreviewPointerUpListener']/method[@name='gridCellPreviewPointerUp' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.DataGridView'] and parameter[2][@type='com.draviniacs.controls.GridCellEvent']]"
		[Register ("gridCellPreviewPointerUp", "(Lcom/draviniacs/controls/DataGridView;Lcom/draviniacs/controls/GridCellEvent;)V", "GetGridCellPreviewPointerUp_Lcom_draviniacs_controls_DataGridView_Lcom_draviniacs_controls_GridCellEvent_Handler:Com.Draviniacs.Controls.IOnGridCellPreviewPointerUpListenerInvoker, SelriBex")]
		void GridCellPreviewPointerUp (DataGridView p0, GridCellEvent p1);

	}
}
