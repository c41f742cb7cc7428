/*
 * Lets managed code drive a native Objective-C side-menu view: open or close a left or right menu,
 * supply the menu views, tune gesture and timing settings, and attach a delegate. Every member
 * forwards to the native object by sending a cached selector. The message goes to the object
 * itself when IsDirectBinding is true, and to its superclass implementation otherwise.
 * Object-valued getters wrap the returned native pointer with Runtime.GetNSObject. The private
 * backing fields hold a managed reference to the last wrapper read or written, and Dispose drops
 * those references once the native handle is gone.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
namespace Draviniacs
{
	/// <summary>
	/// The true flag marks this type as a wrapper for the existing native class IGSideMenuView, not
	/// a new class registered by this assembly.
	/// </summary>
	[Register ("IGSideMenuView", true)]
	public class IGSideMenuView : UIView
	{
		/// <summary>
		/// Selector handles are looked up once, when the type is initialized, and every call reuses
		/// them. The two init-style constructors look up their selector on each call instead.
		/// </summary>
		static readonly IntPtr selAllowContentUserInteractionHandle = Selector.GetHandle ("allowContentUserInteraction");
		static readonly IntPtr selCloseSideMenuHandle = Selector.GetHandle ("closeSideMenu");
		static readonly IntPtr selContentViewHandle = Selector.GetHandle ("contentView");
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selIsMenuOpenHandle = Selector.GetHandle ("isMenuOpen");
		static readonly IntPtr selLeftMenuViewHandle = Selector.GetHandle ("leftMenuView");
		static readonly IntPtr selLockViewHandle = Selector.GetHandle ("lockView");
		static readonly IntPtr selLongPressGestureHandle = Selector.GetHandle ("longPressGesture");
		static readonly IntPtr selMinimumPressDurationHandle = Selector.GetHandle ("minimumPressDuration");
		static readonly IntPtr selOpenSideMenu_Handle = Selector.GetHandle ("openSideMenu:");
		static readonly IntPtr selPresentsWithGestureHandle = Selector.GetHandle ("presentsWithGesture");
		static readonly IntPtr selRightMenuViewHandle = Selector.GetHandle ("rightMenuView");
		static readonly IntPtr selSetAllowContentUserInteraction_Handle = Selector.GetHandle ("setAllowContentUserInteraction:");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selSetLeftMenuView_Handle = Selector.GetHandle ("setLeftMenuView:");
		static readonly IntPtr selSetMinimumPressDuration_Handle = Selector.GetHandle ("setMinimumPressDuration:");
		static readonly IntPtr selSetPresentsWithGesture_Handle = Selector.GetHandle ("setPresentsWithGesture:");
		static readonly IntPtr selSetRightMenuView_Handle = Selector.GetHandle ("setRightMenuView:");
		static readonly IntPtr selSetTransitionDuration_Handle = Selector.GetHandle ("setTransitionDuration:");
		static readonly IntPtr selTransitionDurationHandle = Selector.GetHandle ("transitionDuration");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSideMenuView");
		
		/// <summary>
		/// The native class pointer is resolved by name once. Returning it here tells the runtime
		/// which Objective-C class instances of this type belong to.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSideMenuView () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type of the instance is declared in the same
			// assembly as the messaging helpers. A subclass declared in another assembly gets
			// false, so its calls are routed to the superclass implementation through SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSideMenuView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSideMenuView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSideMenuView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("closeSideMenu")]
		public virtual void CloseSideMenu ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selCloseSideMenuHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selCloseSideMenuHandle);
			}
		}
		
		[Export ("openSideMenu:")]
		public virtual void OpenSideMenu (IGSideMenuLocation side)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selOpenSideMenu_Handle, (int) side);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selOpenSideMenu_Handle, (int) side);
			}
		}
		
		/// <summary>
		/// This property is a plain bool pass-through. No state is kept on the managed side, so
		/// each read asks the native object.
		/// </summary>
		public virtual bool AllowContentUserInteraction {
			[Export ("allowContentUserInteraction")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selAllowContentUserInteractionHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowContentUserInteractionHandle);
				}
			}
			[Export ("setAllowContentUserInteraction:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowContentUserInteraction_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowContentUserInteraction_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Holds the last ContentView wrapper only when the new reference-counting mode is off. The
		/// strong reference keeps the wrapper from being garbage-collected while this view is
		/// alive.
		/// </summary>
		object __mt_ContentView_var;
		/// <summary>
		/// The property is read-only from managed code. Each read re-wraps the current native
		/// pointer and refreshes the backing field.
		/// </summary>
		public virtual UIView ContentView {
			[Export ("contentView")]
			get {
				UIView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selContentViewHandle));;
				} else {
					ret = Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selContentViewHandle));;
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ContentView_var = ret;
				return ret;
			}
		}
		
		public IGSideMenuViewDelegate Delegate {
			// The `as` cast yields null when the stored delegate is not an IGSideMenuViewDelegate,
			// even if some delegate object is set. Setting this property goes through
			// WeakDelegate, so both views share one stored value.
			get { return WeakDelegate as IGSideMenuViewDelegate; }
			set { WeakDelegate = value; }
		}
		
		public virtual bool IsMenuOpen {
			[Export ("isMenuOpen")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsMenuOpenHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsMenuOpenHandle);
				}
			}
		}
		
		object __mt_LeftMenuView_var;
		public virtual UIView LeftMenuView {
			[Export ("leftMenuView")]
			get {
				UIView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLeftMenuViewHandle));;
				} else {
					ret = Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLeftMenuViewHandle));;
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LeftMenuView_var = ret;
				return ret;
			}
			[Export ("setLeftMenuView:")]
			set {
				// A null menu view is rejected before any message is sent, so this property cannot
				// be used to clear the left menu.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLeftMenuView_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLeftMenuView_Handle, value.Handle);
				}
				// The field is updated only after the native setter has run. A later LeftMenuView
				// read may replace it with a fresh wrapper of the same native object.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LeftMenuView_var = value;
			}
		}
		
		object __mt_LockView_var;
		/// <summary>
		/// This property is read-only and follows the same wrap-and-cache pattern as ContentView.
		/// </summary>
		public virtual UIView LockView {
			[Export ("lockView")]
			get {
				UIView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLockViewHandle));;
				} else {
					ret = Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLockViewHandle));;
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LockView_var = ret;
				return ret;
			}
		}
		
		object __mt_LongPressGesture_var;
		/// <summary>
		/// The gesture recognizer object is owned by the native view. Managed code can only read
		/// it, although MinimumPressDuration is exposed as a separate settable property.
		/// </summary>
		public virtual UILongPressGestureRecognizer LongPressGesture {
			[Export ("longPressGesture")]
			get {
				UILongPressGestureRecognizer ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UILongPressGestureRecognizer> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLongPressGestureHandle));;
				} else {
					ret = Runtime.GetNSObject<UILongPressGestureRecognizer> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLongPressGestureHandle));;
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LongPressGesture_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// The value is sent and returned as a single-precision float. Nothing on the managed side
		/// clamps or validates it.
		/// </summary>
		public virtual float MinimumPressDuration {
			[Export ("minimumPressDuration")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selMinimumPressDurationHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinimumPressDurationHandle);
				}
			}
			[Export ("setMinimumPressDuration:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetMinimumPressDuration_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMinimumPressDuration_Handle, value);
				}
			}
		}
		
		public virtual bool PresentsWithGesture {
			[Export ("presentsWithGesture")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selPresentsWithGestureHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selPresentsWithGestureHandle);
				}
			}
			[Export ("setPresentsWithGesture:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetPresentsWithGesture_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetPresentsWithGesture_Handle, value);
				}
			}
		}
		
		object __mt_RightMenuView_var;
		public virtual UIView RightMenuView {
			[Export ("rightMenuView")]
			get {
				UIView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selRightMenuViewHandle));;
				} else {
					ret = Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRightMenuViewHandle));;
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RightMenuView_var = ret;
				return ret;
			}
			[Export ("setRightMenuView:")]
			set {
				// The same null rule as LeftMenuView applies: a null value throws
				// ArgumentNullException, and the right menu view cannot be removed through this
				// setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRightMenuView_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRightMenuView_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RightMenuView_var = value;
			}
		}
		
		public virtual float TransitionDuration {
			[Export ("transitionDuration")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selTransitionDurationHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selTransitionDurationHandle);
				}
			}
			[Export ("setTransitionDuration:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetTransitionDuration_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTransitionDuration_Handle, value);
				}
			}
		}
		
		object __mt_WeakDelegate_var;
		public virtual NSObject WeakDelegate {
			// ArgumentSemantic.Assign records that the native property does not retain the
			// delegate.
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));;
				} else {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));;
				}
				// The getter also stores whatever the native side reports, so the backing field
				// tracks the delegate last seen in either direction.
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Unlike the menu-view setters, null is accepted here and is sent as
					// IntPtr.Zero, which clears the native delegate.
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				// This field is set unconditionally, not only when new reference counting is off.
				// The managed delegate object therefore stays referenced even though the native
				// property does not retain it.
				__mt_WeakDelegate_var = value;
			}
		}
		
		protected override void Dispose (bool disposing)
		{
			// The base class runs first. The cached references are cleared only if the handle is
			// zero afterwards. If the native handle survives the base call, the backing fields
			// keep their wrappers.
			base.Dispose (disposing);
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
