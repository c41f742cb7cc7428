using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnBulletGraphAlignLabelListener']"
	[Register ("com/draviniacs/controls/OnBulletGraphAlignLabelListener", "", "Com.Draviniacs.Controls.IOnBulletGraphAlignLabelListenerInvoker")]
	public interface IOnBulletGraphAlignLabelListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnBulletGraphAlignLabelListener']/method[@name='onAlignLabel' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.BulletGraphView'] and parameter[2][@type='com.draviniacs.controls.LinearGraphAlignLabelEvent']]"
		[Register ("onAlignLabel", "(Lcom/draviniacs/controls/BulletGraphView;Lcom/draviniacs/controls/LinearGraphAlignLabelEvent;)V", "GetOnAlignLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphAlignLabelEvent_Handler:Com.Draviniacs.Controls.IOnBulletGraphAlignLabelListenerInvoker, SelriBex")]
		void OnAlignLabel (BulletGraphView p0, LinearGraphAlignLabelEvent p1);

	}
}
