/*
 * Reads theme values from a native Objective-C grid theme object by sending it messages directly
 * through the Objective-C runtime, exposed as extension methods on IIGGridViewThemeDefinition.
 * Each method casts the receiver to INativeObject to get its native handle, looks up a selector by
 * its literal name with Selector.GetHandle, and calls the typed objc_msgSend wrapper from
 * ApiDefinition.Messaging that matches the return type. Object results become managed wrappers
 * through Runtime.GetNSObject or NSArray.ArrayFromHandle, numbers come back as raw float or int,
 * and the one struct goes through the stret wrapper. No method keeps state, so they can be called
 * in any order and every call asks the native object again.
 */
using System;
using ApiDefinition;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Draviniacs
{
    /// <summary>
    /// Every method requires that This implements INativeObject and wraps a native object that
    /// answers the named selector. A managed implementation without INativeObject fails at the cast
    /// with InvalidCastException, and a null receiver casts to null and then fails with
    /// NullReferenceException when Handle is read. A selector the native object does not implement
    /// raises the Objective-C unrecognized-selector exception.
    /// </summary>
    public static class IGGridViewThemeDefinition_Extensions
    {
		/// <summary>
		/// Passes the row path's native handle as the single argument of
		/// viewForRowSeparatorAtPath:, so the view returned can differ from row to row depending on
		/// the path given.
		/// </summary>
		public static UIView ResolveRowSeparatorView(this IIGGridViewThemeDefinition This, IGRowPath path)
		{
			// The check must come before the send because path.Handle is read while the arguments
			// are built; without it a null path would surface as a NullReferenceException instead
			// of an ArgumentNullException naming the parameter.
			if (path == null)
				throw new ArgumentNullException("path");
			
			// The raw pointer the send returns is handed to Runtime.GetNSObject, whose type
			// argument decides that the caller receives it as a UIView.
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (((INativeObject)This).Handle, Selector.GetHandle ("viewForRowSeparatorAtPath:"), path.Handle));
        }
		/// <summary>
		/// Same shape as the separator lookup, but with viewForRowBackgroundAtPath:, so the row
		/// path again selects which background view comes back.
		/// </summary>
		public static UIView ResolveRowBackgroundView(this IIGGridViewThemeDefinition This, IGRowPath path)
		{
			// Guards path.Handle for the same reason as the separator lookup: the handle is read
			// as a message argument.
			if (path == null)
				throw new ArgumentNullException("path");
			
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (((INativeObject)This).Handle, Selector.GetHandle ("viewForRowBackgroundAtPath:"), path.Handle));
        }
		/// <summary>
		/// viewForSelectedCell takes no argument, so it uses the plain IntPtr_objc_msgSend overload
		/// and has no null check to make.
		/// </summary>
		public static UIView ResolveSelectedCellView(this IIGGridViewThemeDefinition This)
		{
			return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("viewForSelectedCell")));
        }
        /// <summary>
        /// The colour and font getters from here on share one shape: a pointer-returning send whose
        /// result Runtime.GetNSObject wraps, with the type argument fixing whether the caller gets
        /// a UIColor, UIFont or UIView.
        /// </summary>
        public static UIColor GetCellBackgroundColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("cellBackgroundColor")));
        }
        /// <summary>
        /// Text colour for ordinary cells, read with the same pointer send as the background colour
        /// above.
        /// </summary>
        public static UIColor GetCellTextColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("cellTextColor")));
        }
        /// <summary>
        /// Fonts use the same pointer send as colours; only the GetNSObject type argument changes
        /// to UIFont.
        /// </summary>
        public static UIFont GetCellTextFont(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("cellTextFont")));
        }
        /// <summary>
        /// Alternate-row colours are separate selectors from the plain cell colours, so each pair
        /// is asked for on its own.
        /// </summary>
        public static UIColor GetAlternateRowCellBackgroundColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("alternateRowCellBackgroundColor")));
        }
        public static UIColor GetAlternateRowCellTextColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("alternateRowCellTextColor")));
        }
        /// <summary>
        /// UIEdgeInsets is a struct, so it goes through the stret wrapper, which follows the
        /// Objective-C convention of writing a struct result to caller-supplied memory, here the
        /// out parameter, rather than returning it like a pointer.
        /// </summary>
        public static UIEdgeInsets GetCellContentInset(this IIGGridViewThemeDefinition This)
        {
            // Left unassigned on purpose: passing it as an out argument obliges the wrapper to
            // assign it before the method returns it.
            UIEdgeInsets inset;
            ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out inset, ((INativeObject)This).Handle, Selector.GetHandle ("cellContentInset"));
            return inset;
        }
        /// <summary>
        /// Numeric metrics use float_objc_msgSend, which reads the result as a floating-point
        /// value; the result is returned as is, with no range check, so zero or negative values
        /// reach the caller unchanged.
        /// </summary>
        public static float GetRowSpacing(this IIGGridViewThemeDefinition This)
        {
            return ApiDefinition.Messaging.float_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("rowSpacing"));
        }
        /// <summary>
        /// Row height is read with the same float send as row spacing.
        /// </summary>
        public static float GetRowHeight(this IIGGridViewThemeDefinition This)
        {
            return ApiDefinition.Messaging.float_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("rowHeight"));
        }
        /// <summary>
        /// Separator colour and separator height come from two separate selectors, so a caller
        /// needing both makes two native calls.
        /// </summary>
        public static UIColor GetRowSeparatorColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("rowSeparatorColor")));
        }
        public static float GetRowSeparatorHeight(this IIGGridViewThemeDefinition This)
        {
            return ApiDefinition.Messaging.float_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("rowSeparatorHeight"));
        }
        /// <summary>
        /// Column spacing is a plain float like the row metrics.
        /// </summary>
        public static float GetColumnSpacing(this IIGGridViewThemeDefinition This)
        {
            return ApiDefinition.Messaging.float_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("columnSpacing"));
        }
        /// <summary>
        /// columnWidth returns an object, not a number, so it goes through GetNSObject like the
        /// colours and arrives typed as IGColumnWidth.
        /// </summary>
        public static IGColumnWidth GetColumnWidth(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<IGColumnWidth> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("columnWidth")));
        }
        /// <summary>
        /// The header getters mirror the cell ones, each with its own selector, so header styling
        /// is read independently of the body cells.
        /// </summary>
        public static UIColor GetHeaderCellBackgroundColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("headerCellBackgroundColor")));
        }
        public static UIColor GetHeaderCellTextColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("headerCellTextColor")));
        }
        public static UIFont GetHeaderCellTextFont(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("headerCellTextFont")));
        }
        /// <summary>
        /// The native integer is cast straight to UITextAlignment; C# does not check enum casts, so
        /// a value outside the defined members passes through unchanged instead of throwing.
        /// </summary>
        public static UITextAlignment GetHeaderCellTextAlignment(this IIGGridViewThemeDefinition This)
        {
            return (UITextAlignment)ApiDefinition.Messaging.int_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("headerCellTextAlignment"));
        }
        /// <summary>
        /// Header height uses the float send like the other size values.
        /// </summary>
        public static float GetHeaderHeight(this IIGGridViewThemeDefinition This)
        {
            return ApiDefinition.Messaging.float_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("headerHeight"));
        }
        /// <summary>
        /// Section header values follow the same split as the column header: background, text
        /// colour, font and height each have a selector.
        /// </summary>
        public static UIColor GetSectionHeaderBackgroundColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("sectionHeaderBackgroundColor")));
        }
        public static UIColor GetSectionHeaderTextColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("sectionHeaderTextColor")));
        }
        public static UIFont GetSectionHeaderTextFont(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("sectionHeaderTextFont")));
        }
        /// <summary>
        /// Float send, as for the other heights.
        /// </summary>
        public static float GetSectionHeaderHeight(this IIGGridViewThemeDefinition This)
        {
            return ApiDefinition.Messaging.float_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("sectionHeaderHeight"));
        }
        /// <summary>
        /// A separate selector carries the pressed-state background, so normal and pressed states
        /// are two independent reads.
        /// </summary>
        public static UIColor GetSectionHeaderPressedBackgroundColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("sectionHeaderPressedBackgroundColor")));
        }
        /// <summary>
        /// Section footer values mirror the section header group, one selector per property.
        /// </summary>
        public static UIColor GetSectionFooterBackgroundColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("sectionFooterBackgroundColor")));
        }
        public static UIColor GetSectionFooterTextColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("sectionFooterTextColor")));
        }
        public static UIFont GetSectionFooterTextFont(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("sectionFooterTextFont")));
        }
        /// <summary>
        /// Footer height uses the float send.
        /// </summary>
        public static float GetSectionFooterHeight(this IIGGridViewThemeDefinition This)
        {
            return ApiDefinition.Messaging.float_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("sectionFooterHeight"));
        }
        /// <summary>
        /// The section column has a content colour, a float width and a background view; the view
        /// is wrapped as UIView through GetNSObject.
        /// </summary>
        public static UIColor GetSectionColumnContentColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("sectionColumnContentColor")));
        }
        public static float GetSectionColumnWidth(this IIGGridViewThemeDefinition This)
        {
            return ApiDefinition.Messaging.float_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("sectionColumnWidth"));
        }
        /// <summary>
        /// Returns a view rather than a colour, wrapped through GetNSObject with UIView as the type
        /// argument.
        /// </summary>
        public static UIView GetSectionColumnBackgroundView(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("sectionColumnBackgroundView")));
        }
        /// <summary>
        /// Shortcut bar values come in normal and pressed pairs for both bar colour and text
        /// colour, each read through its own selector.
        /// </summary>
        public static UIColor GetShortcutBarColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("shortcutBarColor")));
        }
        public static UIColor GetShortcutBarPressedColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("shortcutBarPressedColor")));
        }
        /// <summary>
        /// The shortcut bar column width is a float, unlike the colour and font getters around it.
        /// </summary>
        public static float GetShortcutBarColumnWidth(this IIGGridViewThemeDefinition This)
        {
            return ApiDefinition.Messaging.float_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("shortcutBarColumnWidth"));
        }
        public static UIColor GetShortcutBarColumnBackgroundColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("shortcutBarColumnBackgroundColor")));
        }
        public static UIFont GetShortcutBarFont(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("shortcutBarFont")));
        }
        public static UIColor GetShortcutBarTextColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("shortcutBarTextColor")));
        }
        /// <summary>
        /// Pressed text colour is a separate selector from the normal text colour read just above.
        /// </summary>
        public static UIColor GetShortcutBarTextPressedColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("shortcutBarTextPressedColor")));
        }
        /// <summary>
        /// Border colour uses the same pointer send and UIColor wrapping as the other shortcut bar
        /// colours.
        /// </summary>
        public static UIColor GetShortcutBarBorderColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("shortcutBarBorderColor")));
        }
        /// <summary>
        /// Selected-cell colours are kept apart from the selected-cell view returned by
        /// ResolveSelectedCellView, so each is a separate read.
        /// </summary>
        public static UIColor GetSelectedCellColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("selectedCellColor")));
        }
        public static UIColor GetSelectedCellTextColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("selectedCellTextColor")));
        }
        /// <summary>
        /// The column resizing adorner has a colour, a thumb colour and a float header height, each
        /// read with its own selector.
        /// </summary>
        public static UIColor GetColumnResizingAdornerColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("columnResizingAdornerColor")));
        }
        public static UIColor GetColumnResizingAdornerThumbColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("columnResizingAdornerThumbColor")));
        }
        /// <summary>
        /// Float send for the adorner header height.
        /// </summary>
        public static float GetColumnResizingAdornerHeaderHeight(this IIGGridViewThemeDefinition This)
        {
            return ApiDefinition.Messaging.float_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("columnResizingAdornerHeaderHeight"));
        }
        /// <summary>
        /// Row reordering exposes a cell background colour and a float column width.
        /// </summary>
        public static UIColor GetRowReorderingCellBackgroundColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("rowReorderingCellBackgroundColor")));
        }
        public static float GetRowReorderingColumnWidth(this IIGGridViewThemeDefinition This)
        {
            return ApiDefinition.Messaging.float_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("rowReorderingColumnWidth"));
        }
        /// <summary>
        /// Filter cell values cover the cell background plus the text field's colour, font, text
        /// colour and float corner radius.
        /// </summary>
        public static UIColor GetFilterCellBackgroundColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("filterCellBackgroundColor")));
        }
        public static UIColor GetFilterCellTextFieldColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("filterCellTextFieldColor")));
        }
        public static UIFont GetFilterCellTextFieldFont(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("filterCellTextFieldFont")));
        }
        public static UIColor GetFilterCellTextFieldTextColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("filterCellTextFieldTextColor")));
        }
        /// <summary>
        /// The corner radius is a plain float read; no clamping is applied, so whatever the native
        /// getter returns reaches the caller.
        /// </summary>
        public static float GetFilterCellTextFieldCornerRadius(this IIGGridViewThemeDefinition This)
        {
            return ApiDefinition.Messaging.float_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("filterCellTextFieldCornerRadius"));
        }
        /// <summary>
        /// The filter row height is read separately from the general row height.
        /// </summary>
        public static float GetFilterRowHeight(this IIGGridViewThemeDefinition This)
        {
            return ApiDefinition.Messaging.float_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("filterRowHeight"));
        }
        /// <summary>
        /// Pull-down row values are a background colour, text colour, font and float height.
        /// </summary>
        public static UIColor GetPullDownRowBackgroundColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("pullDownRowBackgroundColor")));
        }
        public static UIColor GetPullDownRowTextColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("pullDownRowTextColor")));
        }
        public static UIFont GetPullDownRowFont(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("pullDownRowFont")));
        }
        public static float GetPullDownRowHeight(this IIGGridViewThemeDefinition This)
        {
            return ApiDefinition.Messaging.float_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("pullDownRowHeight"));
        }
        /// <summary>
        /// Load-more row values are a background colour, a text colour and a font, read with the
        /// pointer send.
        /// </summary>
        public static UIColor GetLoadMoreRowBackgroundColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("loadMoreRowBackgroundColor")));
        }
        public static UIColor GetLoadMoreRowTextColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("loadMoreRowTextColor")));
        }
        public static UIFont GetLoadMoreRowFont(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("loadMoreRowFont")));
        }
        /// <summary>
        /// Fixed left cells have their own colours, font and a column separator colour and float
        /// width, distinct from the normal cell values.
        /// </summary>
        public static UIColor GetFixedLeftCellBackgroundColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("fixedLeftCellBackgroundColor")));
        }
        public static UIColor GetFixedLeftCellTextColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("fixedLeftCellTextColor")));
        }
        public static UIFont GetFixedLeftCellFont(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("fixedLeftCellFont")));
        }
        public static UIColor GetFixedLeftColumnSeparatorColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("fixedLeftColumnSeparatorColor")));
        }
        /// <summary>
        /// The separator width is a float read, like the other metrics.
        /// </summary>
        public static float GetFixedLeftColumnSeparatorWidth(this IIGGridViewThemeDefinition This)
        {
            return ApiDefinition.Messaging.float_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("fixedLeftColumnSeparatorWidth"));
        }
        /// <summary>
        /// Fixed right cells mirror the fixed left group, selector for selector, with names
        /// starting fixedRight.
        /// </summary>
        public static UIColor GetFixedRightCellBackgroundColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("fixedRightCellBackgroundColor")));
        }
        public static UIColor GetFixedRightCellTextColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("fixedRightCellTextColor")));
        }
        public static UIFont GetFixedRightCellFont(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("fixedRightCellFont")));
        }
        public static UIColor GetFixedRightColumnSeparatorColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("fixedRightColumnSeparatorColor")));
        }
        /// <summary>
        /// Float send for the right-hand separator width.
        /// </summary>
        public static float GetFixedRightColumnSeparatorWidth(this IIGGridViewThemeDefinition This)
        {
            return ApiDefinition.Messaging.float_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("fixedRightColumnSeparatorWidth"));
        }
        /// <summary>
        /// NSArray.ArrayFromHandle turns the returned NSArray into a managed array whose elements
        /// are typed only as NSObject, so a caller must cast each element itself; elements keep the
        /// order of the native array.
        /// </summary>
        public static NSObject[] GetDeleteButtonBackgroundColors(this IIGGridViewThemeDefinition This)
        {
            return NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("deleteButtonBackgroundColors")));
        }
        /// <summary>
        /// Delete button text colour and font use the ordinary pointer send, unlike the
        /// array-valued background colours just above.
        /// </summary>
        public static UIColor GetDeleteButtonTextColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("deleteButtonTextColor")));
        }
        public static UIFont GetDeleteButtonFont(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("deleteButtonFont")));
        }
        /// <summary>
        /// The edit cell text field has a background colour, font and text colour, each read with
        /// its own selector.
        /// </summary>
        public static UIColor GetEditCellTextFieldBackgroundColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("editCellTextFieldBackgroundColor")));
        }
        public static UIFont GetEditCellTextFieldFont(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("editCellTextFieldFont")));
        }
        /// <summary>
        /// Same UIColor wrapping as the other text colours; this is the last theme value read here.
        /// </summary>
        public static UIColor GetEditCellTextFieldTextColor(this IIGGridViewThemeDefinition This)
        {
            return Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (((INativeObject)This).Handle, Selector.GetHandle ("editCellTextFieldTextColor")));
        }
    }
}
