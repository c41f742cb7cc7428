using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnTemplateCellStateChangedListener']"
	[global::Android.Runtime.Register ("com/draviniacs/controls/OnTemplateCellStateChangedListener", "", "Com.Draviniacs.Controls.IOnTemplateCellStateChangedListenerInvoker")]
	public partial interface IOnTemplateCellStateChangedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnTemplateCellStateChangedListener']/method[@name='cellCreatedOrUpdated' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.TemplateCellInfo'] and parameter[2][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("cellCreatedOrUpdated", "(Lcom/draviniacs/controls/TemplateCellInfo;Landroid/view/ViewGroup;)V", "GetCellCreatedOrUpdated_Lcom_draviniacs_controls_TemplateCellInfo_Landroid_view_ViewGroup_Handler:Com.Draviniacs.Controls.IOnTemplateCellStateChangedListenerInvoker, SelriBex")]
		void CellCreatedOrUpdated (Com.Draviniacs.Controls.TemplateCellInfo p0, global::Android.Views.ViewGroup p1);

	}
}
