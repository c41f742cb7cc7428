using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='EasingFunction']"
	[Register ("com/draviniacs/controls/EasingFunction", "", "Com.Draviniacs.Controls.IEasingFunctionInvoker")]
	public interface IEasingFunction : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='EasingFunction']/method[@name='ease' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("ease", "(D)D", "GetEase_DHandler:Com.Draviniacs.Controls.IEasingFunctionInvoker, SelriBex")]
		double Ease (double p0);

	}
}
