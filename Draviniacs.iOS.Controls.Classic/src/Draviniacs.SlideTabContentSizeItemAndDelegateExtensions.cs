/*
 * Wraps three native slide-tab pieces for managed code: a size object holding a width, a height
 * and two percentage flags; a tab item built from a location, a title and two views; and extension
 * methods that send delegate protocol messages to any object implementing the delegate interface.
 * Each call becomes an Objective-C message, sent with selector handles that are either cached in
 * static fields or looked up per call. Managed instances for returned native pointers come from
 * Runtime.GetNSObject, which reuses an existing wrapper or builds one through the IntPtr
 * constructors. The sealed wrapper at the end lets a raw native delegate pointer be used as the
 * managed delegate interface.
 */
namespace Draviniacs {
	using System;
	using System.Drawing;
	using System.ComponentModel;
	
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.UIKit;
	
	using ApiDefinition;
	
	
	// █████████████████████████████████████████████████████████████████████████████
	// IGSlideTabContentSize.h
	// █████████████████████████████████████████████████████████████████████████████
	
	[Register ("IGSlideTabContentSize", true)]
	public class IGSlideTabContentSize : NSObject {
		/// <div class="Objective-C">
		///  <para>init</para>
		/// </div>
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGSlideTabContentSize () : base(NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the object's runtime type is declared in this
			// binding assembly; a managed subclass from another assembly gets false, and every
			// member then messages the superclass instead of the object itself.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor was given NSObjectFlag.Empty, so no native object exists
				// yet; sending init here and passing the returned pointer to InitializeHandle is
				// what gives this wrapper its native handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For a managed subclass the init goes to the superclass, so the native class's
				// own init runs rather than a subclass override exported under the same selector.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <div class="Objective-C">
		///  <para>initWithCoder:</para>
		/// </div>
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGSlideTabContentSize (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			// Construction from an NSCoder always throws InvalidOperationException, so instances
			// of this type can't be restored from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// Leaves the native handle unset; a subclass that calls this must create and initialize
		/// the native object itself.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGSlideTabContentSize (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, which is the path Runtime.GetNSObject takes
		/// when the static creators return a pointer with no managed wrapper yet.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGSlideTabContentSize (IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Reports the cached native class pointer, which the static creators below also use as the
		/// receiver of their class messages.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		#region Selectors
		/// <summary>
		/// Each selector is resolved once when the type is first used and shared by all instances,
		/// so property calls don't repeat the lookup.
		/// </summary>
		static readonly IntPtr selHeightHandle = Selector.GetHandle ("height");
		
		static readonly IntPtr selIsPercentageHeightHandle = Selector.GetHandle ("isPercentageHeight");
		
		static readonly IntPtr selIsPercentageWidthHandle = Selector.GetHandle ("isPercentageWidth");
		
		static readonly IntPtr selSetHeight_Handle = Selector.GetHandle ("setHeight:");
		
		static readonly IntPtr selSetIsPercentageHeight_Handle = Selector.GetHandle ("setIsPercentageHeight:");
		
		static readonly IntPtr selSetIsPercentageWidth_Handle = Selector.GetHandle ("setIsPercentageWidth:");
		
		static readonly IntPtr selSetWidth_Handle = Selector.GetHandle ("setWidth:");
		
		static readonly IntPtr selSizeWithFixedWidthPercentageHeight_Handle = Selector.GetHandle ("sizeWithFixedWidth:percentageHeight:");
		
		static readonly IntPtr selSizeWithPercentageWidthFixedHeight_Handle = Selector.GetHandle ("sizeWithPercentageWidth:fixedHeight:");
		
		static readonly IntPtr selSizeWithPercentageWidthPercentageHeight_Handle = Selector.GetHandle ("sizeWithPercentageWidth:percentageHeight:");
		
		static readonly IntPtr selSizeWithWidthHeight_Handle = Selector.GetHandle ("sizeWithWidth:height:");
		
		static readonly IntPtr selWidthHandle = Selector.GetHandle ("width");
		
		#endregion
		/// <summary>
		/// Resolved once per type; the static creators send their messages to this class object,
		/// not to an instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSlideTabContentSize");
		const string selHeight = "height";
		const string selIsPercentageHeight = "isPercentageHeight";
		const string selIsPercentageWidth = "isPercentageWidth";
		const string selSetHeight_ = "setHeight:";
		const string selSetIsPercentageHeight_ = "setIsPercentageHeight:";
		const string selSetIsPercentageWidth_ = "setIsPercentageWidth:";
		const string selSetWidth_ = "setWidth:";
		const string selSizeWithFixedWidthPercentageHeight_ = "sizeWithFixedWidth:percentageHeight:";
		const string selSizeWithPercentageWidthFixedHeight_ = "sizeWithPercentageWidth:fixedHeight:";
		const string selSizeWithPercentageWidthPercentageHeight_ = "sizeWithPercentageWidth:percentageHeight:";
		const string selSizeWithWidthHeight_ = "sizeWithWidth:height:";
		const string selWidth = "width";
		
		#region Static creators
		/// <summary>
		/// A Convenience wrapper around IGSlideTabContentSize.CreateContentSizeWithFixedWidthPercentageHeight: that returns an autoreleased object by default
		/// </summary>
		/// <param name="width">The width to use when creating the instance.</param>
		/// <param name="percentageHeight">The percent height to use when creating the instance.</param>
		/// <remarks>
		/// <para>Objective-C: <c>+(IGSlideTabContentSize*)sizeWithFixedWidth:(float)width percentageHeight:(float)percentageHeight</c></para>
		/// </remarks>
		[Export ("sizeWithFixedWidth:percentageHeight:")]
		public static IGSlideTabContentSize CreateContentSizeWithFixedWidthPercentageHeight (float width, float percentageHeight)
		{
			// Sends the class message with the two floats in declared order, width first, and
			// converts the returned pointer to a managed object; when the native side returns nil,
			// GetNSObject yields null rather than throwing.
			return Runtime.GetNSObject<IGSlideTabContentSize> (Messaging.IntPtr_objc_msgSend_float_float (class_ptr, selSizeWithFixedWidthPercentageHeight_Handle, width, percentageHeight));
		}

		/// <summary>
		/// A Convenience wrapper around IGSlideTabContentSize.CreateContentSizeWithPercentageWidthFixedHeight: that returns an autoreleased object by default
		/// </summary>
		/// <param name="percentageWidth">The percent width to use when creating the instance.</param>
		/// <param name="fixedHeight">The height to use when creating the instance.</param>
		/// <remarks>
		/// <para>Objective-C: <c>+(IGSlideTabContentSize*)sizeWithPercentageWidth:(float)percentageWidth fixedHeight:(float)fixedHeight</c></para>
		/// </remarks>
		[Export ("sizeWithPercentageWidth:fixedHeight:")]
		public static IGSlideTabContentSize CreateContentSizeWithPercentageWidthFixedHeight (float percentageWidth, float fixedHeight)
		{
			// Unlike the creator above, the percentage value here is the first argument and the
			// fixed value the second; passing CreateContentSizeWithPercentageWidthFixedHeight(a,
			// b) sends a as percentageWidth and b as fixedHeight.
			return Runtime.GetNSObject<IGSlideTabContentSize> (Messaging.IntPtr_objc_msgSend_float_float (class_ptr, selSizeWithPercentageWidthFixedHeight_Handle, percentageWidth, fixedHeight));
		}

		/// <summary>
		/// A Convenience wrapper around IGSlideTabContentSize.CreateFixedContentSize: that returns an autoreleased object by default
		/// </summary>
		/// <param name="width">The width to use when creating the instance.</param>
		/// <param name="height">The height to use when creating the instance.</param>
		/// <remarks>
		/// <para>Objective-C: <c>+(IGSlideTabContentSize*)sizeWithWidth:(float)width height:(float)height</c></para>
		/// </remarks>
		[Export ("sizeWithWidth:height:")]
		public static IGSlideTabContentSize CreateFixedContentSize (float width, float height)
		{
			// Both floats go to the native factory unchanged; no range or sign checks are made on
			// the managed side, so negative or zero sizes reach native code as given.
			return Runtime.GetNSObject<IGSlideTabContentSize> (Messaging.IntPtr_objc_msgSend_float_float (class_ptr, selSizeWithWidthHeight_Handle, width, height));
		}

		/// <summary>
		/// A Convenience wrapper around IGSlideTabContentSize.CreatePercentageContentSize: that returns an autoreleased object by default
		/// </summary>
		/// <param name="percentageWidth">The width to use when creating the instance.</param>
		/// <param name="percentageHeight">The height to use when creating the instance.</param>
		/// <remarks>
		/// <para>Objective-C: <c>+(IGSlideTabContentSize*)sizeWithPercentageWidth:(float)percentageWidth percentageHeight:(float)percentageHeight</c></para>
		/// </remarks>
		[Export ("sizeWithPercentageWidth:percentageHeight:")]
		public static IGSlideTabContentSize CreatePercentageContentSize (float percentageWidth, float percentageHeight)
		{
			// Same two-float class message as the other creators, with both values sent to the
			// selector whose parameters are named as percentages.
			return Runtime.GetNSObject<IGSlideTabContentSize> (Messaging.IntPtr_objc_msgSend_float_float (class_ptr, selSizeWithPercentageWidthPercentageHeight_Handle, percentageWidth, percentageHeight));
		}
		#endregion
		#region Properties

		/// <summary>
		/// <para>Objective-C: <c>height</c></para>
		/// </summary>
		public virtual float Height {
			// Each accessor checks IsDirectBinding on every call, so a subclass from another
			// assembly always reads and writes through the native superclass implementation.
			[Export ("height")]
			get {
				// Direct path: the object itself receives the message, so a native override in its
				// own class answers.
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selHeightHandle);
				} else {
					// Subclass path: objc_msgSendSuper skips the managed subclass's exported
					// override of this selector, which could otherwise call back into this getter
					// repeatedly.
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selHeightHandle);
				}
			}
			[Export ("setHeight:")]
			set {
				if (IsDirectBinding) {
					// The value is passed as a float with no validation; the native setter decides
					// what a zero or negative height means.
					Messaging.void_objc_msgSend_float (this.Handle, selSetHeight_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetHeight_Handle, value);
				}
			}
		}

		/// <summary>
		/// <para>Objective-C: <c>isPercentageHeight</c></para>
		/// </summary>
		public virtual bool IsPercentageHeight {
			// Width, height and the two flags are four separate native properties; setting a flag
			// here doesn't rescale or convert the stored Height.
			[Export ("isPercentageHeight")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsPercentageHeightHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsPercentageHeightHandle);
				}
			}
			[Export ("setIsPercentageHeight:")]
			set {
				if (IsDirectBinding) {
					// The bool is marshalled as an Objective-C BOOL argument; the setter returns
					// nothing, so any rejection by the native side isn't visible here.
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsPercentageHeight_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsPercentageHeight_Handle, value);
				}
			}
		}

		/// <summary>
		/// <para>Objective-C: <c>isPercentageWidth</c></para>
		/// </summary>
		public virtual bool IsPercentageWidth {
			[Export ("isPercentageWidth")]
			get {
				// Mirrors IsPercentageHeight for the horizontal dimension, with the same direct
				// versus superclass dispatch.
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsPercentageWidthHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsPercentageWidthHandle);
				}
			}
			[Export ("setIsPercentageWidth:")]
			set {
				if (IsDirectBinding) {
					// Setting this flag leaves Width untouched; a caller switching modes must
					// update both properties if the stored number should change.
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsPercentageWidth_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsPercentageWidth_Handle, value);
				}
			}
		}

		/// <summary>
		/// <para>Objective-C: <c>width</c></para>
		/// </summary>
		public virtual float Width {
			[Export ("width")]
			get {
				if (IsDirectBinding) {
					// Returns the stored native width as a float, read through the same
					// IsDirectBinding branch as the other properties.
					return Messaging.float_objc_msgSend (this.Handle, selWidthHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selWidthHandle);
				}
			}
			[Export ("setWidth:")]
			set {
				if (IsDirectBinding) {
					// Like the height setter, this writes the raw float with no range checks on
					// the managed side.
					Messaging.void_objc_msgSend_float (this.Handle, selSetWidth_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetWidth_Handle, value);
				}
			}
		}

		#endregion
	}

	// █████████████████████████████████████████████████████████████████████████████
	// IGSlideTabItem.h
	// █████████████████████████████████████████████████████████████████████████████
	
	[Register ("IGSlideTabItem", true)]
	public class IGSlideTabItem : IGSlideTabBase {
		/// <div class="Objective-C">
		///  <para>init</para>
		/// </div>
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGSlideTabItem () : base(NSObjectFlag.Empty)
		{
			// Same rule as the size class: only a runtime type declared in this assembly messages
			// itself directly.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Sends init to the newly allocated native object and adopts the returned pointer
				// as this wrapper's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <div class="Objective-C">
		///  <para>initWithCoder:</para>
		/// </div>
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGSlideTabItem (NSCoder coder) : base(NSObjectFlag.Empty)
		{
			// Always throws, so tab items can't be created from an NSCoder archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// For subclasses that perform their own native initialization after this constructor
		/// returns.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGSlideTabItem (NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Entry point used when a native tab item pointer, such as the one returned by CreateTab,
		/// is surfaced as a managed object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGSlideTabItem (IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Returns this class's own native class pointer, overriding whatever the base type
		/// reports.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		#region Selectors
		/// <summary>
		/// The single selector this class sends, cached for CreateTab.
		/// </summary>
		static readonly IntPtr selTabWithLocationTitleTabViewContentView_Handle = Selector.GetHandle ("tabWithLocation:title:tabView:contentView:");
		
		#endregion
		/// <summary>
		/// Receiver of the CreateTab class message.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSlideTabItem");
		const string selTabWithLocationTitleTabViewContentView_ = "tabWithLocation:title:tabView:contentView:";
		
		#region Static creators
		/// <summary>
		/// A Convenience wrapper around IGSlideTabItem.CreateTab: that returns an autoreleased object by default
		/// </summary>
		/// <param name="location">The location for the tab.</param>
		/// <param name="title">The title of the tab.</param>
		/// <param name="tabView">The tab view for the tab.</param>
		/// <param name="contentView">The content view for the tab.</param>
		/// <remarks>
		/// <para>Objective-C: <c>+(IGSlideTabItem*)tabWithLocation:(IGSlideTabLocation)location title:(NSString*)title tabView:(UIView*)tabView contentView:(UIView*)contentView</c></para>
		/// </remarks>
		[Export ("tabWithLocation:title:tabView:contentView:")]
		public static IGSlideTabItem CreateTab (IGSlideTabLocation location, String title, UIView tabView, UIView contentView)
		{
			// All three reference arguments are checked before any native memory is allocated, so
			// a null argument throws ArgumentNullException without leaking the native title
			// string.
			if (title == null)
				throw new ArgumentNullException ("title");
			if (tabView == null)
				throw new ArgumentNullException ("tabView");
			if (contentView == null)
				throw new ArgumentNullException ("contentView");
			// Converts the managed string into a native NSString that this method owns until
			// ReleaseNative below.
			IntPtr ns_title = NSString.CreateNative (title);
			// The location enum is cast to a 32-bit int for the message, and the two views are
			// passed by their native handles; a nil result from the native factory becomes null
			// here.
			IGSlideTabItem ret = Runtime.GetNSObject<IGSlideTabItem> (Messaging.IntPtr_objc_msgSend_int_IntPtr_IntPtr_IntPtr (class_ptr, selTabWithLocationTitleTabViewContentView_Handle, (Int32)location, ns_title, tabView.Handle, contentView.Handle));
			// Releases only this method's own reference to the title once the factory has
			// returned; any object that keeps the title relies on its own retain or copy.
			NSString.ReleaseNative (ns_title);
			return ret;
		}
		#endregion
	}
	
	/// <summary>
	/// Each method sends one delegate protocol message straight to the receiver's native handle, so
	/// it works for any IIGSlideTabDelegate implementor that is also an INativeObject; otherwise
	/// the cast throws InvalidCastException. No check is made that the receiver implements the
	/// selector before sending it.
	/// </summary>
	public static class IGSlideTabDelegate_Extensions {
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabContentSizeDidChange:']"
	public static void TabContentSizeChanged (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab)
	{
		// Both arguments are required; the check happens before the selector lookup, so a null
		// never reaches native code as a zero handle.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// The selector handle is looked up on every call instead of being cached, and the two
		// objects are passed by handle in the order view, then tab.
		Messaging.void_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabContentSizeDidChange:"), slideTabView.Handle, tab.Handle);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tab:layoutForBounds:']"
	public static void LayoutForBounds (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab, RectangleF bounds)
	{
		// Only the view and tab are null-checked; bounds is a value type and can't be null.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// The rectangle is passed by value as a RectangleF struct after the two handles, matching
		// the selector's three arguments.
		Messaging.void_objc_msgSend_IntPtr_IntPtr_RectangleF (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tab:layoutForBounds:"), slideTabView.Handle, tab.Handle, bounds);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tab:layoutTabLabel:']"
	public static void LayoutTabLabel (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab, UILabel label)
	{
		// All three references are required here, including the label, because each is sent by its
		// handle.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		if (label == null)
			throw new ArgumentNullException ("label");
		// Sends the view, tab and label handles as three pointer arguments; nothing is returned.
		Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tab:layoutTabLabel:"), slideTabView.Handle, tab.Handle, label.Handle);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabDidDrag:']"
	public static void TabDragged (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab)
	{
		// Shares the view-and-tab null checks used by every method in this class.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// Reports a finished drag; returns nothing to the caller.
		Messaging.void_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabDidDrag:"), slideTabView.Handle, tab.Handle);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabWillDrag:']"
	public static bool TabDragging (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab)
	{
		// Unlike the notifying methods, this one returns the delegate's answer as a bool.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// The native BOOL result is returned to the caller without any change.
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabWillDrag:"), slideTabView.Handle, tab.Handle);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabDidCollapse:']"
	public static void TabCollapsed (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab)
	{
		// Requires both the view and the tab before sending.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// Notifies the delegate after a collapse, with the view handle before the tab handle.
		Messaging.void_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabDidCollapse:"), slideTabView.Handle, tab.Handle);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabWillCollapse:']"
	public static bool TabCollapsing (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab)
	{
		// Same required arguments as TabCollapsed.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// Returns the delegate's bool answer for the pending collapse.
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabWillCollapse:"), slideTabView.Handle, tab.Handle);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabDidExpand:']"
	public static void TabExpanded (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab)
	{
		// Requires both the view and the tab before sending.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// Same two-pointer message shape as TabCollapsed, with an expand selector.
		Messaging.void_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabDidExpand:"), slideTabView.Handle, tab.Handle);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabWillExpand:']"
	public static bool TabExpanding (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab)
	{
		// Same required arguments as TabExpanded.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// The bool answer comes back from the native message without any change.
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabWillExpand:"), slideTabView.Handle, tab.Handle);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabDidHide:']"
	public static void TabHidden (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab)
	{
		// Requires both the view and the tab before sending.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// Notifies the delegate with the view and tab handles and returns nothing.
		Messaging.void_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabDidHide:"), slideTabView.Handle, tab.Handle);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabWillHide:']"
	public static bool TabWillHiding (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab)
	{
		// Same required arguments as TabHidden.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// Returns the delegate's bool answer for the pending hide.
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabWillHide:"), slideTabView.Handle, tab.Handle);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabLocationDidChange:fromLocation:']"
	public static void TabLocationChanged (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab, IGSlideTabLocation location)
	{
		// The location is an enum value, so only the two references are checked.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// The location is sent as an int after the two handles, in the slot that the selector
		// names fromLocation.
		Messaging.void_objc_msgSend_IntPtr_IntPtr_int (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabLocationDidChange:fromLocation:"), slideTabView.Handle, tab.Handle, (int) location);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabLocationWillChange:toLocation:']"
	public static bool TabLocationChanging (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab, IGSlideTabLocation location)
	{
		// Same checks as TabLocationChanged; the location needs none.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// Here the int-cast location fills the slot the selector names toLocation, and the
		// delegate's bool answer is returned.
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr_int (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabLocationWillChange:toLocation:"), slideTabView.Handle, tab.Handle, (int) location);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabWillPulse:']"
	public static bool TabPulsing (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab)
	{
		// Requires both the view and the tab before sending.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// Returns the delegate's bool answer for the pending pulse.
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabWillPulse:"), slideTabView.Handle, tab.Handle);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabDidShow:']"
	public static void TabShown (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab)
	{
		// Requires both the view and the tab before sending.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// Notifies the delegate with the view and tab handles and returns nothing.
		Messaging.void_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabDidShow:"), slideTabView.Handle, tab.Handle);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabWillShow:']"
	public static bool TabShowing (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab)
	{
		// Same required arguments as TabShown.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// Returns the delegate's bool answer for the pending show.
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabWillShow:"), slideTabView.Handle, tab.Handle);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabDidSwipe:withDirection:']"
	public static void TabSwiped (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab, UISwipeGestureRecognizerDirection direction)
	{
		// The direction is an enum, so only the view and tab need null checks.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// The swipe direction is cast to int, so a combined flag value such as left together with
		// right is sent as one integer with both bits set.
		Messaging.void_objc_msgSend_IntPtr_IntPtr_int (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabDidSwipe:withDirection:"), slideTabView.Handle, tab.Handle, (int) direction);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabWillSwipe:withDirection:']"
	public static bool TabSwiping (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab, UISwipeGestureRecognizerDirection direction)
	{
		// Same checks as TabSwiped.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// Sends the same int-cast direction as TabSwiped and returns the delegate's bool answer.
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr_int (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabWillSwipe:withDirection:"), slideTabView.Handle, tab.Handle, (int) direction);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabDidTap:']"
	public static void TabTapped (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab)
	{
		// Requires both the view and the tab before sending.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// Notifies the delegate with the view and tab handles and returns nothing.
		Messaging.void_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabDidTap:"), slideTabView.Handle, tab.Handle);
	}
	
	// Metadata.xml XPath method reference: path="/api/protocol[@name='IGSlideTabDelegate']/method[@name='slideTabView:tabWillTap:']"
	public static bool TabTapping (this IIGSlideTabDelegate This, IGSlideTabView slideTabView, IGSlideTabItem tab)
	{
		// Same required arguments as TabTapped.
		if (slideTabView == null)
			throw new ArgumentNullException ("slideTabView");
		if (tab == null)
			throw new ArgumentNullException ("tab");
		// Returns the delegate's bool answer for the pending tap.
		return Messaging.bool_objc_msgSend_IntPtr_IntPtr (((INativeObject) This).Handle, Selector.GetHandle ("slideTabView:tabWillTap:"), slideTabView.Handle, tab.Handle);
	}
	
	} /* class IGSlideTabDelegate_Extensions */

	// Metadata.xml XPath interface reference: path="/api/protocol[@name='IGSlideTabDelegate']"
	internal sealed class IGSlideTabDelegateWrapper : BaseWrapper, IIGSlideTabDelegate
	{
		/// <summary>
		/// The single-argument form passes owns as false to the base wrapper.
		/// </summary>
		public IGSlideTabDelegateWrapper (IntPtr handle) : base (handle, false) {}

		/// <summary>
		/// Preserve with Conditional=true keeps this constructor through linking whenever the
		/// wrapper type itself is kept, since it is reached through runtime lookup rather than
		/// direct calls.
		/// </summary>
		[Preserve (Conditional=true)]
		public IGSlideTabDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns) {}

	}

} /* namespace Draviniacs */
