/*
 * Binds the native IGGridViewValueColumnDefinition class, a column definition subtype whose only
 * addition is construction from a key. Constructors set IsDirectBinding to decide whether init
 * goes to the object itself or, for managed subclasses, to its native superclass. The key is
 * passed as a temporary native string that is released once initialization returns.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Draviniacs
{
    /// <summary>
    /// Column definition for a column displaying values.
    /// </summary>
    [Register("IGGridViewValueColumnDefinition", true)]
    public class IGGridViewValueColumnDefinition : IGGridViewColumnDefinition {
        /// <summary>
        /// Name of the keyed initializer; the calls use the cached handle below.
        /// </summary>
        const string selInitWithKey_ = "initWithKey:";

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGGridViewValueColumnDefinition () : base (NSObjectFlag.Empty)
        {
            // Direct sends are used only when the instance is exactly this binding class.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGGridViewValueColumnDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            // Decoding from an archive always throws.
            throw new InvalidOperationException ("Type does not conform to NSCoding");
        }

        /// <summary>
        /// Lets subclasses skip allocation and supply their own handle.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGGridViewValueColumnDefinition (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native handle without sending an initializer.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGGridViewValueColumnDefinition (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Initializes a 'value' column definition with the given key.
        /// </summary>
        /// <param name="key">
        /// The key of the column.
        /// </param>
        [Export("initWithKey:")]
        public IGGridViewValueColumnDefinition (string key) : base (NSObjectFlag.Empty)
        {
            // A null key fails before any native string is created, so nothing needs releasing on
            // that path.
            if (key == null)
                throw new ArgumentNullException ("key");
        
            IntPtr nskey = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, IGGridViewValueColumnDefinition.selInitWithKey_Handle, nskey), "initWithKey:");
            } else {
                // Subclasses initialize through the superclass implementation so their own
                // registered class is not re-entered.
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, IGGridViewValueColumnDefinition.selInitWithKey_Handle, nskey), "initWithKey:");
            }
            // Freed after the init message has used it.
            NSString.ReleaseNative (nskey);
        }

        /// <summary>
        /// Tells the runtime which native class to allocate for this managed type.
        /// </summary>
        public override IntPtr ClassHandle {
            get { return class_ptr; }
        }

        /// <summary>
        /// Handles resolved once at type initialization and shared by all instances.
        /// </summary>
        static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
        static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewValueColumnDefinition");
    }
}
