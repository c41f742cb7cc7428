/*
 * Binds the Objective-C IGSlideTabDelegate protocol as a .NET model class, so that a subclass can
 * receive callbacks from an IGSlideTabView. The Protocol and Register attributes, together with
 * Export on each method, map every virtual method to its Objective-C selector, and the native side
 * reaches an override through that selector. Each base body throws
 * You_Should_Not_Call_base_In_This_Method, so an override must never call base. Every method bound
 * to a "will" selector returns bool, while the "did" and layout selectors return nothing.
 */
using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace Draviniacs
{
	// @protocol IGSlideTabDelegate <NSObject>
	[Protocol, Model]
	[Register("IGSlideTabDelegate", true)]
	public class IGSlideTabDelegate : NSObject, IIGSlideTabDelegate
	{
		/// <summary>
		/// Used when code creates a delegate subclass with new; the base NSObject constructor
		/// allocates the native object that pairs with the managed one.
		/// </summary>
		public IGSlideTabDelegate ()
		{
		}

		/// <summary>
		/// Passing an NSObjectFlag lets a derived class skip the native init in NSObject and run
		/// its own native initialization instead.
		/// </summary>
		protected IGSlideTabDelegate (NSObjectFlag t) : base (t)
		{
		}

		/// <summary>
		/// The runtime calls this to wrap an existing native object at handle, instead of creating
		/// a new one.
		/// </summary>
		protected internal IGSlideTabDelegate (IntPtr handle) : base (handle)
		{
		}

		// -(void)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tab:(IGSlideTabItem * _Nonnull)tab layoutForBounds:(CGRect)bounds;
		[Export ("slideTabView:tab:layoutForBounds:")]
		public virtual void LayoutForBounds (IGSlideTabView slideTabView, IGSlideTabItem tab, CGRect bounds)
		{
			// An override that calls base reaches this throw, and the same holds for every method
			// below. Here bounds is the rectangle the tab is to be laid out in.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(void)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tab:(IGSlideTabItem * _Nonnull)tab layoutTabLabel:(UILabel * _Nonnull)label;
		[Export ("slideTabView:tab:layoutTabLabel:")]
		public virtual void LayoutTabLabel (IGSlideTabView slideTabView, IGSlideTabItem tab, UILabel label)
		{
			// The selector marks the label as _Nonnull, so an override can style or position it
			// without a null check.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(void)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabDidCollapse:(IGSlideTabItem * _Nonnull)tab;
		[Export ("slideTabView:tabDidCollapse:")]
		public virtual void TabCollapsed (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(_Bool)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabWillCollapse:(IGSlideTabItem * _Nonnull)tab;
		[Export ("slideTabView:tabWillCollapse:")]
		public virtual bool TabCollapsing (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			// The bool answers tabWillCollapse before the collapse takes place, and TabCollapsed
			// is the matching callback after it.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(void)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabContentSizeDidChange:(IGSlideTabItem * _Nonnull)tab;
		[Export ("slideTabView:tabContentSizeDidChange:")]
		public virtual void TabContentSizeChanged (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(void)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabDidDrag:(IGSlideTabItem * _Nonnull)tab;
		[Export ("slideTabView:tabDidDrag:")]
		public virtual void TabDragged (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(_Bool)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabWillDrag:(IGSlideTabItem * _Nonnull)tab;
		[Export ("slideTabView:tabWillDrag:")]
		public virtual bool TabDragging (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			// TabDragging is the before-drag question and TabDragged the after-drag notice,
			// following the same will/did pairing as collapse and expand.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(void)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabDidExpand:(IGSlideTabItem * _Nonnull)tab;
		[Export ("slideTabView:tabDidExpand:")]
		public virtual void TabExpanded (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(_Bool)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabWillExpand:(IGSlideTabItem * _Nonnull)tab;
		[Export ("slideTabView:tabWillExpand:")]
		public virtual bool TabExpanding (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(void)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabDidHide:(IGSlideTabItem * _Nonnull)tab;
		[Export ("slideTabView:tabDidHide:")]
		public virtual void TabHidden (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(void)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabLocationDidChange:(IGSlideTabItem * _Nonnull)tab fromLocation:(IGSlideTabLocation)location;
		[Export ("slideTabView:tabLocationDidChange:fromLocation:")]
		public virtual void TabLocationChanged (IGSlideTabView slideTabView, IGSlideTabItem tab, IGSlideTabLocation location)
		{
			// Here location is the previous location, bound from the fromLocation: part of the
			// selector, so it holds the value from before the change.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(_Bool)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabLocationWillChange:(IGSlideTabItem * _Nonnull)tab toLocation:(IGSlideTabLocation)location;
		[Export ("slideTabView:tabLocationWillChange:toLocation:")]
		public virtual bool TabLocationChanging (IGSlideTabView slideTabView, IGSlideTabItem tab, IGSlideTabLocation location)
		{
			// Here location is the target, bound from the toLocation: part of the selector.
			// TabLocationChanged instead receives the old value.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(_Bool)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabWillPulse:(IGSlideTabItem * _Nonnull)tab;
		[Export ("slideTabView:tabWillPulse:")]
		public virtual bool TabPulsing (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			// This class binds no matching after-pulse method, so an override hears of a pulse
			// only through this before-pulse call.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(_Bool)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabWillShow:(IGSlideTabItem * _Nonnull)tab;
		[Export ("slideTabView:tabWillShow:")]
		public virtual bool TabShowing (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(void)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabDidShow:(IGSlideTabItem * _Nonnull)tab;
		[Export ("slideTabView:tabDidShow:")]
		public virtual void TabShown (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(void)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabDidSwipe:(IGSlideTabItem * _Nonnull)tab withDirection:(UISwipeGestureRecognizerDirection)direction;
		[Export ("slideTabView:tabDidSwipe:withDirection:")]
		public virtual void TabSwiped (IGSlideTabView slideTabView, IGSlideTabItem tab, UISwipeGestureRecognizerDirection direction)
		{
			// direction is a UISwipeGestureRecognizerDirection flags value, so test it with a
			// bitwise and or HasFlag rather than with equality.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(_Bool)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabWillSwipe:(IGSlideTabItem * _Nonnull)tab withDirection:(UISwipeGestureRecognizerDirection)direction;
		[Export ("slideTabView:tabWillSwipe:withDirection:")]
		public virtual bool TabSwiping (IGSlideTabView slideTabView, IGSlideTabItem tab, UISwipeGestureRecognizerDirection direction)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(void)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabDidTap:(IGSlideTabItem * _Nonnull)tab;
		[Export ("slideTabView:tabDidTap:")]
		public virtual void TabTapped (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(_Bool)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabWillTap:(IGSlideTabItem * _Nonnull)tab;
		[Export ("slideTabView:tabWillTap:")]
		public virtual bool TabTapping (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// -(_Bool)slideTabView:(IGSlideTabView * _Nonnull)slideTabView tabWillHide:(IGSlideTabItem * _Nonnull)tab;
		[Export ("slideTabView:tabWillHide:")]
		public virtual bool TabWillHiding (IGSlideTabView slideTabView, IGSlideTabItem tab)
		{
			// TabWillHiding pairs with TabHidden; like the other bool methods, its result is
			// handed back to the native caller through the selector.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
