/*
 * Exposes a native grid column definition class to C# and binds it to the native class named
 * IGGridViewImageColumnDefinition. Each property accessor sends one Objective-C selector. It uses
 * objc_msgSend on the object's own handle when the instance is exactly this binding class, and
 * objc_msgSendSuper otherwise; IsDirectBinding, set once in each constructor, decides which.
 * Selector and class handles are looked up once in static fields and shared by all instances.
 * String arguments are copied into temporary native strings that are released after the message
 * returns. PropertyType has no setter and is supplied only through the two-argument constructor.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Draviniacs
{
    /// <summary>
    /// Column definition for a column containing images.
    /// </summary>
    [Register("IGGridViewImageColumnDefinition", true)]
    public class IGGridViewImageColumnDefinition : IGGridViewColumnDefinition {
        /// <summary>
        /// Native selector names. Only selInitWithKeyForPropertyType_ is passed to
        /// InitializeHandle, as the initializer's name; the other calls use the cached handles at
        /// the bottom.
        /// </summary>
        const string selCacheImages = "cacheImages";
        const string selContentMode = "contentMode";
        const string selEnableZooming = "enableZooming";
        const string selFadeImageInterval = "fadeImageInterval";
        const string selInitWithKey_ = "initWithKey:";
        const string selInitWithKeyForPropertyType_ = "initWithKey:forPropertyType:";
        const string selLoadAsync = "loadAsync";
        const string selPropertyType = "propertyType";
        const string selSetCacheImages_ = "setCacheImages:";
        const string selSetContentMode_ = "setContentMode:";
        const string selSetEnableZooming_ = "setEnableZooming:";
        const string selSetFadeImageInterval_ = "setFadeImageInterval:";
        const string selSetLoadAsync_ = "setLoadAsync:";
        const string selSetTextFieldKey_ = "setTextFieldKey:";
        const string selSetTextPadding_ = "setTextPadding:";
        const string selTextFieldKey = "textFieldKey";
        const string selTextPadding = "textPadding";

        /// <summary>
        /// Creates the native column through plain init, so no key is supplied at construction.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGGridViewImageColumnDefinition () : base (NSObjectFlag.Empty)
        {
            // Recorded once here and reused by every accessor to pick a direct or super send.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGGridViewImageColumnDefinition (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            // Archiving is not supported, so decoding always throws.
            throw new InvalidOperationException ("Type does not conform to NSCoding");
        }

        /// <summary>
        /// Lets subclasses skip allocation and supply their own handle.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGGridViewImageColumnDefinition (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native handle and sends no initializer.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IGGridViewImageColumnDefinition (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Initializes a new instance of a image column definition that is bound
        /// to the specified key, and whose images are from the specified type.  
        /// </summary>
        [Export("initWithKey:forPropertyType:")]
        public IGGridViewImageColumnDefinition(string key, IGGridViewImageColumnDefinitionPropertyType type) : base (NSObjectFlag.Empty)
        {
            // A null key is rejected before any native string exists, so that path has nothing to
            // release.
            if (key == null)
                throw new ArgumentNullException ("key");

            // The temporary native string lives only for the init message.
            IntPtr nskey = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;

            if (IsDirectBinding) {
                // The property type travels as its int value, to match the IntPtr_int signature.
                // The native object later reports it back through PropertyType.
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_int (this.Handle, IGGridViewImageColumnDefinition.selInitWithKeyForPropertyType_Handle, nskey, (int) type), selInitWithKeyForPropertyType_);
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_int (this.SuperHandle, IGGridViewImageColumnDefinition.selInitWithKeyForPropertyType_Handle, nskey, (int) type), selInitWithKeyForPropertyType_);
            }

            // Released after InitializeHandle, once the native initializer has finished with it.
            NSString.ReleaseNative (nskey);
        }

        /// <summary>
        /// Initializes a new instance of an image column definition with the given key.
        /// </summary>
        [Export("initWithKey:")]
        public IGGridViewImageColumnDefinition (string key) : base (NSObjectFlag.Empty)
        {
            // Same null rule as the two-argument constructor.
            if (key == null)
                throw new ArgumentNullException ("key");
        
            IntPtr nskey = NSString.CreateNative (key);
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            
            if (IsDirectBinding) {
                // Uses the cached initWithKey: handle and sends no property type argument, so
                // PropertyType reflects what the native object holds.
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, IGGridViewImageColumnDefinition.selInitWithKey_Handle, nskey), "initWithKey:");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, IGGridViewImageColumnDefinition.selInitWithKey_Handle, nskey), "initWithKey:");
            }
            NSString.ReleaseNative (nskey);
        }

        /// <summary>
        /// Native class looked up by name, which the runtime uses when allocating instances of this
        /// managed type.
        /// </summary>
        public override IntPtr ClassHandle {
            get { return class_ptr; }
        }

        /// <summary>
        /// Forwards the cacheImages and setCacheImages: pair. No managed copy is kept, so reads
        /// always reflect native state.
        /// </summary>
        public virtual bool CacheImages {
            [Export ("cacheImages")]
            get {
                // Each accessor repeats the direct-or-super choice, so a managed subclass's
                // accessors still reach the native implementation.
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selCacheImagesHandle);
                } else {
                    return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selCacheImagesHandle);
                }
            }
            [Export ("setCacheImages:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetCacheImages_Handle, value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetCacheImages_Handle, value);
                }
            }
        }

        /// <summary>
        /// The UIKit enum crosses as an int both ways. The getter casts without a range check, so
        /// an unlisted native value becomes an unnamed enum value.
        /// </summary>
        public virtual UIViewContentMode ContentMode {
            [Export ("contentMode")]
            get {
                if (IsDirectBinding) {
                    return (UIViewContentMode) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selContentModeHandle);
                } else {
                    return (UIViewContentMode) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selContentModeHandle);
                }
            }
            [Export ("setContentMode:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetContentMode_Handle, (int) value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetContentMode_Handle, (int) value);
                }
            }
        }

        /// <summary>
        /// Boolean pair for enableZooming and setEnableZooming:, with the same send choice.
        /// </summary>
        public virtual bool EnableZooming {
            [Export ("enableZooming")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selEnableZoomingHandle);
                } else {
                    return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEnableZoomingHandle);
                }
            }
            [Export ("setEnableZooming:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetEnableZooming_Handle, value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetEnableZooming_Handle, value);
                }
            }
        }

        /// <summary>
        /// Sent and read as a double without conversion; a set value of 0.5 reaches
        /// setFadeImageInterval: as 0.5.
        /// </summary>
        public virtual double FadeImageInterval {
            [Export ("fadeImageInterval")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, selFadeImageIntervalHandle);
                } else {
                    return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, selFadeImageIntervalHandle);
                }
            }
            [Export ("setFadeImageInterval:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, selSetFadeImageInterval_Handle, value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetFadeImageInterval_Handle, value);
                }
            }
        }

        /// <summary>
        /// Boolean pair for loadAsync and setLoadAsync:, following the same pattern as CacheImages.
        /// </summary>
        public virtual bool LoadAsync {
            [Export ("loadAsync")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selLoadAsyncHandle);
                } else {
                    return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selLoadAsyncHandle);
                }
            }
            [Export ("setLoadAsync:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetLoadAsync_Handle, value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetLoadAsync_Handle, value);
                }
            }
        }

        /// <summary>
        /// Read-only because no setter selector exists. The native int is cast back to the enum
        /// without checking.
        /// </summary>
        public virtual IGGridViewImageColumnDefinitionPropertyType PropertyType {
            [Export ("propertyType")]
            get {
                if (IsDirectBinding) {
                    return (IGGridViewImageColumnDefinitionPropertyType) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selPropertyTypeHandle);
                } else {
                    return (IGGridViewImageColumnDefinitionPropertyType) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selPropertyTypeHandle);
                }
            }
        }

        /// <summary>
        /// A zero returned handle converts to null through NSString.FromHandle.
        /// </summary>
        public virtual string TextFieldKey {
            [Export ("textFieldKey")]
            get {
                if (IsDirectBinding) {
                    return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTextFieldKeyHandle));
                } else {
                    return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextFieldKeyHandle));
                }
            }
            [Export ("setTextFieldKey:")]
            set {
                // Null is refused here even though the getter can return null, so this setter
                // cannot clear the key.
                if (value == null)
                    throw new ArgumentNullException ("value");

                // The native copy is released after the message returns; keeping the value is up
                // to the native object.
                IntPtr nsvalue = NSString.CreateNative (value);

                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTextFieldKey_Handle, nsvalue);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTextFieldKey_Handle, nsvalue);
                }
                NSString.ReleaseNative (nsvalue);
            }
        }

        /// <summary>
        /// Marshalled as a 32-bit float, so a value like 4.5 passes exactly, while more precise
        /// doubles are rounded on assignment.
        /// </summary>
        public virtual float TextPadding {
            [Export ("textPadding")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selTextPaddingHandle);
                } else {
                    return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selTextPaddingHandle);
                }
            }
            [Export ("setTextPadding:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetTextPadding_Handle, value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTextPadding_Handle, value);
                }
            }
        }

        /// <summary>
        /// Selector handles are registered once at type initialization and reused by every call, so
        /// no lookup is needed per message.
        /// </summary>
        static readonly IntPtr selCacheImagesHandle = Selector.GetHandle ("cacheImages");
        static readonly IntPtr selContentModeHandle = Selector.GetHandle ("contentMode");
        static readonly IntPtr selEnableZoomingHandle = Selector.GetHandle ("enableZooming");
        static readonly IntPtr selFadeImageIntervalHandle = Selector.GetHandle ("fadeImageInterval");
        static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
        static readonly IntPtr selInitWithKeyForPropertyType_Handle = Selector.GetHandle ("initWithKey:forPropertyType:");
        static readonly IntPtr selLoadAsyncHandle = Selector.GetHandle ("loadAsync");
        static readonly IntPtr selPropertyTypeHandle = Selector.GetHandle ("propertyType");
        static readonly IntPtr selSetCacheImages_Handle = Selector.GetHandle ("setCacheImages:");
        static readonly IntPtr selSetContentMode_Handle = Selector.GetHandle ("setContentMode:");
        static readonly IntPtr selSetEnableZooming_Handle = Selector.GetHandle ("setEnableZooming:");
        static readonly IntPtr selSetFadeImageInterval_Handle = Selector.GetHandle ("setFadeImageInterval:");
        static readonly IntPtr selSetLoadAsync_Handle = Selector.GetHandle ("setLoadAsync:");
        static readonly IntPtr selSetTextFieldKey_Handle = Selector.GetHandle ("setTextFieldKey:");
        static readonly IntPtr selSetTextPadding_Handle = Selector.GetHandle ("setTextPadding:");
        static readonly IntPtr selTextFieldKeyHandle = Selector.GetHandle ("textFieldKey");
        static readonly IntPtr selTextPaddingHandle = Selector.GetHandle ("textPadding");
        /// <summary>
        /// Backs ClassHandle and is resolved by name at type initialization.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewImageColumnDefinition");
    }
}
