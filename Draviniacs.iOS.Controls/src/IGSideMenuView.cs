/*
 * Wraps a native Objective-C side-menu view so managed code can drive it. Each constructor, method
 * and property accessor becomes an Objective-C message, sent through the Messaging helpers with
 * the selector named in its Export attribute. Each call either sends directly to Handle or sends
 * to the superclass through SuperHandle, depending on IsDirectBinding, which every constructor
 * sets first. Getters that return objects turn the native pointer into a managed wrapper and may
 * store it in one of the __mt_ fields so the wrapper stays reachable. Dispose clears those fields
 * once the native handle is gone, and Delegate and WeakDelegate share one native delegate slot.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using UIKit;

namespace Draviniacs {
	/// <summary>
	/// The second argument marks the class as a wrapper for an Objective-C class that already
	/// exists, so the runtime looks up IGSideMenuView by name rather than registering a new native
	/// class.
	/// </summary>
	[Register("IGSideMenuView", true)]
	public class IGSideMenuView : UIView {
		/// <summary>
		/// Native class pointer, looked up by name once when the type is initialized; ClassHandle
		/// returns it so the base NSObject code creates and identifies instances of the native
		/// IGSideMenuView class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSideMenuView");

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// The base constructor is told not to run any native initializer, so this constructor
		/// sends init itself and InitializeHandle binds the returned pointer to this instance, with
		/// the selector name passed along.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSideMenuView () : base (NSObjectFlag.Empty)
		{
			// True when the concrete type belongs to the assembly holding the Messaging helpers. A
			// subclass from another assembly gets false, and then every call below goes to the
			// superclass implementation through SuperHandle, so that a subclass override which
			// calls base reaches the native code instead of being dispatched back to itself.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Used when the native view is restored from an archive, such as a nib or storyboard;
		/// coder must not be null, because its Handle is read before the message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSideMenuView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Lets a subclass skip native initialization and set up the handle itself; only
		/// IsDirectBinding is computed here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGSideMenuView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, given its pointer, as Runtime.GetNSObject
		/// does when it meets one; no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGSideMenuView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("closeSideMenu")]
		public virtual void CloseSideMenu ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("closeSideMenu"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("closeSideMenu"));
			}
		}

		/// <summary>
		/// The enum is cast to int because the native method takes an integer argument; the value
		/// passes through unchanged, with no range check on the managed side.
		/// </summary>
		[Export ("openSideMenu:")]
		public virtual void OpenSideMenu (IGSideMenuLocation side)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("openSideMenu:"), (int) side);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("openSideMenu:"), (int) side);
			}
		}

		public virtual bool AllowContentUserInteraction {
			[Export ("allowContentUserInteraction")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("allowContentUserInteraction"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("allowContentUserInteraction"));
				}
			}
			[Export ("setAllowContentUserInteraction:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAllowContentUserInteraction:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAllowContentUserInteraction:"), value);
				}
			}
		}

		public virtual UIView ContentView {
			[Export ("contentView")]
			get {
				UIView ret;
				if (IsDirectBinding) {
					// Runtime.GetNSObject returns the existing managed wrapper for the pointer,
					// creating one if none exists, and null for a zero pointer.
					ret = Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("contentView")));
				} else {
					ret = Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contentView")));
				}
				// When the newer reference-counting mode is off, the result is also kept in a
				// field so the wrapper is not collected while the native view still uses it; the
				// same pattern repeats in the other object getters.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ContentView_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Typed view of WeakDelegate over the same native slot. The getter returns null when the
		/// stored delegate is some other NSObject that is not an IGSideMenuViewDelegate, even
		/// though one is set; the setter accepts null.
		/// </summary>
		public IGSideMenuViewDelegate Delegate {
			get {
				return WeakDelegate as IGSideMenuViewDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		public virtual bool IsMenuOpen {
			[Export ("isMenuOpen")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isMenuOpen"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isMenuOpen"));
				}
			}
		}

		public virtual UIView LeftMenuView {
			[Export ("leftMenuView")]
			get {
				UIView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("leftMenuView")));
				} else {
					ret = Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("leftMenuView")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LeftMenuView_var = ret;
				return ret;
			}
			[Export ("setLeftMenuView:")]
			set {
				// Unlike the delegate setter, null is refused before any message is sent, so a
				// menu view can be replaced but not cleared through this property.
				if (value is null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLeftMenuView:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLeftMenuView:"), value.Handle);
				}
				// Keeps the assigned view reachable from managed code while the native view holds
				// it, under the same condition as the getter.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LeftMenuView_var = value;
			}
		}

		public virtual UIView LockView {
			[Export ("lockView")]
			get {
				UIView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("lockView")));
				} else {
					ret = Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lockView")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LockView_var = ret;
				return ret;
			}
		}

		public virtual UILongPressGestureRecognizer LongPressGesture {
			[Export ("longPressGesture")]
			get {
				UILongPressGestureRecognizer ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UILongPressGestureRecognizer> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("longPressGesture")));
				} else {
					ret = Runtime.GetNSObject<UILongPressGestureRecognizer> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("longPressGesture")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LongPressGesture_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// nfloat matches the native CGFloat width: 32 bits on 32-bit devices and 64 bits on 64-bit
		/// ones.
		/// </summary>
		public virtual nfloat MinimumPressDuration {
			[Export ("minimumPressDuration")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("minimumPressDuration"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minimumPressDuration"));
				}
			}
			[Export ("setMinimumPressDuration:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setMinimumPressDuration:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setMinimumPressDuration:"), value);
				}
			}
		}

		public virtual bool PresentsWithGesture {
			[Export ("presentsWithGesture")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("presentsWithGesture"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("presentsWithGesture"));
				}
			}
			[Export ("setPresentsWithGesture:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setPresentsWithGesture:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setPresentsWithGesture:"), value);
				}
			}
		}

		public virtual UIView RightMenuView {
			[Export ("rightMenuView")]
			get {
				UIView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("rightMenuView")));
				} else {
					ret = Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rightMenuView")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RightMenuView_var = ret;
				return ret;
			}
			[Export ("setRightMenuView:")]
			set {
				// Same null rule as LeftMenuView: null throws before the native view is touched.
				if (value is null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setRightMenuView:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setRightMenuView:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RightMenuView_var = value;
			}
		}

		public virtual nfloat TransitionDuration {
			[Export ("transitionDuration")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("transitionDuration"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transitionDuration"));
				}
			}
			[Export ("setTransitionDuration:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setTransitionDuration:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setTransitionDuration:"), value);
				}
			}
		}

		/// <summary>
		/// Untyped delegate slot; any NSObject may be stored here, whether or not it implements the
		/// delegate methods.
		/// </summary>
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.None)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				// Unlike the other object properties, the delegate is cached whatever the
				// reference-counting mode. MarkDirty records that this instance now carries
				// managed state, so the runtime keeps the managed object, and with it the cached
				// delegate, alive alongside the native view.
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.None)]
			set {
				if (IsDirectBinding) {
					// A null value is sent as a zero pointer, which clears the native delegate.
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		/// <summary>
		/// Managed references to objects handed to or returned by the native view. They are only
		/// written, never read, since their purpose is to keep those wrappers reachable.
		/// </summary>
		object __mt_ContentView_var;
		object __mt_LeftMenuView_var;
		object __mt_LockView_var;
		object __mt_LongPressGesture_var;
		object __mt_RightMenuView_var;
		object __mt_WeakDelegate_var;

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached references are dropped only after the base call has released the native
			// object and zeroed Handle; while the handle is still set, the fields stay so the
			// wrappers remain reachable for the live native view.
			if (Handle == IntPtr.Zero) {
				__mt_ContentView_var = null;
				__mt_LeftMenuView_var = null;
				__mt_LockView_var = null;
				__mt_LongPressGesture_var = null;
				__mt_RightMenuView_var = null;
				__mt_WeakDelegate_var = null;
			}
		}
	}
}
