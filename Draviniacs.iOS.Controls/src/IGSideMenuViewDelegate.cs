/*
 * Provides the managed base class for the side-menu view's delegate protocol, and a wrapper for
 * native objects that adopt the protocol without having a managed class. A subclass of
 * IGSideMenuViewDelegate overrides the callbacks it wants and is assigned to
 * IGSideMenuView.Delegate, and the native view then sends the exported selectors to it.
 * IGSideMenuViewDelegateWrapper lets such native delegates be handled through the
 * IIGSideMenuViewDelegate interface.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace Draviniacs {
	/// <summary>
	/// Protocol and Model mark this class as the managed model of the native protocol, meant to be
	/// subclassed rather than used as it is.
	/// </summary>
	[Register("IGSideMenuViewDelegate", true)]
	[Protocol, Model]
	public class IGSideMenuViewDelegate : NSObject, IIGSideMenuViewDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSideMenuViewDelegate () : base (NSObjectFlag.Empty)
		{
			// Same rule as in IGSideMenuView: a subclass from another assembly sends init to the
			// superclass through SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGSideMenuViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGSideMenuViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Every callback here throws if reached, so an override must not call base. The location
		/// arrives as a CGPoint passed by value.
		/// </summary>
		[Export ("sideMenuView:contentViewLocationDidChange:")]
		public virtual void ContentLocationDidChange (IGSideMenuView sideMenuView, CGPoint location)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("sideMenuView:sideDidClose:")]
		public virtual void SideMenuDidClose (IGSideMenuView sideMenuView, IGSideMenuLocation side)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("sideMenuView:sideDidOpen:")]
		public virtual void SideMenuDidOpen (IGSideMenuView sideMenuView, IGSideMenuLocation side)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("sideMenuView:sideWillClose:")]
		public virtual void SideMenuWillClose (IGSideMenuView sideMenuView, IGSideMenuLocation side)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("sideMenuView:sideWillOpen:")]
		public virtual void SideMenuWillOpen (IGSideMenuView sideMenuView, IGSideMenuLocation side)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	/// <summary>
	/// Wraps a native object that adopts the protocol but has no managed class of its own; the
	/// one-argument constructor does not take ownership of the native reference.
	/// </summary>
	internal sealed class IGSideMenuViewDelegateWrapper : BaseWrapper, IIGSideMenuViewDelegate {
		public IGSideMenuViewDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}

		/// <summary>
		/// Conditional preservation keeps this constructor through linking whenever the wrapper
		/// type itself is kept, since the runtime creates wrappers through it.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGSideMenuViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
}
