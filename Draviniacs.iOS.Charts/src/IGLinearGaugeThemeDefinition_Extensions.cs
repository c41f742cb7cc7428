/*
 * Reads linear gauge theme values from a native object. Each extension method sends one selector
 * to the object's handle and converts the reply into a managed color, font, brush, string or
 * NSObject array. The internal wrapper lets a bare native pointer implement the theme interface,
 * so these extensions can be called on objects the runtime knows only by handle. Because every
 * call goes through objc_msgSend, results always reflect the native object's current answer and
 * are not cached.
 */
using System;
using ObjCRuntime;
using Foundation;
using UIKit;

namespace Draviniacs
{
		public static class IGLinearGaugeThemeDefinition_Extensions
		{
			/// <summary>
			/// A zero pointer from the native getter comes back as null; callers must handle a
			/// theme that leaves this unset.
			/// </summary>
			public static UIColor GetBackgroundColor(this IIGLinearGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<UIColor>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("backgroundColor")));
			}
			
			public static IGBrush GetBackingBrush(this IIGLinearGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("backingBrush")));
			}
			
			public static IGBrush GetBackingOutlineBrush(this IIGLinearGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("backingOutlineBrush")));
			}
			
			public static UIFont GetFont(this IIGLinearGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<UIFont>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("font")));
			}
			
			public static IGBrush GetFontBrush(this IIGLinearGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("fontBrush")));
			}
			
			public static IGBrush GetMinorTickBrush(this IIGLinearGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("minorTickBrush")));
			}
			
			public static string GetName(this IIGLinearGaugeThemeDefinition This)
			{
				return NSString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("name")));
			}
			
			public static IGBrush GetNeedleBrush(this IIGLinearGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("needleBrush")));
			}
			
			/// <summary>
			/// The selector is needleOutlineBrush, whereas the radial gauge theme uses
			/// needleOutline; the two are different messages.
			/// </summary>
			public static IGBrush GetNeedleOutlineBrush(this IIGLinearGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("needleOutlineBrush")));
			}
			
			/// <summary>
			/// Returns a managed copy of the native array with NSObject elements, so each entry
			/// must be cast before use as a brush.
			/// </summary>
			public static NSObject[] GetRangeBrushes(this IIGLinearGaugeThemeDefinition This)
			{
				return NSArray.ArrayFromHandle<NSObject>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("rangeBrushes")));
			}
			
			public static NSObject[] GetRangeOutlines(this IIGLinearGaugeThemeDefinition This)
			{
				return NSArray.ArrayFromHandle<NSObject>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("rangeOutlines")));
			}
			
			public static IGBrush GetScaleBrush(this IIGLinearGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("scaleBrush")));
			}
			
			public static IGBrush GetScaleOutlineBrush(this IIGLinearGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("scaleOutlineBrush")));
			}
			
			public static IGBrush GetTickBrush(this IIGLinearGaugeThemeDefinition This)
			{
				return Runtime.GetNSObject<IGBrush>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(This.Handle, Selector.GetHandle("tickBrush")));
			}
		}
		
		/// <summary>
		/// Wraps any native pointer that adopts the linear gauge theme protocol, making the
		/// extension getters above usable on it.
		/// </summary>
		internal sealed class IGLinearGaugeThemeDefinitionWrapper : BaseWrapper, IIGLinearGaugeThemeDefinition
		{
			/// <summary>
			/// Owns defaults to false, for callers that keep their own reference to the native
			/// object.
			/// </summary>
			public IGLinearGaugeThemeDefinitionWrapper(IntPtr handle)
				: base(handle, false)
			{
			}
			
			[Preserve(Conditional = true)]
			public IGLinearGaugeThemeDefinitionWrapper(IntPtr handle, bool owns)
				: base(handle, owns)
			{
			}
		}
}
