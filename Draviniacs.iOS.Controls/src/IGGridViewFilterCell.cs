/*
 * Makes the native IGGridViewFilterCell class usable from managed code: it creates native
 * instances and reads the cell's text field. Each constructor sets IsDirectBinding before any
 * message is sent. Every later call then uses that flag to choose between messaging the object and
 * messaging its superclass. The TextField getter may keep the returned wrapper in a private field,
 * and Dispose drops that reference once the native object is gone.
 */
using System;
using System.ComponentModel;
using Foundation;
using UIKit;

using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	[Foundation.Register ("IGGridViewFilterCell", true)]
	public class IGGridViewFilterCell : IGGridViewCellBase
	{
        /// <summary>
        /// Keeps the last UITextField wrapper returned by TextField while the newer reference
        /// counting mode is off, so the wrapper lives as long as this cell does; Dispose clears it.
        /// </summary>
        private object __mt_TextField_var;

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGGridViewFilterCell ()
            : base (NSObjectFlag.Empty)
        {
            // True only when the runtime type is declared in the assembly that
            // Messaging.this_assembly names. A managed subclass from another assembly gets false,
            // and its calls go through SuperHandle, so the native implementation runs rather than
            // the subclass's exported overrides.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                // The base constructor got NSObjectFlag.Empty, so no native init has happened yet.
                // This line sends init, and InitializeHandle stores the returned pointer; the
                // selector name goes with it so a failed init can be reported.
                InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }
        
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGGridViewFilterCell (NSCoder coder)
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
        /// For subclasses that run their own native initializer; only the binding flag is set here.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected IGGridViewFilterCell (NSObjectFlag t)
            : base (t)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }
        
        /// <summary>
        /// Wraps a native object that already exists, as when the runtime builds a managed peer for
        /// a pointer it received.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal IGGridViewFilterCell (IntPtr handle)
            : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }
        

        /// <summary>
        /// Looked up by class name once, when the type is initialized; ClassHandle returns it so
        /// the runtime allocates and messages this native class.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewFilterCell");
        
        public override IntPtr ClassHandle { get { return class_ptr; } }
        
        [Export ("initWithReuseIdentifier:")]
        public IGGridViewFilterCell (string identifier)
            : base (NSObjectFlag.Empty)
        {
            // Checked before the native string is created, so a null identifier throws without
            // allocating anything.
            if (identifier == null)
                throw new ArgumentNullException ("identifier");
            var nsidentifier = NSString.CreateNative (identifier);
            
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithReuseIdentifier:"), nsidentifier), "initWithReuseIdentifier:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithReuseIdentifier:"), nsidentifier), "initWithReuseIdentifier:");
            }
            // Releases the temporary native string after the init message has used it.
            NSString.ReleaseNative (nsidentifier);
        }
        
        public virtual UITextField TextField {
            [Export ("textField")]
            get {
                UITextField ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<UITextField> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("textField")));
                } else {
                    ret = Runtime.GetNSObject<UITextField> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textField")));
                }
                // Runtime.GetNSObject gives null for a nil pointer, and in that case the cached
                // reference is overwritten with null.
                if (!IsNewRefcountEnabled ()) __mt_TextField_var = ret;
                return ret;
            }
        }
        
	    protected override void Dispose (bool disposing)
	    {
	        base.Dispose (disposing);
	        // A zero Handle means the native object has been released, so the cached wrapper is
	        // dropped and can be collected; while Handle is nonzero the cache stays.
	        if (Handle == IntPtr.Zero) {
	            __mt_TextField_var = null;
	        }
	    }
		
		
	}
}
