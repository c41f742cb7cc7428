using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Draviniacs.Controls
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridAnimationEffectCanceledListener']"
	[Register ("com/draviniacs/controls/OnGridAnimationEffectCanceledListener", "", "Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListenerInvoker")]
	public interface IOnGridAnimationEffectCanceledListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.draviniacs.controls']/interface[@name='OnGridAnimationEffectCanceledListener']/method[@name='animationCanceled' and count(parameter)=1 and parameter[1][@type='com.draviniacs.controls.Column']]"
		[Register ("animationCanceled", "(Lcom/draviniacs/controls/Column;)V", "GetAnimationCanceled_Lcom_draviniacs_controls_Column_Handler:Com.Draviniacs.Controls.IOnGridAnimationEffectCanceledListenerInvoker, SelriBex")]
		void AnimationCanceled (Column p0);

	}
}
