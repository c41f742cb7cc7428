using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	/// <summary>
	/// This interface is a callback delegate for templating a header cell in a chart.
	/// </summary>
	[Register("com/draviniacs/controls/OnTemplateHeaderCellUpdatingListener", "", "Com.Draviniacs.Controls.IOnTemplateHeaderCellUpdatingListenerInvoker")]
	public interface IOnTemplateHeaderCellUpdatingListener : IJavaObject, IDisposable {
		
		/// <summary>
		/// This is fired to update the column headers.
		/// </summary>
		/// <param name="p0">
		/// Information about the header cell.
		/// </param>
		/// <param name="p1">
		/// Provides information about the container in which the header cells live.
		/// </param>
		[Register("cellUpdating", "(Lcom/draviniacs/controls/TemplateHeaderCellInfo;Landroid/view/ViewGroup;)V", "GetCellUpdating_Lcom_draviniacs_controls_TemplateHeaderCellInfo_Landroid_view_ViewGroup_Handler:Com.Draviniacs.Controls.IOnTemplateHeaderCellUpdatingListenerInvoker, SelriBex")]
		void CellUpdating(global::Com.Draviniacs.Controls.TemplateHeaderCellInfo p0, global::Android.Views.ViewGroup p1);
	}
}
