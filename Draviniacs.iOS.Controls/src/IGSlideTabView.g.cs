using System;
using System.ComponentModel;
using UIKit;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using Messaging = ApiDefinition.Messaging;
namespace Draviniacs {
	/// <summary>
	/// The view is exposed to Objective-C under this name, so the string must match the native
	/// class that class_ptr looks up.
	/// </summary>
	[Register ("IGSlideTabView", true)]
	public class IGSlideTabView : UIView {
		const string selAddTab_ = "addTab:";
		const string selAddTabs_ = "addTabs:";
		const string selContentAreaView = "contentAreaView";
		const string selDelegate = "delegate";
		const string selHideAllTabs = "hideAllTabs";
		const string selPulseTab_ = "pulseTab:";
		const string selRemoveTab_ = "removeTab:";
		const string selRemoveTabs_ = "removeTabs:";
		const string selSetDelegate_ = "setDelegate:";
		const string selSetUseTabPadding_ = "setUseTabPadding:";
		const string selShowAllTabs = "showAllTabs";
		const string selTabAtPoint_ = "tabAtPoint:";
		const string selTabs = "tabs";
		const string selUseTabPadding = "useTabPadding";
		/// <summary>
		/// Selector handles are looked up once per type load. Each one must stay the same text as
		/// its matching sel constant above.
		/// </summary>
		static IntPtr selAddTab_Handle = Selector.GetHandle ("addTab:");
		static IntPtr selAddTabs_Handle = Selector.GetHandle ("addTabs:");
		static IntPtr selContentAreaViewHandle = Selector.GetHandle ("contentAreaView");
		static IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static IntPtr selHideAllTabsHandle = Selector.GetHandle ("hideAllTabs");
		static IntPtr selPulseTab_Handle = Selector.GetHandle ("pulseTab:");
		static IntPtr selRemoveTab_Handle = Selector.GetHandle ("removeTab:");
		static IntPtr selRemoveTabs_Handle = Selector.GetHandle ("removeTabs:");
		static IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static IntPtr selSetUseTabPadding_Handle = Selector.GetHandle ("setUseTabPadding:");
		static IntPtr selShowAllTabsHandle = Selector.GetHandle ("showAllTabs");
		static IntPtr selTabAtPoint_Handle = Selector.GetHandle ("tabAtPoint:");
		static IntPtr selTabsHandle = Selector.GetHandle ("tabs");
		static IntPtr selUseTabPaddingHandle = Selector.GetHandle ("useTabPadding");
		static IntPtr class_ptr = Class.GetHandle ("IGSlideTabView");

        /// <summary>
        /// This returns the native class, so instances created from managed code get the native
        /// IGSlideTabView behaviour.
        /// </summary>
        public override IntPtr ClassHandle { get { return class_ptr; } }

		object __mt_ContentAreaView_var;
		[Export ("contentAreaView")]
		public virtual UIView ContentAreaView {
			get {
				UIView ret;
				// The message goes straight to Handle only when this exact type is defined in the
				// binding assembly. A subclass from another assembly goes through SuperHandle
				// instead, so a native override of the same selector does not loop back into
				// itself.
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, selContentAreaViewHandle));
				} else {
					ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selContentAreaViewHandle));
				}
				// When the new refcount mode is off, the field keeps the managed wrapper reachable
				// for as long as this view lives.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ContentAreaView_var = ret;return ret;
			}
		}

		public IGSlideTabDelegate Delegate {
			// The as cast returns null when the weak delegate is any other NSObject, even if one
			// is set.
			get { return WeakDelegate as IGSlideTabDelegate; }
			set { WeakDelegate = value; }
		}

		object __mt_Tabs_var;
		[Export ("tabs")]
		public virtual NSObject[] Tabs {
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selTabsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTabsHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Tabs_var = ret;return ret;
			}
		}

		[Export ("useTabPadding")]
		public virtual bool UseTabPadding {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selUseTabPaddingHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selUseTabPaddingHandle);
				}
			}
			[Export ("setUseTabPadding:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetUseTabPadding_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetUseTabPadding_Handle, value);
				}
			}
		}

		object __mt_WeakDelegate_var;
		/// <summary>
		/// With Assign semantics the native view does not retain the delegate.
		/// __mt_WeakDelegate_var holds the managed reference so the delegate is not collected while
		/// the view still points at it.
		/// </summary>
		[Export ("delegate", ArgumentSemantic.Assign)]
		public virtual NSObject WeakDelegate {
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				// MarkDirty and the field are set on reads as well as writes, so a delegate first
				// seen through the getter is also kept alive.
				MarkDirty (); __mt_WeakDelegate_var = ret;return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Null is sent as a nil pointer, which clears the native delegate.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty (); __mt_WeakDelegate_var = value;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSlideTabView () : base (NSObjectFlag.Empty) 
		{
			// This check must run before any message is sent, because every send below branches on
			// it.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSlideTabView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder is passed without a null check, so a null coder throws before anything
				// is sent.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSlideTabView (NSObjectFlag t) : base (t) { IsDirectBinding = GetType ().Assembly == Messaging.this_assembly; }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSlideTabView (IntPtr handle) : base (handle) { IsDirectBinding = GetType ().Assembly == Messaging.this_assembly; }

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The held references are dropped only once the native handle has been released. A
			// dispose that leaves the handle set keeps them.
			if (this.Handle == IntPtr.Zero) {
				__mt_ContentAreaView_var = null;
				__mt_Tabs_var = null;
				__mt_WeakDelegate_var = null;
			}
		}

		[Export ("addTab:")]
		public virtual void AddTab (IGSlideTabItem tab)
		{
			// The null check runs first, so no message is sent with a nil tab.
			if (tab == null)
				throw new ArgumentNullException ("tab");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddTab_Handle, tab.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddTab_Handle, tab.Handle);
			}
		}

		[Export ("addTabs:")]
		public virtual void AddTabs (NSObject [] tabs)
		{
			if (tabs == null)
				throw new ArgumentNullException ("tabs");
			// The managed array is copied into a temporary NSArray, which is released after the
			// call. An empty array is still sent.
			var nsa_tabs = NSArray.FromNSObjects (tabs);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddTabs_Handle, nsa_tabs.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddTabs_Handle, nsa_tabs.Handle);
			}
			nsa_tabs.Dispose ();
		}

		[Export ("hideAllTabs")]
		public virtual void HideAllTabs ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selHideAllTabsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selHideAllTabsHandle);
			}
		}

		[Export ("pulseTab:")]
		public virtual void PulseTab (IGSlideTabItem tab)
		{
			if (tab == null)
				throw new ArgumentNullException ("tab");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selPulseTab_Handle, tab.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selPulseTab_Handle, tab.Handle);
			}
		}

		[Export ("removeTab:")]
		public virtual void RemoveTab (IGSlideTabItem tab)
		{
			if (tab == null)
				throw new ArgumentNullException ("tab");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveTab_Handle, tab.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveTab_Handle, tab.Handle);
			}
		}

		[Export ("removeTabs:")]
		public virtual void RemoveTabs (NSObject [] tabs)
		{
			if (tabs == null)
				throw new ArgumentNullException ("tabs");
			// This uses the same temporary-array pattern as AddTabs.
			var nsa_tabs = NSArray.FromNSObjects (tabs);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveTabs_Handle, nsa_tabs.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveTabs_Handle, nsa_tabs.Handle);
			}
			nsa_tabs.Dispose ();
		}

		[Export ("showAllTabs")]
		public virtual void ShowAllTabs ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selShowAllTabsHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selShowAllTabsHandle);
			}
		}

		[Export ("tabAtPoint:")]
		public virtual IGSlideTabItem TabAtPoint (CGPoint point)
		{
			if (IsDirectBinding) {
				// When the native side returns nil, GetNSObject yields null, so callers must
				// handle "no tab at this point".
				return Runtime.GetNSObject<IGSlideTabItem> (Messaging.IntPtr_objc_msgSend_CGPoint (this.Handle, selTabAtPoint_Handle, point));
			} else {
				return Runtime.GetNSObject<IGSlideTabItem> (Messaging.IntPtr_objc_msgSendSuper_CGPoint (this.SuperHandle, selTabAtPoint_Handle, point));
			}
		}

	}
}
