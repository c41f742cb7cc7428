/*
 * Gives C# access to a calendar theme's fonts, sizes, spacing, colours and weekday style through
 * extension methods on IIGCalendarThemeDefinition, each sending one getter selector to the theme's
 * native handle. A sealed wrapper class lets a raw native pointer be treated as that interface.
 * Colours come back as wrappers from Runtime.GetNSObject and strings as managed copies from
 * NSString.FromHandle.
 */
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using UIKit;
using System;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs {
	/// <summary>
	/// Each method messages the handle directly, with no super path, since an interface implementer
	/// is reached only through its handle.
	/// </summary>
	public static class IGCalendarThemeDefinition_Extensions {
		public static string GetFontNameNormal (this IIGCalendarThemeDefinition This)
		{
			// NSString.FromHandle turns the returned native string into a managed copy.
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("fontNameNormal")));
		}

		public static string GetFontNameHeavy (this IIGCalendarThemeDefinition This)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("fontNameHeavy")));
		}

		public static string GetFontNameLight (this IIGCalendarThemeDefinition This)
		{
			return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("fontNameLight")));
		}

		public static nfloat GetFontSizeYearLabel (this IIGCalendarThemeDefinition This)
		{
			// Reads a native CGFloat as nfloat, whose width follows the platform's pointer size.
			return Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("fontSizeYearLabel"));
		}

		public static nfloat GetFontSizeMax (this IIGCalendarThemeDefinition This)
		{
			return Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("fontSizeMax"));
		}

		public static nfloat GetFontSizeMin (this IIGCalendarThemeDefinition This)
		{
			return Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("fontSizeMin"));
		}

		/// <summary>
		/// Struct returns need a different call on 32-bit devices: there the _stret helper fills
		/// ret through an out parameter, while 64-bit devices and both simulator branches receive
		/// the CGSize by value.
		/// </summary>
		public static CGSize GetYearViewMonthSpacing (this IIGCalendarThemeDefinition This)
		{
			CGSize ret;
			if (Runtime.Arch == Arch.DEVICE) {
				// On a device with 8-byte pointers the size comes back directly in registers.
				if (IntPtr.Size == 8) {
					ret = Messaging.CGSize_objc_msgSend (This.Handle, Selector.GetHandle ("yearViewMonthSpacing"));
				} else {
					Messaging.CGSize_objc_msgSend_stret (out ret, This.Handle, Selector.GetHandle ("yearViewMonthSpacing"));
				}
			} else {
				if (IntPtr.Size == 8) {
					ret = Messaging.CGSize_objc_msgSend (This.Handle, Selector.GetHandle ("yearViewMonthSpacing"));
				} else {
					// Both simulator branches make the same by-value call.
					ret = Messaging.CGSize_objc_msgSend (This.Handle, Selector.GetHandle ("yearViewMonthSpacing"));
				}
			}
			return ret;
		}

		public static UIColor GetHighlightColor (this IIGCalendarThemeDefinition This)
		{
			// The native colour pointer is wrapped, or an existing wrapper reused, by
			// Runtime.GetNSObject.
			return Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("highlightColor")));
		}

		public static UIColor GetMajorColor (this IIGCalendarThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("majorColor")));
		}

		public static UIColor GetMinorColor (this IIGCalendarThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("minorColor")));
		}

		public static UIColor GetBackingColor (this IIGCalendarThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("backingColor")));
		}

		public static UIColor GetOutLineColor (this IIGCalendarThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("outLineColor")));
		}

		public static UIColor GetLightTextColor (this IIGCalendarThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("lightTextColor")));
		}

		public static IGCalendarWeekDayDisplayType GetWeekDayDisplayType (this IIGCalendarThemeDefinition This)
		{
			// The native int is cast to the managed enum, so both must share their numeric values.
			return (IGCalendarWeekDayDisplayType) Messaging.int_objc_msgSend (This.Handle, Selector.GetHandle ("weekDayDisplayType"));
		}
	}

	/// <summary>
	/// Lets a bare native handle stand in as an IIGCalendarThemeDefinition so the extension methods
	/// above can use it.
	/// </summary>
	internal sealed class IGCalendarThemeDefinitionWrapper : BaseWrapper, IIGCalendarThemeDefinition
	{
		
		/// <summary>
		/// Wraps the handle without taking ownership, passing false for owns.
		/// </summary>
		public IGCalendarThemeDefinitionWrapper (IntPtr handle) : base (handle, false)
		{
		}

		/// <summary>
		/// Kept by the linker when the type is kept, so the runtime can create wrappers with an
		/// explicit ownership flag.
		/// </summary>
		[Preserve (Conditional=true)]
		public IGCalendarThemeDefinitionWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
}
