/*
 * Forwards LabelTapped to the native labelTap:tapText:tapValue: message on any IIGLabelDelegate's
 * handle.
 */
using System;
using Foundation;
using ObjCRuntime;
namespace Draviniacs
{
	public static class IGLabelDelegate_Extensions {

		public static void LabelTapped (this IIGLabelDelegate This, IGLabel label, string text, NSObject val)
		{
			// Each of the three arguments must be non-null; a null one throws before any native
			// call is made.
			if (label == null)
				throw new ArgumentNullException ("label");
			if (text == null)
				throw new ArgumentNullException ("text");
			if (val == null)
				throw new ArgumentNullException ("val");
			var nsstring1 = NSString.CreateNative (text);
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, Selector.GetHandle ("labelTap:tapText:tapValue:"), label.Handle, nsstring1, val.Handle);
			// The temporary native string is released right after the send.
			NSString.ReleaseNative (nsstring1);
		}
	}
}
