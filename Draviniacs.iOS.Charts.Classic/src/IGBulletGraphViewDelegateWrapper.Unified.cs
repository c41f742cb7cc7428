/*
 * Lets managed code ask a bullet graph view delegate for the format string of a label value. The
 * extension method messages any IIGBulletGraphViewDelegate by its handle, and the wrapper stands
 * in for native delegates that have no managed class.
 */
using System;
using ObjCRuntime;
using Foundation;
using UIKit;

namespace Draviniacs
{
	public static class IGBulletGraphViewDelegate_Extensions {

		public static string ResolveFormatString (this IIGBulletGraphViewDelegate This, IGBulletGraphView bulletGraphView, double labelValue)
		{
			if (bulletGraphView == null)
				throw new System.ArgumentNullException ("bulletGraphView");
			// Sends the view handle and the raw double, and converts the native string reply into
			// a managed string.
			return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_Double (This.Handle, Selector.GetHandle ("bulletGraphView:formatStringForValue:"), bulletGraphView.Handle, labelValue));
		}
	}

	internal sealed class IGBulletGraphViewDelegateWrapper : BaseWrapper, IIGBulletGraphViewDelegate
	{
		public IGBulletGraphViewDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}

		[Preserve (Conditional = true)]
		public IGBulletGraphViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
}
