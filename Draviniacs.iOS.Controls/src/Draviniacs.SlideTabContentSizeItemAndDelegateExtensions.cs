/*
 * Exposes native Objective-C classes of a slide-tab control to .NET: a content-size object with a
 * width, a height and a percentage flag for each axis, a tab item built by a static factory, and
 * extension methods that send delegate messages to a native object. Each member sends a selector
 * through a typed objc_msgSend helper in ApiDefinition.Messaging. Where a native object comes
 * back, Runtime.GetNSObject wraps it. Each instance sets IsDirectBinding in its constructor, and
 * init and the instance accessors branch on it to message either Handle or SuperHandle. The static
 * factories message the cached class pointer instead.
 */
namespace Draviniacs {
	
	/// <summary>
	/// The second argument marks the managed class as a wrapper over an existing native class of
	/// that name rather than a new native class, so the name must match the class the native
	/// library registers.
	/// </summary>
	[Foundation.Register ("IGSlideTabContentSize", true)]
	public class IGSlideTabContentSize : Foundation.NSObject {
		
		/// <summary>
		/// Looked up once when the type initializes. The static factories send their class messages
		/// to it, and ClassHandle returns it, so the runtime maps this managed type to the native
		/// class.
		/// </summary>
		static readonly nint class_ptr = ObjCRuntime.Class.GetHandle ("IGSlideTabContentSize");
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("init")]
		public IGSlideTabContentSize () : base (Foundation.NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the same assembly as
			// ApiDefinition.Messaging. A subclass defined in another assembly gets false, and its
			// messages then go through SuperHandle to the native superclass implementation, so a
			// managed override exported under the same selector is not called back into.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// init may return a different pointer than the one that was allocated, so
				// InitializeHandle stores the returned pointer as this instance's Handle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected IGSlideTabContentSize (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal IGSlideTabContentSize (System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Overridden so the runtime sees the native class looked up at type load, not the base
		/// class.
		/// </summary>
		public override nint ClassHandle { get { return class_ptr; } }
		
		[Foundation.Export ("sizeWithFixedWidth:percentageHeight:")]
		public static Draviniacs.IGSlideTabContentSize CreateContentSizeWithFixedWidthPercentageHeight (System.nfloat width, System.nfloat percentageHeight) {
			// A class message sent to class_ptr, so it needs no IsDirectBinding branch.
			// GetNSObject reuses an existing managed wrapper for the returned pointer or creates
			// one through the IntPtr constructor, and it yields null if the native call returns no
			// object. Example: CreateContentSizeWithFixedWidthPercentageHeight(320, 50) sends
			// sizeWithFixedWidth:percentageHeight: with width 320 and percentageHeight 50. Neither
			// value is range-checked here.
			return ObjCRuntime.Runtime.GetNSObject<Draviniacs.IGSlideTabContentSize> (ApiDefinition.Messaging.IntPtr_objc_msgSend_nfloat_nfloat (class_ptr, ObjCRuntime.Selector.GetHandle ("sizeWithFixedWidth:percentageHeight:"), width, percentageHeight));
		}
		
		[Foundation.Export ("sizeWithPercentageWidth:fixedHeight:")]
		public static Draviniacs.IGSlideTabContentSize CreateContentSizeWithPercentageWidthFixedHeight (System.nfloat percentageWidth, System.nfloat fixedHeight) {
			// Mirrors the previous factory with the axes swapped: the first argument fills the
			// percentage-width slot and the second fills the fixed-height slot.
			return ObjCRuntime.Runtime.GetNSObject<Draviniacs.IGSlideTabContentSize> (ApiDefinition.Messaging.IntPtr_objc_msgSend_nfloat_nfloat (class_ptr, ObjCRuntime.Selector.GetHandle ("sizeWithPercentageWidth:fixedHeight:"), percentageWidth, fixedHeight));
		}
		
		[Foundation.Export ("sizeWithWidth:height:")]
		public static Draviniacs.IGSlideTabContentSize CreateFixedContentSize (System.nfloat width, System.nfloat height) {
			// Both arguments fill fixed slots, in width-then-height order. It wraps the result and
			// returns null on no result, like the other factories.
			return ObjCRuntime.Runtime.GetNSObject<Draviniacs.IGSlideTabContentSize> (ApiDefinition.Messaging.IntPtr_objc_msgSend_nfloat_nfloat (class_ptr, ObjCRuntime.Selector.GetHandle ("sizeWithWidth:height:"), width, height));
		}
		
		[Foundation.Export ("sizeWithPercentageWidth:percentageHeight:")]
		public static Draviniacs.IGSlideTabContentSize CreatePercentageContentSize (System.nfloat percentageWidth, System.nfloat percentageHeight) {
			// Both arguments fill percentage slots and pass through unchanged, so the native class
			// decides what scale they follow.
			return ObjCRuntime.Runtime.GetNSObject<Draviniacs.IGSlideTabContentSize> (ApiDefinition.Messaging.IntPtr_objc_msgSend_nfloat_nfloat (class_ptr, ObjCRuntime.Selector.GetHandle ("sizeWithPercentageWidth:percentageHeight:"), percentageWidth, percentageHeight));
		}
		
		/// <summary>
		/// The getter and setter each use IsDirectBinding to choose between the plain send to
		/// Handle and the superclass send through SuperHandle, the same branch every accessor in
		/// this class uses. The setter sends only setHeight:, so the percentage flag is set through
		/// IsPercentageHeight with its own assignment.
		/// </summary>
		public virtual System.nfloat Height {
			[Foundation.Export ("height")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("height"));
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("height"));
				}
			}
			[Foundation.Export ("setHeight:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, ObjCRuntime.Selector.GetHandle ("setHeight:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setHeight:"), value);
				}
			}
		}
		
		/// <summary>
		/// Read and written as a native BOOL through the bool-typed helpers. Its setter sends only
		/// setIsPercentageHeight: and does not touch Height.
		/// </summary>
		public virtual bool IsPercentageHeight {
			[Foundation.Export ("isPercentageHeight")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("isPercentageHeight"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isPercentageHeight"));
				}
			}
			[Foundation.Export ("setIsPercentageHeight:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setIsPercentageHeight:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setIsPercentageHeight:"), value);
				}
			}
		}
		
		/// <summary>
		/// The width counterpart of IsPercentageHeight. Its setter sends only setIsPercentageWidth:
		/// and does not touch Width.
		/// </summary>
		public virtual bool IsPercentageWidth {
			[Foundation.Export ("isPercentageWidth")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("isPercentageWidth"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isPercentageWidth"));
				}
			}
			[Foundation.Export ("setIsPercentageWidth:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setIsPercentageWidth:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setIsPercentageWidth:"), value);
				}
			}
		}
		
		/// <summary>
		/// Uses the same branch pattern as Height. The setter sends only setWidth:, so the value
		/// and IsPercentageWidth are assigned separately.
		/// </summary>
		public virtual System.nfloat Width {
			[Foundation.Export ("width")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("width"));
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("width"));
				}
			}
			[Foundation.Export ("setWidth:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, ObjCRuntime.Selector.GetHandle ("setWidth:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setWidth:"), value);
				}
			}
		}
	}
	
	/// <summary>
	/// Binds the native tab item class on top of IGSlideTabBase, using the same construction and
	/// IsDirectBinding pattern as IGSlideTabContentSize.
	/// </summary>
	[Foundation.Register ("IGSlideTabItem", true)]
	public class IGSlideTabItem : Draviniacs.IGSlideTabBase {
		
		/// <summary>
		/// Private to this class. ClassHandle and CreateTab use it so that the native tab item
		/// class, not the base class, receives their messages.
		/// </summary>
		static readonly nint class_ptr = ObjCRuntime.Class.GetHandle ("IGSlideTabItem");
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("init")]
		public IGSlideTabItem () : base (Foundation.NSObjectFlag.Empty)
		{
			// Follows the same rule as in IGSlideTabContentSize. A subclass from another assembly
			// gets false and sends init to the superclass through SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected IGSlideTabItem (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal IGSlideTabItem (System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Returns this class's own pointer in place of what IGSlideTabBase reports.
		/// </summary>
		public override nint ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// All three reference arguments are checked before anything native is created, so a null
		/// throws ArgumentNullException and leaves no string to release. location is not checked;
		/// any enum value, defined or not, is passed on.
		/// </summary>
		[Foundation.Export ("tabWithLocation:title:tabView:contentView:")]
		public static Draviniacs.IGSlideTabItem CreateTab (IGSlideTabLocation location, string title, UIKit.UIView tabView, UIKit.UIView contentView) {
			if (title == null)
				throw new System.ArgumentNullException ("title");
			if (tabView == null)
				throw new System.ArgumentNullException ("tabView");
			if (contentView == null)
				throw new System.ArgumentNullException ("contentView");
			// Creates a native string from title for the call. It is released right after the
			// message returns, before the wrapped result is handed back.
			System.IntPtr arg0 = Foundation.NSString.CreateNative (title);
			// location is cast to int to fit the int slot of this message helper, and the two
			// views are passed by their Handles. GetNSObject wraps the returned pointer and gives
			// null if the native factory returns no object.
			Draviniacs.IGSlideTabItem __ret = ObjCRuntime.Runtime.GetNSObject<Draviniacs.IGSlideTabItem> (ApiDefinition.Messaging.IntPtr_objc_msgSend_int_IntPtr_IntPtr_IntPtr (class_ptr, ObjCRuntime.Selector.GetHandle ("tabWithLocation:title:tabView:contentView:"), (int) location, arg0, tabView.Handle, contentView.Handle));
			Foundation.NSString.ReleaseNative (arg0);
			return __ret;
		}
		
	}
	
	/// <summary>
	/// Lets code holding any IIGSlideTabDelegate send the native delegate selectors directly: each
	/// method messages This.Handle with the Handles of the view and the tab. Nothing checks that
	/// the delegate responds to the selector, so the caller must know the native object implements
	/// it, because Objective-C raises an exception for an unrecognized selector. Every
	/// bool-returning method sends a will-style selector and returns the native answer unchanged.
	/// The void methods send did-style or layout selectors.
	/// </summary>
	public static class IGSlideTabDelegate_Extensions {
		
		#region Wrappers
		
		/// <summary>
		/// Sends slideTabView:tabContentSizeDidChange:. If slideTabView or tab is null,
		/// ArgumentNullException is thrown before any message is sent.
		/// </summary>
		public static void TabContentSizeChanged (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabContentSizeDidChange:"), slideTabView.Handle, tab.Handle);
		}
		
		/// <summary>
		/// bounds is a struct passed by value in the message, so it needs no null check. An empty
		/// or zero-sized rectangle is sent as it is.
		/// </summary>
		public static void LayoutForBounds (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab, CoreGraphics.CGRect bounds) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_CGRect (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tab:layoutForBounds:"), slideTabView.Handle, tab.Handle, bounds);
		}
		
		/// <summary>
		/// Unlike most wrappers here, this one also requires a third argument, label, to be
		/// non-null.
		/// </summary>
		public static void LayoutTabLabel (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab, UIKit.UILabel label) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			if (label == null)
				throw new System.ArgumentNullException ("label");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tab:layoutTabLabel:"), slideTabView.Handle, tab.Handle, label.Handle);
		}
		
		/// <summary>
		/// The void counterpart of TabDragging, sending slideTabView:tabDidDrag: after the same two
		/// argument checks.
		/// </summary>
		public static void TabDragged (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabDidDrag:"), slideTabView.Handle, tab.Handle);
		}
		
		/// <summary>
		/// Returns the delegate's BOOL for slideTabView:tabWillDrag: unchanged. What a false answer
		/// prevents is decided by the native control.
		/// </summary>
		public static bool TabDragging (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabWillDrag:"), slideTabView.Handle, tab.Handle);
		}
		
		public static void TabCollapsed (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabDidCollapse:"), slideTabView.Handle, tab.Handle);
		}
		
		/// <summary>
		/// Returns the delegate's answer to slideTabView:tabWillCollapse:. Its did-style partner is
		/// TabCollapsed.
		/// </summary>
		public static bool TabCollapsing (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabWillCollapse:"), slideTabView.Handle, tab.Handle);
		}
		
		public static void TabExpanded (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabDidExpand:"), slideTabView.Handle, tab.Handle);
		}
		
		/// <summary>
		/// Returns the delegate's answer to slideTabView:tabWillExpand:. Its did-style partner is
		/// TabExpanded.
		/// </summary>
		public static bool TabExpanding (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabWillExpand:"), slideTabView.Handle, tab.Handle);
		}
		
		public static void TabHidden (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabDidHide:"), slideTabView.Handle, tab.Handle);
		}
		
		/// <summary>
		/// Despite the managed name, this sends slideTabView:tabWillHide: and returns its answer,
		/// pairing with TabHidden.
		/// </summary>
		public static bool TabWillHiding (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabWillHide:"), slideTabView.Handle, tab.Handle);
		}
		
		/// <summary>
		/// The location argument is sent as the fromLocation: part of the selector, while
		/// TabLocationChanging sends its argument as toLocation:. The enum is cast to int to fit
		/// the int slot of the helper.
		/// </summary>
		public static void TabLocationChanged (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab, Draviniacs.IGSlideTabLocation location) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_int (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabLocationDidChange:fromLocation:"), slideTabView.Handle, tab.Handle, (int) location);
		}
		
		/// <summary>
		/// Here the argument fills the toLocation: part. The BOOL answer is returned unchanged.
		/// </summary>
		public static bool TabLocationChanging (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab, Draviniacs.IGSlideTabLocation location) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr_int (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabLocationWillChange:toLocation:"), slideTabView.Handle, tab.Handle, (int) location);
		}
		
		/// <summary>
		/// Returns the delegate's answer to slideTabView:tabWillPulse:, after the same two null
		/// checks as its neighbours.
		/// </summary>
		public static bool TabPulsing (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabWillPulse:"), slideTabView.Handle, tab.Handle);
		}
		
		/// <summary>
		/// Sends slideTabView:tabDidShow:, the partner of TabShowing.
		/// </summary>
		public static void TabShown (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabDidShow:"), slideTabView.Handle, tab.Handle);
		}
		
		public static bool TabShowing (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabWillShow:"), slideTabView.Handle, tab.Handle);
		}
		
		public static void TabSwiped (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab, UIKit.UISwipeGestureRecognizerDirection direction) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			// The direction enum is sized like a native integer, so IntPtr.Size picks the helper:
			// 8-byte pointers use the UInt64 variant, and anything else uses UInt32. The casts
			// narrow the value to the width that helper takes. Example: Left (2) combined with Up
			// (4) is 6, sent as 6UL on a 64-bit process or 6U on a 32-bit one.
			if (System.IntPtr.Size == 8) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_UInt64 (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabDidSwipe:withDirection:"), slideTabView.Handle, tab.Handle, (ulong) (long) direction);
			} else {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_UInt32 (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabDidSwipe:withDirection:"), slideTabView.Handle, tab.Handle, (uint) (int) direction);
			}
		}
		
		/// <summary>
		/// Uses the same width selection as TabSwiped, but sends
		/// slideTabView:tabWillSwipe:withDirection: and returns the native BOOL.
		/// </summary>
		public static bool TabSwiping (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab, UIKit.UISwipeGestureRecognizerDirection direction) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			if (System.IntPtr.Size == 8) {
				return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr_UInt64 (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabWillSwipe:withDirection:"), slideTabView.Handle, tab.Handle, (ulong) (long) direction);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr_UInt32 (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabWillSwipe:withDirection:"), slideTabView.Handle, tab.Handle, (uint) (int) direction);
			}
		}
		
		/// <summary>
		/// Sends slideTabView:tabDidTap:, the partner of TabTapping.
		/// </summary>
		public static void TabTapped (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabDidTap:"), slideTabView.Handle, tab.Handle);
		}
		
		/// <summary>
		/// Returns the delegate's answer to slideTabView:tabWillTap: unchanged.
		/// </summary>
		public static bool TabTapping (this Draviniacs.IIGSlideTabDelegate This, Draviniacs.IGSlideTabView slideTabView, Draviniacs.IGSlideTabItem tab) {
			if (slideTabView == null)
				throw new System.ArgumentNullException ("slideTabView");
			if (tab == null)
				throw new System.ArgumentNullException ("tab");
			return ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("slideTabView:tabWillTap:"), slideTabView.Handle, tab.Handle);
		}
		
		#endregion
		
	}
	
}
