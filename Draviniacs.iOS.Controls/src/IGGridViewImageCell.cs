/*
 * Makes the native IGGridViewImageCell class usable from managed code. It passes a zooming flag
 * and a text padding value straight through, and returns the cell's image view and scroll view.
 * The constructors create or wrap the native object and fix IsDirectBinding first. Each accessor
 * reads that flag to decide whether to message the instance or its superclass implementation. The
 * two object getters may keep their returned wrappers in private fields until Dispose sees the
 * native handle cleared, while the bool and nfloat members are plain value round trips with
 * nothing stored on the managed side.
 */
using System;
using System.ComponentModel;
using Foundation;
using UIKit;

using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	[Foundation.Register ("IGGridViewImageCell", true)]
	public class IGGridViewImageCell : IGGridViewCell
	{
        /// <summary>
        /// Pins the last UIImageView wrapper from ImageView while the newer reference counting mode
        /// is off; Dispose clears it.
        /// </summary>
        private object __mt_ImageView_var;
        /// <summary>
        /// Same role as the image view field, but for the UIScrollView wrapper from ScrollView.
        /// </summary>
        private object __mt_ScrollView_var;

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGGridViewImageCell ()
            : base (NSObjectFlag.Empty)
        {
            // False for managed subclasses defined outside the binding assembly, which routes
            // their calls through SuperHandle so the native method runs and not a managed override
            // of it.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                // The base constructor skipped native initialization, so init is sent here, and
                // InitializeHandle records the returned pointer together with the selector name.
                InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }
        
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGGridViewImageCell (NSCoder coder)
            : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                // The coder's native handle is passed as the single argument; coder.Handle is read
                // without a null check, so a null coder fails before any message is sent.
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }
        
        /// <summary>
        /// Leaves native initialization to a subclass; only the binding flag is set.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected IGGridViewImageCell (NSObjectFlag t)
            : base (t)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }
        
        /// <summary>
        /// Used to wrap an existing native instance, for example when the runtime turns a returned
        /// pointer into a managed object.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal IGGridViewImageCell (IntPtr handle)
            : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }
        

        /// <summary>
        /// Resolved once from the class name; ClassHandle hands it to the runtime so it allocates
        /// and messages this class.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewImageCell");
        
        public override IntPtr ClassHandle { get { return class_ptr; } }
        
        [Export ("initWithReuseIdentifier:")]
        public IGGridViewImageCell (string identifier)
            : base (NSObjectFlag.Empty)
        {
            // Throws before CreateNative runs, so a null identifier leaves no native string
            // behind.
            if (identifier == null)
                throw new ArgumentNullException ("identifier");
            var nsidentifier = NSString.CreateNative (identifier);
            
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithReuseIdentifier:"), nsidentifier), "initWithReuseIdentifier:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithReuseIdentifier:"), nsidentifier), "initWithReuseIdentifier:");
            }
            // Frees the temporary NSString after the initializer message has taken it.
            NSString.ReleaseNative (nsidentifier);
        }
        
        /// <summary>
        /// Each get and set is one message to the native object; the value is not stored on the
        /// managed side.
        /// </summary>
        public virtual bool EnableZooming {
            [Export ("enableZooming")]
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enableZooming"));
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enableZooming"));
                }
            }
            [Export ("setEnableZooming:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnableZooming:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnableZooming:"), value);
                }
            }
        }
        
        public virtual UIImageView ImageView {
            [Export ("imageView")]
            get {
                UIImageView ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<UIImageView> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("imageView")));
                } else {
                    ret = Runtime.GetNSObject<UIImageView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("imageView")));
                }
                // A nil result becomes null here and also clears the pinned reference.
                if (!IsNewRefcountEnabled ()) __mt_ImageView_var = ret;
                return ret;
            }
        }
        
        public virtual UIScrollView ScrollView {
            [Export ("scrollView")]
            get {
                UIScrollView ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<UIScrollView> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("scrollView")));
                } else {
                    ret = Runtime.GetNSObject<UIScrollView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("scrollView")));
                }
                // Same caching rule as ImageView: kept only while the newer reference counting
                // mode is off.
                if (!IsNewRefcountEnabled ()) __mt_ScrollView_var = ret;
                return ret;
            }
        }
        
        /// <summary>
        /// An nfloat passed straight through in both directions; the bound native property alone
        /// determines its width and meaning.
        /// </summary>
        public virtual nfloat TextPadding {
            [Export ("textPadding")]
            get {
                if (IsDirectBinding) {
                    return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("textPadding"));
                } else {
                    return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textPadding"));
                }
            }
            [Export ("setTextPadding:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setTextPadding:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setTextPadding:"), value);
                }
            }
        }
        
	    protected override void Dispose (bool disposing)
	    {
	        base.Dispose (disposing);
	        // Only once the native handle is zero are both cached wrappers released for
	        // collection.
	        if (Handle == IntPtr.Zero) {
	            __mt_ImageView_var = null;
	            __mt_ScrollView_var = null;
	        }
	    }
		
		
	}
}
