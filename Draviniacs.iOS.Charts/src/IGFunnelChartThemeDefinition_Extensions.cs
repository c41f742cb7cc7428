/*
 * Reads a funnel chart theme's properties from any IIGFunnelChartThemeDefinition, whether the
 * model class or the wrapper. Each getter looks up its selector by name on every call and sends it
 * straight to This.Handle, with no superclass branch. The result is converted in one of four ways:
 * NSArray to NSObject[], object handle to a typed managed object, nfloat by value, or native
 * string to System.String.
 */
using System;
using Foundation;
using ObjCRuntime;
using UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs{
	/// <summary>
	/// Nothing here checks respondsToSelector, so calling a getter the native theme does not
	/// implement fails with an unrecognized-selector error.
	/// </summary>
	public static class IGFunnelChartThemeDefinition_Extensions
	{
		/// <summary>
		/// Elements keep the plain NSObject type, so callers cast each one; a nil array comes back
		/// as null, not empty.
		/// </summary>
		public static NSObject[] GetBrushes(this IIGFunnelChartThemeDefinition This)
		{
			return NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("brushes")));
		}
		
		public static NSObject[] GetOutlines(this IIGFunnelChartThemeDefinition This)
		{
			return NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("outlines")));
		}
		
		/// <summary>
		/// The nfloat is returned by value from the native getter.
		/// </summary>
		public static nfloat GetOutlineThickness(this IIGFunnelChartThemeDefinition This)
		{
			return Messaging.nfloat_objc_msgSend(This.Handle, Selector.GetHandle("outlineThickness"));
		}
		
		public static IGBrush GetSelectedBrush(this IIGFunnelChartThemeDefinition This)
		{
			// GetNSObject reuses any managed object already tied to the handle or creates one, and
			// returns null when the theme returns nil.
			return ObjCRuntime.Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("selectedBrush")));
		}
		
		public static IGBrush GetSelectedOutline(this IIGFunnelChartThemeDefinition This)
		{
			return ObjCRuntime.Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("selectedOutline")));
		}
		
		public static nfloat GetSelectedOutlineThickness(this IIGFunnelChartThemeDefinition This)
		{
			return Messaging.nfloat_objc_msgSend(This.Handle, Selector.GetHandle("selectedOutlineThickness"));
		}
		
		public static nfloat GetSelectedOpacity(this IIGFunnelChartThemeDefinition This)
		{
			return Messaging.nfloat_objc_msgSend(This.Handle, Selector.GetHandle("selectedOpacity"));
		}
		
		/// <summary>
		/// The type argument must fit the native class that the getter returns.
		/// </summary>
		public static UIKit.UIFont GetFont(this IIGFunnelChartThemeDefinition This)
		{
			return ObjCRuntime.Runtime.GetNSObject<UIKit.UIFont>(Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("font")));
		}
		
		public static IGBrush GetFontBrush(this IIGFunnelChartThemeDefinition This)
		{
			return ObjCRuntime.Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("fontBrush")));
		}
		
		public static UIKit.UIFont GetLegendFont(this IIGFunnelChartThemeDefinition This)
		{
			return ObjCRuntime.Runtime.GetNSObject<UIKit.UIFont>(Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("legendFont")));
		}
		
		public static IGBrush GetLegendFontColor(this IIGFunnelChartThemeDefinition This)
		{
			return ObjCRuntime.Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("legendFontColor")));
		}
		
		public static IGChartPaletteItem GetLegendPalette(this IIGFunnelChartThemeDefinition This)
		{
			return ObjCRuntime.Runtime.GetNSObject<IGChartPaletteItem>(Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("legendPalette")));
		}
		
		public static UIKit.UIColor GetBackgroundColor(this IIGFunnelChartThemeDefinition This)
		{
			return ObjCRuntime.Runtime.GetNSObject<UIKit.UIColor>(Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("backgroundColor")));
		}
		
		public static System.String GetName(this IIGFunnelChartThemeDefinition This)
		{
			// A nil name comes back as null.
			return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("name")));
		}
	}
}
