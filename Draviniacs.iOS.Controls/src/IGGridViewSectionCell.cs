/*
 * Makes the native IGGridViewSectionCell class usable from managed code. It creates or wraps
 * native instances and returns the cell's label. Every constructor sets IsDirectBinding, and the
 * TextLabel getter uses it to message either the instance or its superclass implementation. While
 * the newer reference counting mode is off, the label wrapper is kept in a private field until
 * Dispose finds the handle cleared.
 */
using System;
using System.ComponentModel;
using Foundation;
using UIKit;

using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	[Foundation.Register ("IGGridViewSectionCell", true)]
	public class IGGridViewSectionCell : IGGridViewCellBase
	{
        /// <summary>
        /// Keeps the last UILabel wrapper returned by TextLabel alive with this cell when the newer
        /// reference counting mode is off.
        /// </summary>
        private object __mt_TextLabel_var;

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGGridViewSectionCell ()
            : base (NSObjectFlag.Empty)
        {
            // Compares the runtime type's assembly with the binding assembly; a mismatch, meaning
            // a managed subclass from elsewhere, sends later calls through SuperHandle.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                // No native init has run yet because of NSObjectFlag.Empty, so this sends init and
                // InitializeHandle stores the result with the selector name for error reporting.
                InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }
        
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGGridViewSectionCell (NSCoder coder)
            : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }
        
        /// <summary>
        /// Lets a subclass perform its own native initialization; only the binding flag is set.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected IGGridViewSectionCell (NSObjectFlag t)
            : base (t)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }
        
        /// <summary>
        /// Wraps a native object that already exists, used when the runtime materializes a managed
        /// peer from a pointer.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal IGGridViewSectionCell (IntPtr handle)
            : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }
        

        /// <summary>
        /// Obtained once by name; ClassHandle returns it so the runtime allocates and messages this
        /// native class.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewSectionCell");
        
        public override IntPtr ClassHandle { get { return class_ptr; } }
        
        [Export ("initWithReuseIdentifier:")]
        public IGGridViewSectionCell (string identifier)
            : base (NSObjectFlag.Empty)
        {
            // Guards the native string conversion; a null identifier throws before anything is
            // allocated.
            if (identifier == null)
                throw new ArgumentNullException ("identifier");
            var nsidentifier = NSString.CreateNative (identifier);
            
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithReuseIdentifier:"), nsidentifier), "initWithReuseIdentifier:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithReuseIdentifier:"), nsidentifier), "initWithReuseIdentifier:");
            }
            // The native string is only needed for the duration of the init message and is
            // released right after.
            NSString.ReleaseNative (nsidentifier);
        }
        
        public virtual UILabel TextLabel {
            [Export ("textLabel")]
            get {
                UILabel ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<UILabel> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("textLabel")));
                } else {
                    ret = Runtime.GetNSObject<UILabel> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textLabel")));
                }
                // A nil label pointer yields null, which then also replaces the cached reference.
                if (!IsNewRefcountEnabled ()) __mt_TextLabel_var = ret;
                return ret;
            }
        }
        
	    protected override void Dispose (bool disposing)
	    {
	        base.Dispose (disposing);
	        // Clears the cached label only after the base Dispose has zeroed the native handle.
	        if (Handle == IntPtr.Zero) {
	            __mt_TextLabel_var = null;
	        }
	    }
		
		
	}
}
