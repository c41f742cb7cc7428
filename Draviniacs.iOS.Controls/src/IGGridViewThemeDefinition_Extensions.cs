/*
 * Reads styling values from a native Objective-C grid theme object through a managed interface,
 * one extension method per theme property. Each method takes the native pointer from This.Handle,
 * looks up a selector by its Objective-C name and sends it through a typed objc_msgSend entry
 * point from ApiDefinition.Messaging chosen to match the return type. Object results are wrapped
 * into managed UIKit objects and scalar results come back as nfloat or integers. The one struct
 * result picks its send variant by device or simulator and by pointer size. The class keeps no
 * state, so every call queries the native theme afresh and the methods can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{

	/// <summary>
	/// Exposes the getters as extension methods, so they can be called directly on any
	/// IIGGridViewThemeDefinition value. A null receiver fails with NullReferenceException when
	/// This.Handle is read, before any message is sent. No method checks respondsToSelector: first,
	/// so the native theme has to implement every selector that is actually called. Only the two
	/// Resolve methods that take a row path take arguments beyond the receiver.
	/// </summary>
	public static class IGGridViewThemeDefinition_Extensions {
		
		/// <summary>
		/// Asks the theme for the view drawn between rows at the given row path, passing the
		/// IGRowPath's native handle as the message's single argument. Runtime.GetNSObject reuses
		/// an existing managed wrapper for the returned native view or creates one, and returns
		/// null when the theme answers nil.
		/// </summary>
		public static UIView ResolveRowSeparatorView (this IIGGridViewThemeDefinition This, IGRowPath path)
		{
			// The path is checked before any native call because path.Handle is dereferenced
			// below. A null path therefore raises ArgumentNullException naming the parameter, not
			// a NullReferenceException.
			if (path == null)
				throw new ArgumentNullException ("path");
			// IntPtr_objc_msgSend_IntPtr is the variant for one pointer argument and a
			// pointer-sized return, matching a selector that ends in a single colon.
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("viewForRowSeparatorAtPath:"), path.Handle));
		}

		/// <summary>
		/// Same pattern as the separator lookup but for the view behind a whole row. Because the
		/// row path is passed through, the theme's answer may differ from row to row.
		/// </summary>
		public static UIView ResolveRowBackgroundView (this IIGGridViewThemeDefinition This, IGRowPath path)
		{
			if (path == null)
				throw new ArgumentNullException ("path");
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("viewForRowBackgroundAtPath:"), path.Handle));
		}

		/// <summary>
		/// Unlike the row views, the selected-cell view takes no path, so the no-argument
		/// IntPtr_objc_msgSend is used. The theme answers without being told which cell is
		/// selected.
		/// </summary>
		public static UIView ResolveSelectedCellView (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("viewForSelectedCell")));
		}

		/// <summary>
		/// Color, font and view getters from here on share one shape: send a no-argument selector
		/// named after the property, then wrap the returned pointer with GetNSObject. A nil answer
		/// surfaces as null, and this class substitutes no default color or font.
		/// </summary>
		public static UIColor GetCellBackgroundColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("cellBackgroundColor")));
		}

		public static UIColor GetCellTextColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("cellTextColor")));
		}

		public static UIFont GetCellTextFont (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("cellTextFont")));
		}

		/// <summary>
		/// The alternate-row colors are selectors separate from the regular cell colors. Nothing
		/// here decides which rows use which pair; each getter only reports what the theme returns.
		/// </summary>
		public static UIColor GetAlternateRowCellBackgroundColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("alternateRowCellBackgroundColor")));
		}

		public static UIColor GetAlternateRowCellTextColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("alternateRowCellTextColor")));
		}

		/// <summary>
		/// UIEdgeInsets is a struct of four nfloat values, so its size follows pointer width: 4 × 8
		/// = 32 bytes in a 64-bit process and 4 × 4 = 16 bytes in a 32-bit one. Struct results
		/// travel differently from pointer results, so this method picks a send variant instead of
		/// using IntPtr_objc_msgSend.
		/// </summary>
		public static UIEdgeInsets GetCellContentInset (this IIGGridViewThemeDefinition This)
		{
			UIEdgeInsets ret;
			// Runtime.Arch separates a device build from a simulator build, because the two run on
			// different processor architectures with different rules for returning structs.
			if (Runtime.Arch == Arch.DEVICE) {
				// On a 64-bit device the struct comes back as the return value of the plain
				// objc_msgSend entry. A 32-bit device needs objc_msgSend_stret, which writes the
				// result into the out parameter instead.
				if (IntPtr.Size == 8)
					ret = ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend (This.Handle, Selector.GetHandle ("cellContentInset"));
				else
					ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, This.Handle, Selector.GetHandle ("cellContentInset"));
			} else {
				// Both simulator branches call the _stret variant, so pointer size makes no
				// difference here. On a 64-bit simulator the 32-byte struct is too large to come
				// back in registers and is written through the out buffer.
				if (IntPtr.Size == 8)
					ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, This.Handle, Selector.GetHandle ("cellContentInset"));
				else
					ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, This.Handle, Selector.GetHandle ("cellContentInset"));
			}

			// Every branch assigns ret, either as a return value or through out. The compiler
			// requires that before ret can be returned here.
			return ret;
		}

		/// <summary>
		/// CGFloat results such as spacing and heights are read with nfloat_objc_msgSend, which
		/// returns the value directly. nfloat matches CGFloat's width, 4 bytes in 32-bit and 8
		/// bytes in 64-bit processes, so none of these getters needs a per-architecture branch.
		/// </summary>
		public static nfloat GetRowSpacing (this IIGGridViewThemeDefinition This)
		{
			return ApiDefinition.Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("rowSpacing"));
		}

		/// <summary>
		/// A 0 from the theme comes back as 0 unchanged. No nfloat getter in this class applies a
		/// minimum or any validation, so a negative height also reaches callers as is.
		/// </summary>
		public static nfloat GetRowHeight (this IIGGridViewThemeDefinition This)
		{
			return ApiDefinition.Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("rowHeight"));
		}

		public static UIColor GetRowSeparatorColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("rowSeparatorColor")));
		}

		public static nfloat GetRowSeparatorHeight (this IIGGridViewThemeDefinition This)
		{
			return ApiDefinition.Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("rowSeparatorHeight"));
		}

		public static nfloat GetColumnSpacing (this IIGGridViewThemeDefinition This)
		{
			return ApiDefinition.Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("columnSpacing"));
		}

		/// <summary>
		/// The column width comes back as an IGColumnWidth object rather than a number. It
		/// therefore goes through GetNSObject like the colors and is null when the theme answers
		/// nil.
		/// </summary>
		public static IGColumnWidth GetColumnWidth (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<IGColumnWidth> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("columnWidth")));
		}

		public static UIColor GetHeaderCellBackgroundColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("headerCellBackgroundColor")));
		}

		public static UIColor GetHeaderCellTextColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("headerCellTextColor")));
		}

		public static UIFont GetHeaderCellTextFont (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("headerCellTextFont")));
		}

		/// <summary>
		/// The alignment arrives as a native integer whose width follows the process. When
		/// IntPtr.Size is 8, Int64_objc_msgSend reads 8 bytes; a 32-bit process reads a 4-byte int.
		/// A native value of 2 becomes (UITextAlignment)2 either way. The cast checks nothing, so
		/// an out-of-range number yields an enum value with no named member.
		/// </summary>
		public static UITextAlignment GetHeaderCellTextAlignment (this IIGGridViewThemeDefinition This)
		{
			UITextAlignment ret;
			if (IntPtr.Size == 8)
				ret = (UITextAlignment) ApiDefinition.Messaging.Int64_objc_msgSend (This.Handle, Selector.GetHandle ("headerCellTextAlignment"));
			else
				ret = (UITextAlignment) ApiDefinition.Messaging.int_objc_msgSend (This.Handle, Selector.GetHandle ("headerCellTextAlignment"));

			return ret;
		}

		/// <summary>
		/// The header height and sectionHeaderHeight further down are separate selectors, and this
		/// class does not derive one from the other.
		/// </summary>
		public static nfloat GetHeaderHeight (this IIGGridViewThemeDefinition This)
		{
			return ApiDefinition.Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("headerHeight"));
		}

		/// <summary>
		/// The section header, footer and section column getters below follow the color, font and
		/// nfloat patterns above. The pressed background color is a distinct selector, so a theme
		/// that leaves it nil gives null here even when the normal background color is set.
		/// </summary>
		public static UIColor GetSectionHeaderBackgroundColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("sectionHeaderBackgroundColor")));
		}

		public static UIColor GetSectionHeaderTextColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("sectionHeaderTextColor")));
		}

		public static UIFont GetSectionHeaderTextFont (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("sectionHeaderTextFont")));
		}

		public static nfloat GetSectionHeaderHeight (this IIGGridViewThemeDefinition This)
		{
			return ApiDefinition.Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("sectionHeaderHeight"));
		}

		public static UIColor GetSectionHeaderPressedBackgroundColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("sectionHeaderPressedBackgroundColor")));
		}

		public static UIColor GetSectionFooterBackgroundColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("sectionFooterBackgroundColor")));
		}

		public static UIColor GetSectionFooterTextColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("sectionFooterTextColor")));
		}

		public static UIFont GetSectionFooterTextFont (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("sectionFooterTextFont")));
		}

		public static nfloat GetSectionFooterHeight (this IIGGridViewThemeDefinition This)
		{
			return ApiDefinition.Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("sectionFooterHeight"));
		}

		public static UIColor GetSectionColumnContentColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("sectionColumnContentColor")));
		}

		public static nfloat GetSectionColumnWidth (this IIGGridViewThemeDefinition This)
		{
			return ApiDefinition.Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("sectionColumnWidth"));
		}

		/// <summary>
		/// This is the one no-argument getter here that returns a view. Unlike
		/// ResolveRowBackgroundView it takes no row path, so the theme gives a single answer for
		/// the section column.
		/// </summary>
		public static UIView GetSectionColumnBackgroundView (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("sectionColumnBackgroundView")));
		}

		/// <summary>
		/// The shortcut bar getters split normal and pressed states into separate selectors, for
		/// both the bar and its text. Each value is read independently, one message per call, so
		/// reading a pressed color never reads the normal one.
		/// </summary>
		public static UIColor GetShortcutBarColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("shortcutBarColor")));
		}

		public static UIColor GetShortcutBarPressedColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("shortcutBarPressedColor")));
		}

		/// <summary>
		/// The column width is the only nfloat among the shortcut bar values; the rest are object
		/// results wrapped with GetNSObject.
		/// </summary>
		public static nfloat GetShortcutBarColumnWidth (this IIGGridViewThemeDefinition This)
		{
			return ApiDefinition.Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("shortcutBarColumnWidth"));
		}


		public static UIColor GetShortcutBarColumnBackgroundColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("shortcutBarColumnBackgroundColor")));
		}

		public static UIFont GetShortcutBarFont (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("shortcutBarFont")));
		}

		public static UIColor GetShortcutBarTextColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("shortcutBarTextColor")));
		}

		public static UIColor GetShortcutBarTextPressedColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("shortcutBarTextPressedColor")));
		}

		public static UIColor GetShortcutBarBorderColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("shortcutBarBorderColor")));
		}

		/// <summary>
		/// These colors are separate from ResolveSelectedCellView, which returns a whole view. The
		/// selectors are independent, and neither getter falls back on the other when one is nil.
		/// </summary>
		public static UIColor GetSelectedCellColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("selectedCellColor")));
		}

		public static UIColor GetSelectedCellTextColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("selectedCellTextColor")));
		}

		/// <summary>
		/// The column resizing adorner values are read the same way. Its header height uses
		/// nfloat_objc_msgSend because the value is a CGFloat, not an object pointer.
		/// </summary>
		public static UIColor GetColumnResizingAdornerColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("columnResizingAdornerColor")));
		}

		public static UIColor GetColumnResizingAdornerThumbColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("columnResizingAdornerThumbColor")));
		}

		public static nfloat GetColumnResizingAdornerHeaderHeight (this IIGGridViewThemeDefinition This)
		{
			return ApiDefinition.Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("columnResizingAdornerHeaderHeight"));
		}

		/// <summary>
		/// Row reordering exposes one color and one width. The width is a plain nfloat read with no
		/// architecture branch, like the other CGFloat getters.
		/// </summary>
		public static UIColor GetRowReorderingCellBackgroundColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("rowReorderingCellBackgroundColor")));
		}

		public static nfloat GetRowReorderingColumnWidth (this IIGGridViewThemeDefinition This)
		{
			return ApiDefinition.Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("rowReorderingColumnWidth"));
		}

		/// <summary>
		/// The filter row getters mix colors, a font and two nfloat values, a corner radius and a
		/// row height. None of them is validated, so a negative radius or height from the theme
		/// reaches callers unchanged.
		/// </summary>
		public static UIColor GetFilterCellBackgroundColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("filterCellBackgroundColor")));
		}

		public static UIColor GetFilterCellTextFieldColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("filterCellTextFieldColor")));
		}

		public static UIFont GetFilterCellTextFieldFont (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("filterCellTextFieldFont")));
		}

		public static UIColor GetFilterCellTextFieldTextColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("filterCellTextFieldTextColor")));
		}

		public static nfloat GetFilterCellTextFieldCornerRadius (this IIGGridViewThemeDefinition This)
		{
			return ApiDefinition.Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("filterCellTextFieldCornerRadius"));
		}

		public static nfloat GetFilterRowHeight (this IIGGridViewThemeDefinition This)
		{
			return ApiDefinition.Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("filterRowHeight"));
		}
		
		/// <summary>
		/// Pull-down and load-more rows each have their own colors and fonts. Only the pull-down
		/// row exposes a height, so this class reads no load-more row height.
		/// </summary>
		public static UIColor GetPullDownRowBackgroundColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("pullDownRowBackgroundColor")));
		}

		public static UIColor GetPullDownRowTextColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("pullDownRowTextColor")));
		}

		public static UIFont GetPullDownRowFont (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("pullDownRowFont")));
		}

		public static nfloat GetPullDownRowHeight (this IIGGridViewThemeDefinition This)
		{
			return ApiDefinition.Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("pullDownRowHeight"));
		}

		public static UIColor GetLoadMoreRowBackgroundColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("loadMoreRowBackgroundColor")));
		}

		public static UIColor GetLoadMoreRowTextColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("loadMoreRowTextColor")));
		}

		public static UIFont GetLoadMoreRowFont (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("loadMoreRowFont")));
		}

		/// <summary>
		/// The fixed left and fixed right getters mirror each other selector for selector, five on
		/// each side, differing only in the Left or Right part of the name.
		/// </summary>
		public static UIColor GetFixedLeftCellBackgroundColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("fixedLeftCellBackgroundColor")));
		}

		public static UIColor GetFixedLeftCellTextColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("fixedLeftCellTextColor")));
		}

		public static UIFont GetFixedLeftCellFont (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("fixedLeftCellFont")));
		}

		public static UIColor GetFixedLeftColumnSeparatorColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("fixedLeftColumnSeparatorColor")));
		}

		/// <summary>
		/// The separator width is an nfloat like the row separator height, so a 0 from the theme
		/// passes through as 0.
		/// </summary>
		public static nfloat GetFixedLeftColumnSeparatorWidth (this IIGGridViewThemeDefinition This)
		{
			return ApiDefinition.Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("fixedLeftColumnSeparatorWidth"));
		}

		public static UIColor GetFixedRightCellBackgroundColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("fixedRightCellBackgroundColor")));
		}

		public static UIColor GetFixedRightCellTextColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("fixedRightCellTextColor")));
		}

		public static UIFont GetFixedRightCellFont (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("fixedRightCellFont")));
		}

		public static UIColor GetFixedRightColumnSeparatorColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("fixedRightColumnSeparatorColor")));
		}

		public static nfloat GetFixedRightColumnSeparatorWidth (this IIGGridViewThemeDefinition This)
		{
			return ApiDefinition.Messaging.nfloat_objc_msgSend (This.Handle, Selector.GetHandle ("fixedRightColumnSeparatorWidth"));
		}

		/// <summary>
		/// The delete button background is read as an NSArray rather than as a single color.
		/// NSArray.ArrayFromHandle&lt;NSObject&gt; converts it to a managed array whose elements
		/// are typed only as NSObject, so callers must cast each element before treating it as a
		/// color. Expect null when the theme answers nil and an empty array when it returns an
		/// empty NSArray.
		/// </summary>
		public static NSObject[] GetDeleteButtonBackgroundColors (this IIGGridViewThemeDefinition This)
		{
			return NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("deleteButtonBackgroundColors")));
		}

		public static UIColor GetDeleteButtonTextColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("deleteButtonTextColor")));
		}

		public static UIFont GetDeleteButtonFont (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("deleteButtonFont")));
		}

		/// <summary>
		/// The edit cell text field has a background color, a font and a text color, each its own
		/// selector wrapped by GetNSObject. Unlike the filter cell text field, no corner radius
		/// getter exists for it in this class.
		/// </summary>
		public static UIColor GetEditCellTextFieldBackgroundColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("editCellTextFieldBackgroundColor")));
		}

		public static UIFont GetEditCellTextFieldFont (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("editCellTextFieldFont")));
		}

		public static UIColor GetEditCellTextFieldTextColor (this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("editCellTextFieldTextColor")));
		}

	}
}
