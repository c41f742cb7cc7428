/*
 * Makes the native IGGridViewSectionHeaderCell class usable from managed code. It extends the
 * section cell binding with expand and collapse actions, an expandable flag, a read-only expanded
 * state, a button and a pressed background colour. Instance members use IsDirectBinding, set in
 * every constructor, to message either the object or its superclass implementation.
 * CreateSectionHeaderCell is the one static member: it sends its message to the native class
 * itself. The button and colour wrappers may be pinned in private fields, and Dispose releases
 * them once the native handle is zero.
 */
using System;
using System.ComponentModel;
using Foundation;
using UIKit;

using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	[Foundation.Register ("IGGridViewSectionHeaderCell", true)]
	public class IGGridViewSectionHeaderCell : IGGridViewSectionCell
	{
        /// <summary>
        /// Holds the last UIButton wrapper returned by ExpandButton while the newer reference
        /// counting mode is off.
        /// </summary>
        private object __mt_ExpandButton_var;
        /// <summary>
        /// Holds the UIColor wrapper last read or written through PressedBackgroundColor, under the
        /// same reference counting condition.
        /// </summary>
        private object __mt_PressedBackgroundColor_var;

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGGridViewSectionHeaderCell ()
            : base (NSObjectFlag.Empty)
        {
            // False for a managed subclass from another assembly, whose calls then go through
            // SuperHandle so the native method runs instead of its own override.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                // The base was given NSObjectFlag.Empty, so init is sent here, and
                // InitializeHandle stores the pointer along with the selector name.
                InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }
        
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGGridViewSectionHeaderCell (NSCoder coder)
            : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                // coder.Handle is read directly, so a null coder fails before the message is sent.
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }
        
        /// <summary>
        /// For subclasses that perform native initialization themselves; only the binding flag is
        /// set.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected IGGridViewSectionHeaderCell (NSObjectFlag t)
            : base (t)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }
        
        /// <summary>
        /// Wraps an existing native instance, used when the runtime creates a managed peer for a
        /// pointer.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal IGGridViewSectionHeaderCell (IntPtr handle)
            : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }
        

        /// <summary>
        /// Looked up once by name; it also serves as the receiver of the static
        /// CreateSectionHeaderCell message.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewSectionHeaderCell");
        
        public override IntPtr ClassHandle { get { return class_ptr; } }
        
        [Export ("initWithReuseIdentifier:")]
        public IGGridViewSectionHeaderCell (string identifier)
            : base (NSObjectFlag.Empty)
        {
            // A null identifier throws before the native string exists, so nothing leaks on that
            // path.
            if (identifier == null)
                throw new ArgumentNullException ("identifier");
            var nsidentifier = NSString.CreateNative (identifier);
            
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithReuseIdentifier:"), nsidentifier), "initWithReuseIdentifier:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithReuseIdentifier:"), nsidentifier), "initWithReuseIdentifier:");
            }
            // Releases the temporary NSString after the initializer has used it.
            NSString.ReleaseNative (nsidentifier);
        }
        
        /// <summary>
        /// Sends the collapse message with no arguments; whatever state it changes is read back
        /// only through Expanded.
        /// </summary>
        [Export ("collapse")]
        public virtual void Collapse ()
        {
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("collapse"));
            } else {
                Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("collapse"));
            }
        }
        
        /// <summary>
        /// A class method: the message goes to class_ptr rather than to an instance, so no
        /// IsDirectBinding choice applies. The grid view's handle and the section index are passed
        /// unchanged, and a nil result comes back as null.
        /// </summary>
        [Export ("gridView:cellForSectionHeader:")]
        public static IGGridViewSectionHeaderCell CreateSectionHeaderCell (IGGridView gridView, nint section)
        {
            // Checked first because the grid view's Handle is read for the message argument.
            if (gridView == null)
                throw new ArgumentNullException ("gridView");
            
            return Runtime.GetNSObject<IGGridViewSectionHeaderCell> (Messaging.IntPtr_objc_msgSend_IntPtr_nint (class_ptr, Selector.GetHandle ("gridView:cellForSectionHeader:"), gridView.Handle, section));
        }
        
        /// <summary>
        /// Counterpart of Collapse; sends expand with no arguments.
        /// </summary>
        [Export ("expand")]
        public virtual void Expand ()
        {
            if (IsDirectBinding) {
                Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("expand"));
            } else {
                Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("expand"));
            }
        }
        
        /// <summary>
        /// A bool read and written directly on the native object, with no copy kept on the managed
        /// side.
        /// </summary>
        public virtual bool Expandable {
            [Export ("expandable")]
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("expandable"));
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("expandable"));
                }
            }
            [Export ("setExpandable:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setExpandable:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setExpandable:"), value);
                }
            }
        }
        
        public virtual UIButton ExpandButton {
            [Export ("expandButton")]
            get {
                UIButton ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<UIButton> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("expandButton")));
                } else {
                    ret = Runtime.GetNSObject<UIButton> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("expandButton")));
                }
                // Caches the button wrapper, or null for a nil pointer, only while the newer
                // reference counting mode is off.
                if (!IsNewRefcountEnabled ()) __mt_ExpandButton_var = ret;
                return ret;
            }
        }
        
        /// <summary>
        /// Has a getter only; Expand and Collapse are the members here that send the messages named
        /// for changing this state.
        /// </summary>
        public virtual bool Expanded {
            [Export ("expanded")]
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("expanded"));
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("expanded"));
                }
            }
        }
        
        public virtual UIColor PressedBackgroundColor {
            [Export ("pressedBackgroundColor")]
            get {
                UIColor ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("pressedBackgroundColor")));
                } else {
                    ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pressedBackgroundColor")));
                }
                // The getter refreshes the same cache field that the setter writes.
                if (!IsNewRefcountEnabled ()) __mt_PressedBackgroundColor_var = ret;
                return ret;
            }
            [Export ("setPressedBackgroundColor:")]
            set {
                // Null is rejected before value.Handle is read, so a colour cannot be cleared
                // through this setter.
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setPressedBackgroundColor:"), value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setPressedBackgroundColor:"), value.Handle);
                }
                // Pins the assigned colour wrapper so it stays alive with this cell while the
                // newer reference counting mode is off.
                if (!IsNewRefcountEnabled ()) __mt_PressedBackgroundColor_var = value;
            }
        }
        
	    protected override void Dispose (bool disposing)
	    {
	        base.Dispose (disposing);
	        // Both cached wrappers are dropped only after the base Dispose has left the handle at
	        // zero.
	        if (Handle == IntPtr.Zero) {
	            __mt_ExpandButton_var = null;
	            __mt_PressedBackgroundColor_var = null;
	        }
	    }
		
		
	}
}
