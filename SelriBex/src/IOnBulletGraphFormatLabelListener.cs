using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnBulletGraphFormatLabelListener']"
	[Register ("com/draviniacs/controls/OnBulletGraphFormatLabelListener", "", "Com.Draviniacs.Controls.IOnBulletGraphFormatLabelListenerInvoker")]
	public interface IOnBulletGraphFormatLabelListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnBulletGraphFormatLabelListener']/method[@name='onFormatLabel' and count(parameter)=2 and parameter[1][@type='com.draviniacs.controls.BulletGraphView'] and parameter[2][@type='com.draviniacs.controls.LinearGraphFormatLabelEvent']]"
		[Register ("onFormatLabel", "(Lcom/draviniacs/controls/BulletGraphView;Lcom/draviniacs/controls/LinearGraphFormatLabelEvent;)V", "GetOnFormatLabel_Lcom_draviniacs_controls_BulletGraphView_Lcom_draviniacs_controls_LinearGraphFormatLabelEvent_Handler:Com.Draviniacs.Controls.IOnBulletGraphFormatLabelListenerInvoker, SelriBex")]
		void OnFormatLabel (BulletGraphView p0, LinearGraphFormatLabelEvent p1);

	}
}
