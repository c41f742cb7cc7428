using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// This interface is a callback delegate for binding a data cell in a chart.
	/// </summary>
	[Register("com/draviniacs/controls/OnTemplateCellUpdatingListener", "", "Com.Draviniacs.Controls.IOnTemplateCellUpdatingListenerInvoker")]
	public interface IOnTemplateCellUpdatingListener : IJavaObject, IDisposable {
		
		/// <summary>
		/// This is fired to update a data cell.
		/// </summary>
		/// <param name="p0">
		/// Information about the data cell.
		/// </param>
		/// <param name="p1">
		/// Provides information about the container in which the data cells can be rendered.
		/// </param>
		[Register("cellUpdating", "(Lcom/draviniacs/controls/TemplateCellInfo;Landroid/view/ViewGroup;)V", "GetCellUpdating_Lcom_draviniacs_controls_TemplateCellInfo_Landroid_view_ViewGroup_Handler:Com.Draviniacs.Controls.IOnTemplateCellUpdatingListenerInvoker, SelriBex")]
		void CellUpdating(global::Com.Draviniacs.Controls.TemplateCellInfo p0, global::Android.Views.ViewGroup p1);
	}
}
