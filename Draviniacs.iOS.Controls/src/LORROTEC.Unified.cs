/*
 * Adds extension methods on IIGSideMenuViewDelegate that send each delegate callback straight to
 * the native object behind This.Handle, passing the side-menu view and either a location or a
 * side. They serve any object implementing the interface, including the wrapper for native
 * delegates. The only argument they check is sideMenuView, and they throw ArgumentNullException
 * when it is null.
 */
using System;
using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace Draviniacs {
	/// <summary>
	/// Messages go through objc_msgSend on This.Handle, never through a superclass send, so the
	/// receiver's own implementation runs, whether that is a managed override or a native method.
	/// </summary>
	public static class IGSideMenuViewDelegate_Extensions
	{
		// -(void)sideMenuView:(IGSideMenuView * _Nonnull)sideMenuView contentViewLocationDidChange:(CGPoint)location
		public static unsafe void ContentLocationDidChange (this IIGSideMenuViewDelegate This, IGSideMenuView sideMenuView, CGPoint location)
		{
			if (sideMenuView is null)
				throw new ArgumentNullException ("sideMenuView");

			// The view is passed as its native handle and the CGPoint by value, matching the two
			// arguments of the selector.
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_CGPoint (This.Handle, Selector.GetHandle ("sideMenuView:contentViewLocationDidChange:"), sideMenuView.Handle, location);
		}

		// -(void)sideMenuView:(IGSideMenuView * _Nonnull)sideMenuView sideDidClose:(IGSideMenuLocation)side
		public static unsafe void SideMenuDidClose (this IIGSideMenuViewDelegate This, IGSideMenuView sideMenuView, IGSideMenuLocation side)
		{
			if (sideMenuView is null)
				throw new ArgumentNullException ("sideMenuView");

			// The side enum is cast to int to match the native integer argument; the four side
			// callbacks differ only in the selector they send.
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("sideMenuView:sideDidClose:"), sideMenuView.Handle, (int) side);
		}

		// -(void)sideMenuView:(IGSideMenuView * _Nonnull)sideMenuView sideWillClose:(IGSideMenuLocation)side
		public static unsafe void SideMenuWillClose (this IIGSideMenuViewDelegate This, IGSideMenuView sideMenuView, IGSideMenuLocation side)
		{
			if (sideMenuView is null)
				throw new ArgumentNullException ("sideMenuView");

			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("sideMenuView:sideWillClose:"), sideMenuView.Handle, (int) side);
		}

		// -(void)sideMenuView:(IGSideMenuView * _Nonnull)sideMenuView sideDidOpen:(IGSideMenuLocation)side
		public static unsafe void SideMenuDidOpen (this IIGSideMenuViewDelegate This, IGSideMenuView sideMenuView, IGSideMenuLocation side)
		{
			if (sideMenuView is null)
				throw new ArgumentNullException ("sideMenuView");

			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("sideMenuView:sideDidOpen:"), sideMenuView.Handle, (int) side);
		}

		// -(void)sideMenuView:(IGSideMenuView * _Nonnull)sideMenuView sideWillOpen:(IGSideMenuLocation)side
		public static unsafe void SideMenuWillOpen (this IIGSideMenuViewDelegate This, IGSideMenuView sideMenuView, IGSideMenuLocation side)
		{
			if (sideMenuView is null)
				throw new ArgumentNullException ("sideMenuView");

			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("sideMenuView:sideWillOpen:"), sideMenuView.Handle, (int) side);
		}

	}
}
