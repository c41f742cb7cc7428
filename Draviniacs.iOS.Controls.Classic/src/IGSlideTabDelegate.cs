/*
 * Binds an Objective-C delegate protocol for a slide-tab view to a managed class in which each
 * virtual method maps, through its Export selector, to one protocol message. The default
 * constructor chooses how to send init from whether the concrete type belongs to the binding
 * assembly, while the NSObjectFlag and handle constructors only set that flag. Every exported
 * callback body throws You_Should_Not_Call_base_In_This_Method, so a subclass overrides the
 * callbacks it handles and must not call the base ones. Every bool-returning callback is bound to
 * a will selector, and all but the pulse one have a void did counterpart.
 */
using System;
using System.ComponentModel;
using MonoTouch.UIKit;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using System.Drawing;
using Messaging = ApiDefinition.Messaging;
namespace Draviniacs {
	/// <summary>
	/// Protocol, Register and Model tie this class to the native IGSlideTabDelegate name, and it
	/// also implements the managed IIGSlideTabDelegate interface.
	/// </summary>
	[Protocol]
	[Register("IGSlideTabDelegate", true), Model]
	public class IGSlideTabDelegate : NSObject, IIGSlideTabDelegate {
		/// <summary>
		/// Passing NSObjectFlag.Empty to the base leaves the native object unset, so this
		/// constructor must send init itself and hand the result to InitializeHandle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSlideTabDelegate () : base (NSObjectFlag.Empty) 
		{
			// IsDirectBinding is true only when the runtime type is declared in the binding
			// assembly; any subclass from another assembly makes it false.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// For the binding's own type, init goes straight to Handle through objc_msgSend.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// A subclass from another assembly sends init through objc_msgSendSuper on
				// SuperHandle, so the superclass implementation of init is the one that runs.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Decoding from an NSCoder is not supported: this constructor throws
		/// InvalidOperationException on every call.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSlideTabDelegate (NSCoder coder) : base (NSObjectFlag.Empty) { throw new InvalidOperationException ("Type does not conform to NSCoding"); }

		/// <summary>
		/// Both of these constructors pass their argument to the base unchanged and only compute
		/// IsDirectBinding, the same way the default constructor does.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSlideTabDelegate (NSObjectFlag t) : base (t) { IsDirectBinding = GetType ().Assembly == Messaging.this_assembly; }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSlideTabDelegate (IntPtr handle) : base (handle) { IsDirectBinding = GetType ().Assembly == Messaging.this_assembly; }

		/// <summary>
		/// LayoutForBounds and LayoutTabLabel are void and get the view, the tab and either a
		/// RectangleF or a UILabel; like every callback here, their base bodies throw.
		/// </summary>
		[Export ("slideTabView:tab:layoutForBounds:")]
		public virtual void LayoutForBounds (IGSlideTabView slideTabView, IGSlideTabItem tab, System.Drawing.RectangleF bounds)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("slideTabView:tab:layoutTabLabel:")]
		public virtual void LayoutTabLabel (IGSlideTabView slideTabView, IGSlideTabItem tab, UILabel label)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("slideTabView:tabDidCollapse:")]
		public virtual void TabCollapsed (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// The bool result of this will-callback goes back to the native caller, and the throwing
		/// base body means no default value exists.
		/// </summary>
		[Export ("slideTabView:tabWillCollapse:")]
		public virtual bool TabCollapsing (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("slideTabView:tabContentSizeDidChange:")]
		public virtual void TabContentSizeChanged (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("slideTabView:tabDidDrag:")]
		public virtual void TabDragged (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("slideTabView:tabWillDrag:")]
		public virtual bool TabDragging (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("slideTabView:tabDidExpand:")]
		public virtual void TabExpanded (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("slideTabView:tabWillExpand:")]
		public virtual bool TabExpanding (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("slideTabView:tabDidHide:")]
		public virtual void TabHidden (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// The single location argument sits on the fromLocation: selector part here, so it is the
		/// location the tab had before the change.
		/// </summary>
		[Export ("slideTabView:tabLocationDidChange:fromLocation:")]
		public virtual void TabLocationChanged (IGSlideTabView slideTabView, IGSlideTabItem tab, IGSlideTabLocation location)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Here the same parameter sits on the toLocation: part, so it carries the location the tab
		/// is about to move to.
		/// </summary>
		[Export ("slideTabView:tabLocationWillChange:toLocation:")]
		public virtual bool TabLocationChanging (IGSlideTabView slideTabView, IGSlideTabItem tab, IGSlideTabLocation location)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("slideTabView:tabWillPulse:")]
		public virtual bool TabPulsing (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("slideTabView:tabWillShow:")]
		public virtual bool TabShowing (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("slideTabView:tabDidShow:")]
		public virtual void TabShown (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("slideTabView:tabDidSwipe:withDirection:")]
		public virtual void TabSwiped (IGSlideTabView slideTabView, IGSlideTabItem tab, UISwipeGestureRecognizerDirection direction)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("slideTabView:tabWillSwipe:withDirection:")]
		public virtual bool TabSwiping (IGSlideTabView slideTabView, IGSlideTabItem tab, UISwipeGestureRecognizerDirection direction)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("slideTabView:tabDidTap:")]
		public virtual void TabTapped (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("slideTabView:tabWillTap:")]
		public virtual bool TabTapping (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// TabWillHiding is bound to tabWillHide:, and its void counterpart is TabHidden on
		/// tabDidHide:.
		/// </summary>
		[Export ("slideTabView:tabWillHide:")]
		public virtual bool TabWillHiding (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

	}
}
