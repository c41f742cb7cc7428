using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='NotifyLegendSettingsChanged']"
	[Register ("com/draviniacs/controls/NotifyLegendSettingsChanged", "", "Com.Draviniacs.Controls.INotifyLegendSettingsChangedInvoker")]
	public interface INotifyLegendSettingsChanged : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='NotifyLegendSettingsChanged']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.LegendSettings']]"
		[Register ("invoke", "(Lcom/draviniacs/controls/LegendSettings;)V", "GetInvoke_Lcom_draviniacs_controls_LegendSettings_Handler:Com.Draviniacs.Controls.INotifyLegendSettingsChangedInvoker, SelriBex")]
		void Invoke (LegendSettings p0);

	}
}
