/*
 * Reads theme values from any IIGTreemapThemeDefinition by sending each selector straight to its
 * native handle. It also supplies a wrapper for native objects that conform to the protocol but
 * have no managed class of their own.
 */
using System;
using Foundation;
using ObjCRuntime;
using UIKit;
using ApiDefinition;

namespace Draviniacs
{
	public static class IGTreemapThemeDefinition_Extensions
	{
		/// <summary>
		/// Each method calls objc_msgSend on This.Handle, with no IsDirectBinding branch, and
		/// converts the result. Arrays go through NSArray.ArrayFromHandle, objects through
		/// Runtime.GetNSObject and strings through NSString.FromHandle.
		/// </summary>
		public static NSObject[] GetBrushes (this IIGTreemapThemeDefinition This)
		{
			return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("brushes")));
		}


		public static NSObject[] GetOutlines (this IIGTreemapThemeDefinition This)
		{
			return NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("outlines")));
		}

		public static UIFont GetFont (this IIGTreemapThemeDefinition This)
		{
			return Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("font")));
		}


		public static IGBrush GetFontBrush (this IIGTreemapThemeDefinition This)
		{
			return Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("fontBrush")));
		}

		public static string GetName (this IIGTreemapThemeDefinition This)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("name")));
		}
	}

	/// <summary>
	/// Lets a bare handle be used as IIGTreemapThemeDefinition. The one-argument constructor passes
	/// owns as false to BaseWrapper, and Preserve keeps the two-argument constructor whenever the
	/// type itself is kept.
	/// </summary>
	internal sealed class IGTreemapThemeDefinitionWrapper : BaseWrapper, IIGTreemapThemeDefinition
	{
		public IGTreemapThemeDefinitionWrapper (IntPtr handle)
			: base (handle, false)
		{
		}

		[Preserve (Conditional = true)]
		public IGTreemapThemeDefinitionWrapper (IntPtr handle, bool owns)
			: base (handle, owns)
		{
		}
	}
}
