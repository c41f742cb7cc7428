/*
 * Lets code that holds only the IIGOverlayViewDelegate interface invoke each protocol selector on
 * the underlying native object. It also supplies a wrapper for native handles that implement the
 * protocol. Every extension method rejects a null overlayView, then sends one message straight to
 * This.Handle, with no super dispatch. CGRect results use the direct return only on 64-bit device
 * builds and the stret out-parameter form everywhere else.
 */
using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
    public static class IGOverlayViewDelegate_Extensions
    { 
        
        #region Methods
 
        public static CGRect CustomEnterFrame (this IIGOverlayViewDelegate This, IGOverlayView overlayView) 
        {
            // overlayView.Handle is passed below, so a null view is rejected before any message is
            // sent.
            if (overlayView == null)
                throw new ArgumentNullException ("overlayView");
            
            CGRect ret;
            // On a 64-bit device the CGRect comes back as the direct return value. On a 32-bit
            // device or the simulator, the stret variant writes it into ret instead.
            if (Runtime.Arch == Arch.DEVICE && IntPtr.Size == 8)
                ret = ApiDefinition.Messaging.CGRect_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("customEnterFrameForOverlay:"), overlayView.Handle);
            else
                ApiDefinition.Messaging.CGRect_objc_msgSend_stret_IntPtr (out ret, This.Handle, Selector.GetHandle ("customEnterFrameForOverlay:"), overlayView.Handle);
            return ret;
        }
        
        public static CGRect CustomExitFrame (this IIGOverlayViewDelegate This, IGOverlayView overlayView) 
        {
            if (overlayView == null)
                throw new ArgumentNullException ("overlayView");
            
            CGRect ret;
            // Same device and word-size test as CustomEnterFrame, with the
            // customExitFrameForOverlay: selector.
            if (Runtime.Arch == Arch.DEVICE && IntPtr.Size == 8)
                ret = ApiDefinition.Messaging.CGRect_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("customExitFrameForOverlay:"), overlayView.Handle);
            else
                ApiDefinition.Messaging.CGRect_objc_msgSend_stret_IntPtr (out ret, This.Handle, Selector.GetHandle ("customExitFrameForOverlay:"), overlayView.Handle);
            return ret;
        }
 
        /// <summary>
        /// Void selectors need no architecture split, and only the overlay's handle is passed as an
        /// argument.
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
 
        public static CGRect DisplayLocation (this IIGOverlayViewDelegate This, IGOverlayView overlayView) 
        {
            if (overlayView == null)
                throw new ArgumentNullException ("overlayView");
            
            CGRect ret;
            // Same CGRect return split as the other frame methods, here for
            // displayLocationForOverlayView:.
            if (Runtime.Arch == Arch.DEVICE && IntPtr.Size == 8)
                ret = ApiDefinition.Messaging.CGRect_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("displayLocationForOverlayView:"), overlayView.Handle);
            else
                ApiDefinition.Messaging.CGRect_objc_msgSend_stret_IntPtr (out ret, This.Handle, Selector.GetHandle ("displayLocationForOverlayView:"), overlayView.Handle);
            return ret;
        }

        public static void OverlayDismissed (this IIGOverlayViewDelegate This, IGOverlayView overlayView) 
        {
            if (overlayView == null)
                throw new ArgumentNullException ("overlayView");

            // Sends overlayDismissed: directly to the object behind This, whether it is a managed
            // subclass or a native delegate.
            ApiDefinition.Messaging.void_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("overlayDismissed:"), overlayView.Handle);
        }

        #endregion
    }

    /// <summary>
    /// Gives an IIGOverlayViewDelegate view of a native object, built from its raw handle, so the
    /// extension methods above can message it.
    /// </summary>
    internal sealed class IGOverlayViewDelegateWrapper : BaseWrapper, IIGOverlayViewDelegate
        
    {
        /// <summary>
        /// Passes owns as false, so the wrapper is created as not owning the handle it wraps.
        /// </summary>
        public IGOverlayViewDelegateWrapper (nint handle) : base (handle, false)
        {
        }

        /// <summary>
        /// Conditional Preserve keeps this constructor whenever the linker keeps the type, so the
        /// runtime can still build wrappers with an explicit owns flag.
        /// </summary>
        [Preserve (Conditional = true)]
        public IGOverlayViewDelegateWrapper (nint handle, bool owns) : base (handle, owns)
        {
        }
    }
}
