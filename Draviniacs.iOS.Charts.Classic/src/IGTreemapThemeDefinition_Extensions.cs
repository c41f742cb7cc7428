/*
 * Reads theme values from any IIGTreemapThemeDefinition by sending each getter selector straight
 * to its native handle and converting the reply into a managed array, a string or a wrapper.
 * Unlike the virtual getters of IGTreemapThemeDefinition, these do not throw
 * ModelNotImplementedException, and they always use objc_msgSend, never the superclass form.
 */
using System;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;
using ApiDefinition;

namespace Draviniacs 
{
	public static class  IGTreemapThemeDefinition_Extensions
	{
		public static NSObject[] GetBrushes(this IIGTreemapThemeDefinition This)
		{
			// The selector handle is looked up again on every call rather than cached.
			return NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("brushes")));
		}

		public static NSObject[] GetOutlines(this IIGTreemapThemeDefinition This)
		{
			return NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("outlines")));
		}

		public static UIFont GetFont(this IIGTreemapThemeDefinition This)
		{
			return Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("font")));
		}

		public static IGBrush GetFontBrush(this IIGTreemapThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("fontBrush")));
		}

		public static string GetName(this IIGTreemapThemeDefinition This)
		{
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend (((MonoTouch.ObjCRuntime.INativeObject) This).Handle, Selector.GetHandle ("name")));
		}
	}

	/// <summary>
	/// Presents a native object that adopts the protocol as IIGTreemapThemeDefinition; the
	/// one-argument constructor passes false, so the wrapper does not own the handle.
	/// </summary>
	sealed class IGTreemapThemeDefinitionWrapper : BaseWrapper, IIGTreemapThemeDefinition
	{
		public IGTreemapThemeDefinitionWrapper (IntPtr handle) : base (handle, false)
		{
		}

		[Preserve (Conditional = true)]
		public IGTreemapThemeDefinitionWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}

	}
}
