using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridAnimationEffectCompletedListener']"
	[Register ("com/draviniacs/controls/OnGridAnimationEffectCompletedListener", "", "Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListenerInvoker")]
	public interface IOnGridAnimationEffectCompletedListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridAnimationEffectCompletedListener']/method[@name='animationCompleted' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.Column']]"
		[Register ("animationCompleted", "(Lcom/draviniacs/controls/Column;)V", "GetAnimationCompleted_Lcom_draviniacs_controls_Column_Handler:Com.Draviniacs.Controls.IOnGridAnimationEffectCompletedListenerInvoker, SelriBex")]
		void AnimationCompleted (Column p0);

	}
}
