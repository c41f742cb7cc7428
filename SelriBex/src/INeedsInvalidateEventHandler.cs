using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='NeedsInvalidateEventHandler']"
	[Register ("com/draviniacs/controls/NeedsInvalidateEventHandler", "", "Com.Draviniacs.Controls.INeedsInvalidateEventHandlerInvoker")]
	public interface INeedsInvalidateEventHandler : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='NeedsInvalidateEventHandler']/method[@name='invoke' and count(parameter)=0]"
		[Register ("invoke", "()V", "GetInvokeHandler:Com.Draviniacs.Controls.INeedsInvalidateEventHandlerInvoker, SelriBex")]
		void Invoke ();

	}
}
