/*
 * Provides a managed base class for the IGOverlayViewDelegate protocol. A subclass overrides the
 * exported methods, and the registered class lets native code reach those overrides by selector.
 * Each method body here only throws You_Should_Not_Call_base_In_This_Method, so overrides must not
 * call base. The constructors follow the same IsDirectBinding pattern as the overlay view binding.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
    [Register("IGOverlayViewDelegate", true)]
    [Model]
    [Protocol]
    public class IGOverlayViewDelegate : NSObject, IIGOverlayViewDelegate
    {
        // Public parameterless constructor is supported for all ObjC Types
        // and should not be removed or made private/internal
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Export ("init")]
        public IGOverlayViewDelegate ()
            : base (NSObjectFlag.Empty)
        {
            // A subclass declared in another assembly gets false, and its init is then sent
            // through SuperHandle.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

            if (IsDirectBinding) {
                // notice the 'init' selector (most (if not all) types offer more than one constructor)
                InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        /// <summary>
        /// For subclasses that run their own init: only IsDirectBinding is set here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected IGOverlayViewDelegate (NSObjectFlag t)
            : base (t)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }
        
        /// <summary>
        /// Wraps an existing native delegate object from its handle without sending init.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal IGOverlayViewDelegate (nint handle)
            : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }
        
        [Export ("customEnterAnimationForOverlay:")]
        public virtual void CustomEnterAnimation (IGOverlayView overlayView)
        {
            // Every method in this class throws this exception, so an override that calls base
            // fails at runtime.
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        /// <summary>
        /// Exports a CGRect-returning selector, so an override must compute and return the frame
        /// itself.
        /// </summary>
        [Export ("customEnterFrameForOverlay:")]
        public virtual CGRect CustomEnterFrame (IGOverlayView overlayView)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        [Export ("customExitAnimationForOverlay:")]
        public virtual void CustomExitAnimation (IGOverlayView overlayView)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        [Export ("customExitFrameForOverlay:")]
        public virtual CGRect CustomExitFrame (IGOverlayView overlayView)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        [Export ("displayLocationForOverlayView:")]
        public virtual CGRect DisplayLocation (IGOverlayView overlayView)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }

        /// <summary>
        /// Exported under overlayDismissed:. Override it to react to the dismissal, without calling
        /// base.
        /// </summary>
        [Export ("overlayDismissed:")]
        public virtual void OverlayDismissed (IGOverlayView overlayView)
        {
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
    }
}
