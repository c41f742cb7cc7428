/*
 * Exposes a native overlay view and its delegate protocol to C#. IGOverlayView passes show,
 * dismiss, frame queries, durations, visibility and its delegate to the native object by sending
 * Objective-C messages with cached selector handles. On the delegate side, a Model base class lets
 * a subclass override only the callbacks it answers. A wrapper presents a bare native handle as
 * the protocol interface, and extension methods send the same callback selectors to any object
 * implementing that interface. Every constructor sets IsDirectBinding, and each message-sending
 * member uses it to choose between sending to the object's own handle and sending to its
 * superclass.
 */
using System.ComponentModel;
using System.Drawing;
using System;
using Messaging = ApiDefinition.Messaging;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreLocation;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Draviniacs {
	/// <summary>
	/// Lets code holding only the IIGOverlayViewDelegate interface invoke the callbacks natively by
	/// sending each selector straight to This.Handle. Each method rejects a null overlay before its
	/// Handle is read.
	/// </summary>
	public static class IGOverlayViewDelegate_Extensions {
		
		public static RectangleF CustomEnterFrame (this IIGOverlayViewDelegate This, IGOverlayView overlayView)
		{
			if (overlayView == null)
				throw new ArgumentNullException ("overlayView");
			RectangleF ret;
			// The rectangle is a struct result, so it comes back through the stret form of
			// objc_msgSend into the out variable rather than as a return value.
			ApiDefinition.Messaging.RectangleF_objc_msgSend_stret_IntPtr (out ret, This.Handle, Selector.GetHandle ("customEnterFrameForOverlay:"), overlayView.Handle);
			return ret;
		}
		
		public static RectangleF CustomExitFrame (this IIGOverlayViewDelegate This, IGOverlayView overlayView)
		{
			if (overlayView == null)
				throw new ArgumentNullException ("overlayView");
			RectangleF ret;
			ApiDefinition.Messaging.RectangleF_objc_msgSend_stret_IntPtr (out ret, This.Handle, Selector.GetHandle ("customExitFrameForOverlay:"), overlayView.Handle);
			return ret;
		}
		
		/// <summary>
		/// The same pattern as the frame queries, but with no result; void_objc_msgSend_IntPtr
		/// passes the overlay handle as the single argument.
		/// </summary>
		public static void CustomEnterAnimation (this IIGOverlayViewDelegate This, IGOverlayView overlayView)
		{
			if (overlayView == null)
				throw new ArgumentNullException ("overlayView");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("customEnterAnimationForOverlay:"), overlayView.Handle);
		}
		
		public static void CustomExitAnimation (this IIGOverlayViewDelegate This, IGOverlayView overlayView)
		{
			if (overlayView == null)
				throw new ArgumentNullException ("overlayView");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("customExitAnimationForOverlay:"), overlayView.Handle);
		}
		
		public static RectangleF DisplayLocation (this IIGOverlayViewDelegate This, IGOverlayView overlayView)
		{
			if (overlayView == null)
				throw new ArgumentNullException ("overlayView");
			RectangleF ret;
			ApiDefinition.Messaging.RectangleF_objc_msgSend_stret_IntPtr (out ret, This.Handle, Selector.GetHandle ("displayLocationForOverlayView:"), overlayView.Handle);
			return ret;
		}
		
		/// <summary>
		/// Sends the dismissal notification to the delegate object; nothing is returned, so a
		/// missing native implementation is not detected here.
		/// </summary>
		public static void OverlayDismissed (this IIGOverlayViewDelegate This, IGOverlayView overlayView)
		{
			if (overlayView == null)
				throw new ArgumentNullException ("overlayView");
			ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("overlayDismissed:"), overlayView.Handle);
		}
	} /* class IGOverlayViewDelegate_Extensions */

	/// <summary>
	/// Presents an arbitrary native object handle as IIGOverlayViewDelegate without a managed
	/// subclass, so the extension methods above can call it.
	/// </summary>
	internal sealed class IGOverlayViewDelegateWrapper : BaseWrapper, IIGOverlayViewDelegate {
		/// <summary>
		/// With this constructor the wrapper does not own the handle, because it passes owns as
		/// false to BaseWrapper.
		/// </summary>
		public IGOverlayViewDelegateWrapper (IntPtr handle) : base (handle, false)
		{
		}
		/// <summary>
		/// Conditional Preserve keeps this constructor whenever the linker keeps the type, so the
		/// runtime can still build wrappers by reflection.
		/// </summary>
		[Preserve (Conditional=true)]
		public IGOverlayViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
		{
		}
	} /* class IGOverlayViewDelegateWrapper */

	/// <summary>
	/// As a Model, this class is meant to be subclassed; only the methods a subclass overrides
	/// answer the native callbacks.
	/// </summary>
	[Protocol]
	[Register ("IGOverlayViewDelegate", true)]
	[Model]
	public class IGOverlayViewDelegate : NSObject, IIGOverlayViewDelegate {
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGOverlayViewDelegate() : base (NSObjectFlag.Empty)
		{
			// A type from another assembly is a user subclass, so init must go through the
			// superclass (msgSendSuper on SuperHandle) to reach the native initializer rather than
			// a managed override.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		
		[EditorBrowsable (EditorBrowsableState.Advanced)][Export ("initWithCoder:")]
		public IGOverlayViewDelegate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Archived delegates are refused outright, so decoding one fails here instead of
			// producing a half-built object.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGOverlayViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGOverlayViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		/// <summary>
		/// Each callback below throws if the base is called, so an override must not chain to base
		/// and must supply its own result.
		/// </summary>
		[Export ("customEnterAnimationForOverlay:")]
		public virtual void CustomEnterAnimation (IGOverlayView overlayView)
		{
			throw new MonoTouch.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("customEnterFrameForOverlay:")]
		public virtual RectangleF CustomEnterFrame (IGOverlayView overlayView)
		{
			throw new MonoTouch.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("customExitAnimationForOverlay:")]
		public virtual void CustomExitAnimation (IGOverlayView overlayView)
		{
			throw new MonoTouch.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("customExitFrameForOverlay:")]
		public virtual RectangleF CustomExitFrame (IGOverlayView overlayView)
		{
			throw new MonoTouch.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("displayLocationForOverlayView:")]
		public virtual RectangleF DisplayLocation (IGOverlayView overlayView)
		{
			throw new MonoTouch.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
		
		[Export ("overlayDismissed:")]
		public virtual void OverlayDismissed (IGOverlayView overlayView)
		{
			throw new MonoTouch.Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
	} /* class IGOverlayViewDelegate */

	/// <summary>
	/// Registered under the native class name. ClassHandle returns the class pointer looked up
	/// below, which ties managed instances to that class.
	/// </summary>
	[Register ("IGOverlayView", true)]
	public class IGOverlayView : UIView {
		
		const string selDelegate = "delegate";
		const string selDismiss_ = "dismiss:";
		const string selDurationDismiss = "durationDismiss";
		const string selDurationShow = "durationShow";
		const string selEnterAnimationFrameWithAnimation_ = "enterAnimationFrame:withAnimation:";
		const string selExitAnimationFrameWithAnimation_ = "exitAnimationFrame:withAnimation:";
		const string selSetDelegate_ = "setDelegate:";
		const string selSetDurationDismiss_ = "setDurationDismiss:";
		const string selSetDurationShow_ = "setDurationShow:";
		const string selShowInViewWithAnimation_ = "showInView:withAnimation:";
		const string selVisible = "isVisible";
		
		/// <summary>
		/// Selector handles are resolved once per type at static initialization, so each property
		/// or method call skips a lookup by name.
		/// </summary>
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selDismiss_Handle = Selector.GetHandle ("dismiss:");
		static readonly IntPtr selDurationDismissHandle = Selector.GetHandle ("durationDismiss");
		static readonly IntPtr selDurationShowHandle = Selector.GetHandle ("durationShow");
		static readonly IntPtr selEnterAnimationFrameWithAnimation_Handle = Selector.GetHandle ("enterAnimationFrame:withAnimation:");
		static readonly IntPtr selExitAnimationFrameWithAnimation_Handle = Selector.GetHandle ("exitAnimationFrame:withAnimation:");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selSetDurationDismiss_Handle = Selector.GetHandle ("setDurationDismiss:");
		static readonly IntPtr selSetDurationShow_Handle = Selector.GetHandle ("setDurationShow:");
		static readonly IntPtr selShowInViewWithAnimation_Handle = Selector.GetHandle ("showInView:withAnimation:");
		static readonly IntPtr selVisibleHandle = Selector.GetHandle ("isVisible");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGOverlayView");
		
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGOverlayView() : base (NSObjectFlag.Empty)
		{
			// This direct-or-super decision is made once here and reused by every message-sending
			// member of the instance.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)][Export ("initWithCoder:")]
		public IGOverlayView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Decoding a view from an archive passes the coder's handle on to native
				// initWithCoder:, unlike the delegate, which refuses decoding.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGOverlayView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGOverlayView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		/// <summary>
		/// Returning the native class pointer lets the base NSObject machinery allocate and
		/// identify the native peer for this type.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[Export ("dismiss:")]
		public virtual void Dismiss (IGOverlayAnimationType animationType)
		{
			if (IsDirectBinding) {
				// The animation enum is cast to int to fit the int argument of the message helper,
				// so its underlying values must match the native ones.
				Messaging.void_objc_msgSend_int (this.Handle, selDismiss_Handle, (int)animationType);
			} else {
				Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selDismiss_Handle, (int)animationType);
			}
		}
		
		[Export ("enterAnimationFrame:withAnimation:")]
		public virtual RectangleF EnterFrame (UIView view, IGOverlayAnimationType animationType)
		{
			// The view is checked first because its Handle is read to build the message; a null
			// view would otherwise fail later with a less clear error.
			if (view == null)
				throw new ArgumentNullException ("view");
			RectangleF ret;
			if (IsDirectBinding) {
				// Asks the native side for the frame used for an enter animation in the given
				// view; the rectangle returns through the stret out parameter.
				Messaging.RectangleF_objc_msgSend_stret_IntPtr_int (out ret, this.Handle, selEnterAnimationFrameWithAnimation_Handle, view.Handle, (int)animationType);
			} else {
				Messaging.RectangleF_objc_msgSendSuper_stret_IntPtr_int (out ret, this.SuperHandle, selEnterAnimationFrameWithAnimation_Handle, view.Handle, (int)animationType);
			}
			return ret;
		}
		
		[Export ("exitAnimationFrame:withAnimation:")]
		public virtual RectangleF ExitFrame (UIView view, IGOverlayAnimationType animationType)
		{
			if (view == null)
				throw new ArgumentNullException ("view");
			RectangleF ret;
			if (IsDirectBinding) {
				Messaging.RectangleF_objc_msgSend_stret_IntPtr_int (out ret, this.Handle, selExitAnimationFrameWithAnimation_Handle, view.Handle, (int)animationType);
			} else {
				Messaging.RectangleF_objc_msgSendSuper_stret_IntPtr_int (out ret, this.SuperHandle, selExitAnimationFrameWithAnimation_Handle, view.Handle, (int)animationType);
			}
			return ret;
		}
		
		[Export ("showInView:withAnimation:")]
		public virtual void Show (UIView view, IGOverlayAnimationType animationType)
		{
			// Show takes the host view plus an animation type and returns nothing; visibility can
			// be read afterwards through Visible.
			if (view == null)
				throw new ArgumentNullException ("view");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_int (this.Handle, selShowInViewWithAnimation_Handle, view.Handle, (int)animationType);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, selShowInViewWithAnimation_Handle, view.Handle, (int)animationType);
			}
		}

		public IGOverlayViewDelegate Delegate {
			// The "as" cast yields null when the native delegate is some other NSObject, such as a
			// wrapper that is not an IGOverlayViewDelegate subclass.
			get { return WeakDelegate as IGOverlayViewDelegate; }
			set { WeakDelegate = value; }
		}

		/// <summary>
		/// Both durations are plain double properties read from and written to the native object on
		/// every access; no managed copy is kept.
		/// </summary>
		public virtual double DurationDismiss {
			[Export ("durationDismiss")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selDurationDismissHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selDurationDismissHandle);
				}
			}
			[Export ("setDurationDismiss:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetDurationDismiss_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetDurationDismiss_Handle, value);
				}
			}
		}
		
		public virtual double DurationShow {
			[Export ("durationShow")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selDurationShowHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selDurationShowHandle);
				}
			}
			[Export ("setDurationShow:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetDurationShow_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetDurationShow_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only: only the isVisible getter is bound, so visibility changes only through Show
		/// and Dismiss.
		/// </summary>
		public virtual bool Visible {
			[Export ("isVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selVisibleHandle);
				}
			}
		}
		
		/// <summary>
		/// Holds a managed reference to the current delegate. Under the assign semantic the native
		/// side does not retain it, and without this field the managed delegate could be collected
		/// while still installed.
		/// </summary>
		object __mt_WeakDelegate_var;
		public virtual NSObject WeakDelegate {
			// Each read rebuilds the managed object from the native pointer through
			// Runtime.GetNSObject and caches it in the field, so the field follows whatever the
			// native side now holds.
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// A null value is sent as IntPtr.Zero, which clears the native delegate; the
					// cached field is then set to null too.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached delegate is dropped only once the native handle is gone, so a view that
			// survives Dispose keeps its delegate alive.
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
	} /* class IGOverlayView */
}
