/*
 * Binds an Objective-C delegate protocol for side-menu events, so managed code can be told when a
 * side will open, did open, will close or did close, and when the content view moves. Apps
 * subclass IGSideMenuViewDelegate and override the callbacks they need.
 * IGSideMenuViewDelegate_Extensions works the other way, letting managed code send any of the five
 * protocol messages to an object exposed through IIGSideMenuViewDelegate.
 * IGSideMenuViewDelegateWrapper gives a native handle a managed type that implements that
 * interface, so the extension methods can be called on it.
 */
using System;
using System.ComponentModel;

using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Draviniacs
{
	/// <summary>
	/// Protocol and Model mark this as a native protocol that a subclass implements by overriding
	/// only the callbacks it wants.
	/// </summary>
	[Protocol]
	[Register ("IGSideMenuViewDelegate", true)]
	[Model]
	public class IGSideMenuViewDelegate : NSObject, IIGSideMenuViewDelegate
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSideMenuViewDelegate () : base (NSObjectFlag.Empty)
		{
			// Same direct-or-super choice as the other constructors: a subclass from another
			// assembly sends init to its native superclass.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSideMenuViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Instances cannot be restored from an archive: this constructor always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGSideMenuViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGSideMenuViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("sideMenuView:contentViewLocationDidChange:")]
		public virtual void ContentLocationDidChange (IGSideMenuView sideMenuView, System.Drawing.PointF location)
		{
			// Receives sideMenuView:contentViewLocationDidChange: with the new location of the
			// content view; the base body always throws, so an override must do its own work and
			// never call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("sideMenuView:sideDidClose:")]
		public virtual void SideMenuDidClose (IGSideMenuView sideMenuView, IGSideMenuLocation side)
		{
			// The four open and close callbacks each receive the side that changed state as an
			// IGSideMenuLocation, and their base bodies throw in the same way.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("sideMenuView:sideWillClose:")]
		public virtual void SideMenuWillClose (IGSideMenuView sideMenuView, IGSideMenuLocation side)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("sideMenuView:sideDidOpen:")]
		public virtual void SideMenuDidOpen (IGSideMenuView sideMenuView, IGSideMenuLocation side)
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
	/// Each method here sends its protocol message straight to the target's handle, looking up the
	/// selector on every call and making no IsDirectBinding choice.
	/// </summary>
	public static class IGSideMenuViewDelegate_Extensions
	{
		public static void ContentLocationDidChange (this IIGSideMenuViewDelegate This, IGSideMenuView sideMenuView, System.Drawing.PointF location)
		{
			// A null menu view is refused before sending, because its Handle is passed as the
			// first message argument.
			if (sideMenuView == null)
				throw new ArgumentNullException ("sideMenuView");
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_PointF (This.Handle, Selector.GetHandle ("sideMenuView:contentViewLocationDidChange:"), sideMenuView.Handle, location);
		}

		public static void SideMenuDidClose (this IIGSideMenuViewDelegate This, IGSideMenuView sideMenuView, IGSideMenuLocation side)
		{
			if (sideMenuView == null)
				throw new ArgumentNullException ("sideMenuView");
			// The side crosses to native code as its plain numeric enum value, which is why it is
			// cast to int.
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("sideMenuView:sideDidClose:"), sideMenuView.Handle, (int) side);
		}

		public static void SideMenuWillClose (this IIGSideMenuViewDelegate This, IGSideMenuView sideMenuView, IGSideMenuLocation side)
		{
			if (sideMenuView == null)
				throw new ArgumentNullException ("sideMenuView");
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("sideMenuView:sideWillClose:"), sideMenuView.Handle, (int) side);
		}

		public static void SideMenuDidOpen (this IIGSideMenuViewDelegate This, IGSideMenuView sideMenuView, IGSideMenuLocation side)
		{
			if (sideMenuView == null)
				throw new ArgumentNullException ("sideMenuView");
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("sideMenuView:sideDidOpen:"), sideMenuView.Handle, (int) side);
		}

		public static void SideMenuWillOpen (this IIGSideMenuViewDelegate This, IGSideMenuView sideMenuView, IGSideMenuLocation side)
		{
			if (sideMenuView == null)
				throw new ArgumentNullException ("sideMenuView");
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("sideMenuView:sideWillOpen:"), sideMenuView.Handle, (int) side);
		}

	}

	internal sealed class IGSideMenuViewDelegateWrapper : BaseWrapper, IIGSideMenuViewDelegate
	{
		/// <summary>
		/// This single-argument form always passes false as the owns flag to BaseWrapper.
		/// </summary>
		public IGSideMenuViewDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}

		/// <summary>
		/// Preserve with Conditional=true keeps this constructor only when the wrapper type itself
		/// is kept.
		/// </summary>
		[Preserve (Conditional=true)]
		public IGSideMenuViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	}
}
