/*
 * Binds the native IGOverlayView class to a managed UIView subclass, so each member forwards its
 * call as an Objective-C message through ApiDefinition.Messaging. Each constructor sets
 * IsDirectBinding first, and every later call branches on it. Direct instances message Handle,
 * while subclasses from other assemblies message SuperHandle so the native implementation runs.
 * Show, Dismiss and the two frame methods pass the animation type as a 32-bit int, and the frame
 * methods also pick a struct-return convention by architecture. The native side holds the delegate
 * as an assign reference, so the managed side keeps its own copy in a field until disposal.
 */
using UIKit;
using Foundation;
using CoreGraphics;
using System;
using ObjCRuntime;
using System.ComponentModel;
using ApiDefinition;

namespace Draviniacs
{ 
	// @interface IGOverlayView : UIView 
    [Register("IGOverlayView", true)]
    public class IGOverlayView : UIView
    {
        /// <summary>
        /// Holds the last delegate that was set or read, so the managed object stays reachable
        /// while the native property keeps only a non-owning assign pointer to it. Dispose clears
        /// it once the native handle is gone.
        /// </summary>
        private object __mt_WeakDelegate_var;

        /// <summary>
        /// Native class pointer, looked up once when the type is initialized and returned by
        /// ClassHandle.
        /// </summary>
        private static readonly nint class_ptr = Class.GetHandle ("IGOverlayView");

        // Public parameterless constructor is supported for all ObjC Types
        // and should not be removed or made private/internal
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Export ("init")]
        public IGOverlayView () : base (NSObjectFlag.Empty)
        {
            // True only when the runtime type is declared in the assembly that
            // Messaging.this_assembly names. A subclass from another assembly gets false, so its
            // calls go through SuperHandle to the native superclass implementation.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

            // Passing NSObjectFlag.Empty to base skips allocation there, so the handle comes from
            // sending init here and handing the result to InitializeHandle.
            if (IsDirectBinding) {
                // notice the 'init' selector (most (if not all) types offer more than one constructor)
                InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
            } else {
                // Subclass path: init is sent to the superclass so a managed override of init is
                // not re-entered.
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }
        
        /// <summary>
        /// Works like the parameterless constructor but sends initWithCoder:. coder must not be
        /// null, because its Handle is read directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Export ("initWithCoder:")]
		public IGOverlayView(NSCoder coder): base (NSObjectFlag.Empty)
		{
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

            if (IsDirectBinding) {
                // notice the 'initWithCoder:' selector (most (if not all) types offer more than one constructor)
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        /// <summary>
        /// For subclasses that run their own init message: only IsDirectBinding is set, and nothing
        /// is sent to the native side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected IGOverlayView (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }
        
        /// <summary>
        /// Wraps an existing native instance from its handle without sending any init message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal IGOverlayView (nint handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }
   
		// @property(nonatomic,assign) NSTimeInterval durationDismiss;
        public virtual double DurationDismiss {

            // @property(nonatomic,assign) NSTimeInterval durationDismiss;
            [Export ("durationDismiss")]
            get {
                // NSTimeInterval maps to double, so the seconds value is returned unchanged from
                // the native getter.
                if (IsDirectBinding) {
                    return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("durationDismiss"));
                } else {
                    return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("durationDismiss"));
                }
            }

            // @property(nonatomic,assign) NSTimeInterval durationDismiss;
            [Export ("setDurationDismiss:")]
            set {
                // The value is passed through unchanged, so a negative or zero duration reaches
                // the native setter as given.
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setDurationDismiss:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setDurationDismiss:"), value);
                }
            }
        }
        
		// @property(nonatomic,assign) NSTimeInterval durationShow;
        public virtual double DurationShow {

            // @property(nonatomic,assign) NSTimeInterval durationShow;
            [Export ("durationShow")]
            get {
                if (IsDirectBinding) {
                    return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("durationShow"));
                } else {
                    return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("durationShow"));
                }
            }

            // @property(nonatomic,assign) NSTimeInterval durationShow;
            [Export ("setDurationShow:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setDurationShow:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setDurationShow:"), value);
                }
            }
        }

        /// <summary>
        /// Read-only: only the isVisible getter selector is bound, and there is no setter.
        /// </summary>
        public virtual bool Visible {

            // @property(nonatomic,readonly,getter=isVisible) BOOL visible;
            [Export ("isVisible")]
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isVisible"));
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isVisible"));
                }
            }
        }

        // @property(nonatomic,assign) id<IGOverlayViewDelegate> delegate;
        public virtual NSObject WeakDelegate {
            // @property(nonatomic,assign) id<IGOverlayViewDelegate> delegate;
            [Export ("delegate", ArgumentSemantic.Assign)]
            get {
                NSObject ret;
                if (IsDirectBinding) {
                    // Runtime.GetNSObject maps the returned pointer to its managed object, so a
                    // delegate assigned on the native side is also found and cached.
                    ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
                } else {
                    ret = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
                }
                // Re-caching the read value keeps the field in step with the native property even
                // if the native side changed it.
                MarkDirty ();
                __mt_WeakDelegate_var = ret;
                return ret;
            }
            
            // @property(nonatomic,assign) id<IGOverlayViewDelegate> delegate;
            [Export ("setDelegate:", ArgumentSemantic.Assign)]
            set {
                if (IsDirectBinding) {
                    // A null value is sent as IntPtr.Zero, which clears the native delegate, and
                    // the cached field below is set to null as well.
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
                }
                MarkDirty ();
                __mt_WeakDelegate_var = value;
            }
        }

        /// <summary>
        /// Typed view of WeakDelegate. Setting stores the value through WeakDelegate. Getting
        /// returns null when the current delegate is some other NSObject rather than an
        /// IGOverlayViewDelegate.
        /// </summary>
        public IGOverlayViewDelegate Delegate {
            set { 
                this.WeakDelegate = value; 
            }
            get {
                return WeakDelegate as IGOverlayViewDelegate;
            }
        }
        
        protected override void Dispose (bool disposing)
        {
            base.Dispose (disposing);
            // The cached delegate is dropped only after base disposal has zeroed the handle, so a
            // view that is still live keeps its delegate reachable.
            if (Handle == IntPtr.Zero) {
                __mt_WeakDelegate_var = null;
            }
        }
        
        /// <summary>
        /// Returns the pointer cached in class_ptr instead of looking the class up on every access.
        /// </summary>
        public override nint ClassHandle {
            get {
                return class_ptr;
            }
        }
        
		// -(void)dismiss:(IGOverlayAnimationType)animationType;
        [Export ("dismiss:")]
        public virtual void Dismiss (IGOverlayAnimationType animationType)
        {
            // The enum is cast to int so it travels as the 32-bit integer that the int messaging
            // overload expects.
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("dismiss:"), (int)animationType);
            } else {
                Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("dismiss:"), (int)animationType);
            }
        }
        
		// -(CGRect)enterAnimationFrame:(UIView *)view withAnimation:(IGOverlayAnimationType)animationType;
        [Export ("enterAnimationFrame:withAnimation:")]
        public virtual CGRect EnterFrame (UIView view, IGOverlayAnimationType animationType)
        {
            // view is rejected up front because every branch below reads view.Handle.
            if (view == null)
                throw new ArgumentNullException ("view");
            CGRect ret;
            // The CGRect return convention depends on the target. Only a 64-bit device build gets
            // the struct as a direct return value. A 32-bit device and both simulator cases get it
            // through the out parameter of the stret variant.
            if (IsDirectBinding) {
                if (Runtime.Arch == Arch.DEVICE) {
                    if (IntPtr.Size == 8) {
                        ret = Messaging.CGRect_objc_msgSend_IntPtr_int (this.Handle, Selector.GetHandle ("enterAnimationFrame:withAnimation:"), view.Handle, (int)animationType);
                    } else {
                        Messaging.CGRect_objc_msgSend_stret_IntPtr_int (out ret, this.Handle, Selector.GetHandle ("enterAnimationFrame:withAnimation:"), view.Handle, (int)animationType);
                    }
                } else if (IntPtr.Size == 8) {
                    Messaging.CGRect_objc_msgSend_stret_IntPtr_int (out ret, this.Handle, Selector.GetHandle ("enterAnimationFrame:withAnimation:"), view.Handle, (int)animationType);
                } else {
                    Messaging.CGRect_objc_msgSend_stret_IntPtr_int (out ret, this.Handle, Selector.GetHandle ("enterAnimationFrame:withAnimation:"), view.Handle, (int)animationType);
                }
            } else {
                // Same architecture split as above, but aimed at SuperHandle for subclasses from
                // other assemblies.
                if (Runtime.Arch == Arch.DEVICE) {
                    if (IntPtr.Size == 8) {
                        ret = Messaging.CGRect_objc_msgSendSuper_IntPtr_int (this.SuperHandle, Selector.GetHandle ("enterAnimationFrame:withAnimation:"), view.Handle, (int)animationType);
                    } else {
                        Messaging.CGRect_objc_msgSendSuper_stret_IntPtr_int (out ret, this.SuperHandle, Selector.GetHandle ("enterAnimationFrame:withAnimation:"), view.Handle, (int)animationType);
                    }
                } else if (IntPtr.Size == 8) {
                    Messaging.CGRect_objc_msgSendSuper_stret_IntPtr_int (out ret, this.SuperHandle, Selector.GetHandle ("enterAnimationFrame:withAnimation:"), view.Handle, (int)animationType);
                } else {
                    Messaging.CGRect_objc_msgSendSuper_stret_IntPtr_int (out ret, this.SuperHandle, Selector.GetHandle ("enterAnimationFrame:withAnimation:"), view.Handle, (int)animationType);
                }
            }
            return ret;
        }
        
		// -(CGRect)exitAnimationFrame:(UIView *)view withAnimation:(IGOverlayAnimationType)animationType;
        [Export ("exitAnimationFrame:withAnimation:")]
        public virtual CGRect ExitFrame (UIView view, IGOverlayAnimationType animationType)
        {
            // Mirrors EnterFrame with the exitAnimationFrame:withAnimation: selector, with the
            // same null check and the same stret split.
            if (view == null)
                throw new ArgumentNullException ("view");
            CGRect ret;
            if (IsDirectBinding) {
                if (Runtime.Arch == Arch.DEVICE) {
                    if (IntPtr.Size == 8) {
                        ret = Messaging.CGRect_objc_msgSend_IntPtr_int (this.Handle, Selector.GetHandle ("exitAnimationFrame:withAnimation:"), view.Handle, (int)animationType);
                    } else {
                        Messaging.CGRect_objc_msgSend_stret_IntPtr_int (out ret, this.Handle, Selector.GetHandle ("exitAnimationFrame:withAnimation:"), view.Handle, (int)animationType);
                    }
                } else if (IntPtr.Size == 8) {
                    Messaging.CGRect_objc_msgSend_stret_IntPtr_int (out ret, this.Handle, Selector.GetHandle ("exitAnimationFrame:withAnimation:"), view.Handle, (int)animationType);
                } else {
                    Messaging.CGRect_objc_msgSend_stret_IntPtr_int (out ret, this.Handle, Selector.GetHandle ("exitAnimationFrame:withAnimation:"), view.Handle, (int)animationType);
                }
            } else {
                if (Runtime.Arch == Arch.DEVICE) {
                    if (IntPtr.Size == 8) {
                        ret = Messaging.CGRect_objc_msgSendSuper_IntPtr_int (this.SuperHandle, Selector.GetHandle ("exitAnimationFrame:withAnimation:"), view.Handle, (int)animationType);
                    } else {
                        Messaging.CGRect_objc_msgSendSuper_stret_IntPtr_int (out ret, this.SuperHandle, Selector.GetHandle ("exitAnimationFrame:withAnimation:"), view.Handle, (int)animationType);
                    }
                } else if (IntPtr.Size == 8) {
                    Messaging.CGRect_objc_msgSendSuper_stret_IntPtr_int (out ret, this.SuperHandle, Selector.GetHandle ("exitAnimationFrame:withAnimation:"), view.Handle, (int)animationType);
                } else {
                    Messaging.CGRect_objc_msgSendSuper_stret_IntPtr_int (out ret, this.SuperHandle, Selector.GetHandle ("exitAnimationFrame:withAnimation:"), view.Handle, (int)animationType);
                }
            }

            return ret;
        }
        
		// -(void)showInView:(UIView *)view withAnimation:(IGOverlayAnimationType)animationType;
        [Export ("showInView:withAnimation:")]
        public virtual void Show (UIView view, IGOverlayAnimationType animationType)
        {
            // view must be non-null. Its handle and the animation type, as an int, are the two
            // arguments of showInView:withAnimation:.
            if (view == null)
                throw new ArgumentNullException ("view");
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend_IntPtr_int (this.Handle, Selector.GetHandle ("showInView:withAnimation:"), view.Handle, (int)animationType);
            } else {
                Messaging.void_objc_msgSendSuper_IntPtr_int (this.SuperHandle, Selector.GetHandle ("showInView:withAnimation:"), view.Handle, (int)animationType);
            }
        }
        
    }
}
