/*
 * Exposes the native IGPolarBase series class to managed code, forwarding each property read and
 * write as an Objective-C message to the wrapped native object. Every constructor and accessor
 * picks one of two routes based on IsDirectBinding: a direct message on Handle, or a message to
 * the superclass implementation through SuperHandle. Each constructor sets IsDirectBinding by
 * comparing the runtime type's assembly with the binding assembly. Object-valued properties keep
 * the last value read or written in a private field while the older reference-counting mode is
 * active, and Dispose drops those fields once the native handle is gone. Value-typed properties
 * pass straight through without caching.
 */
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;

namespace Draviniacs
{
    /// <summary>
    /// Represents a polar series that shares the foundational properties with other series within the polar category.
    /// </summary>
    [Register ("IGPolarBase", true)]
    public class IGPolarBase : IGMarkerSeries {
        
        /// <summary>
        /// Creates a new native object by sending init. NSObjectFlag.Empty stops the base
        /// constructors from initializing first, so this constructor makes the only init call.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        [Export ("init")]
        public IGPolarBase () : base (NSObjectFlag.Empty)
        {
            // True only when the runtime type comes from the binding assembly. A subclass from
            // another assembly gets false, so messages reach the parent native implementation
            // through SuperHandle rather than any override the subclass registered.
            IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
            if (IsDirectBinding) {
                // InitializeHandle adopts the pointer that init returns; the selector name is
                // passed along to identify the call.
                InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                // Subclass from another assembly: the parent native class's init is invoked
                // through SuperHandle.
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }
        
        /// <summary>
        /// Lets subclasses skip this class's init so they can send their own initializer; only the
        /// binding mode is set here and no native object is created.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected IGPolarBase (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, such as one a getter returns through
        /// Runtime.GetNSObject; no init message is sent.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected internal IGPolarBase (IntPtr handle) : base (handle)
        {
            IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
        }
        
        /// <summary>
        /// Initializes the native object with a key string; a null key throws before any native
        /// string is allocated.
        /// </summary>
        [Export ("initWithKey:")]
        public IGPolarBase (string key) : base (NSObjectFlag.Empty)
        {
            if (key == null)
                throw new ArgumentNullException ("key");
            // Native copy of key that has to stay valid for the whole message send.
            IntPtr arg0 = NSString.CreateNative (key);
            IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), arg0), "initWithKey:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), arg0), "initWithKey:");
            }
            // Released only after the send has returned, so the pointer was valid throughout the
            // call.
            NSString.ReleaseNative (arg0);
        }
        
        /// <summary>
        /// Native class pointer looked up once when the type is first used, then returned by
        /// ClassHandle for every instance.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarBase");
        
        public override IntPtr ClassHandle { get { return class_ptr; } }
        
        /// <summary>
        /// Holds the last wrapper the getter returned so this object keeps it referenced while the
        /// older reference-counting mode is in use; Dispose clears it.
        /// </summary>
        object __mt_ActualTrendLineBrush_var;
        /// <summary>
        /// Read-only: there is no setter, so the value always comes from the native object.
        /// </summary>
        public virtual IGBrush ActualTrendLineBrush {
            [Export ("actualTrendLineBrush")]
            get {
                IGBrush retval;
                if (IsDirectBinding) {
                    // Runtime.GetNSObject reuses or creates the managed wrapper for the returned
                    // pointer, and yields null when the pointer is zero.
                    retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualTrendLineBrush")));
                } else {
                    retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualTrendLineBrush")));
                }
                if (!NSObject.IsNewRefcountEnabled ())
                    __mt_ActualTrendLineBrush_var = retval;
                return retval;
            }
        }
        
        /// <summary>
        /// Written by both the getter and the setter, but only when new reference counting is off.
        /// </summary>
        object __mt_AngleAxis_var;
        public virtual IGNumericAngleAxis AngleAxis {
            [Export ("angleAxis")]
            get {
                IGNumericAngleAxis retval;
                if (IsDirectBinding) {
                    retval = Runtime.GetNSObject<IGNumericAngleAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("angleAxis")));
                } else {
                    retval = Runtime.GetNSObject<IGNumericAngleAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("angleAxis")));
                }
                if (!NSObject.IsNewRefcountEnabled ())
                    __mt_AngleAxis_var = retval;
                return retval;
            }
            [Export ("setAngleAxis:")]
            set {
                // Null is rejected, so this setter cannot clear the angle axis on the native side.
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setAngleAxis:"), value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setAngleAxis:"), value.Handle);
                }
                // Cached after the send, so this object keeps the assigned wrapper referenced.
                if (!NSObject.IsNewRefcountEnabled ())
                    __mt_AngleAxis_var = value;
            }
        }
        
        /// <summary>
        /// Value-typed property passed straight through to native code; nothing is cached, so
        /// Dispose has nothing to clear for it.
        /// </summary>
        public virtual bool ClipSeriesToBounds {
            [Export ("clipSeriesToBounds")]
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("clipSeriesToBounds"));
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clipSeriesToBounds"));
                }
            }
            [Export ("setClipSeriesToBounds:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setClipSeriesToBounds:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setClipSeriesToBounds:"), value);
                }
            }
        }
        
        /// <summary>
        /// nint matches the native word size, so the value crosses without conversion on both 32-
        /// and 64-bit devices; no range check is made here.
        /// </summary>
        public virtual nint MaximumMarkers {
            [Export ("maximumMarkers")]
            get {
                if (IsDirectBinding) {
                    return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("maximumMarkers"));
                } else {
                    return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maximumMarkers"));
                }
            }
            [Export ("setMaximumMarkers:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setMaximumMarkers:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setMaximumMarkers:"), value);
                }
            }
        }
        
        /// <summary>
        /// Cached the same way as the angle axis: set by both the getter and the setter when new
        /// reference counting is off.
        /// </summary>
        object __mt_RadiusAxis_var;
        public virtual IGNumericRadiusAxis RadiusAxis {
            [Export ("radiusAxis")]
            get {
                IGNumericRadiusAxis retval;
                if (IsDirectBinding) {
                    retval = Runtime.GetNSObject<IGNumericRadiusAxis> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("radiusAxis")));
                } else {
                    retval = Runtime.GetNSObject<IGNumericRadiusAxis> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("radiusAxis")));
                }
                if (!NSObject.IsNewRefcountEnabled ())
                    __mt_RadiusAxis_var = retval;
                return retval;
            }
            [Export ("setRadiusAxis:")]
            set {
                // A null value throws. The getter can still return null when the native side hands
                // back a zero pointer.
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setRadiusAxis:"), value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setRadiusAxis:"), value.Handle);
                }
                if (!NSObject.IsNewRefcountEnabled ())
                    __mt_RadiusAxis_var = value;
            }
        }
        
        object __mt_TrendLineBrush_var;
        public virtual IGBrush TrendLineBrush {
            [Export ("trendLineBrush")]
            get {
                IGBrush retval;
                if (IsDirectBinding) {
                    retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineBrush")));
                } else {
                    retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineBrush")));
                }
                if (!NSObject.IsNewRefcountEnabled ())
                    __mt_TrendLineBrush_var = retval;
                return retval;
            }
            [Export ("setTrendLineBrush:")]
            set {
                if (value == null)
                    throw new ArgumentNullException ("value");
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTrendLineBrush:"), value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTrendLineBrush:"), value.Handle);
                }
                if (!NSObject.IsNewRefcountEnabled ())
                    __mt_TrendLineBrush_var = value;
            }
        }
        
        /// <summary>
        /// Caches the managed array, not the temporary NSArray, because the setter disposes that
        /// NSArray right after sending it.
        /// </summary>
        object __mt_TrendLineDashArray_var;
        public virtual NSObject[] TrendLineDashArray {
            [Export ("trendLineDashArray")]
            get {
                NSObject[] retval;
                if (IsDirectBinding) {
                    // Builds a new managed array from the native NSArray on every read. Changes to
                    // a returned array therefore do not reach the native object unless the array
                    // is assigned back.
                    retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineDashArray")));
                } else {
                    retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineDashArray")));
                }
                if (!NSObject.IsNewRefcountEnabled ())
                    __mt_TrendLineDashArray_var = retval;
                return retval;
            }
            [Export ("setTrendLineDashArray:")]
            set {
                // Null throws before any NSArray is built; an empty array is accepted and sent as
                // an empty NSArray.
                if (value == null)
                    throw new ArgumentNullException ("value");
                // Temporary native array holding each element. For example, an array of two
                // NSNumber values becomes a two-element NSArray whose handle is the message
                // argument.
                var nsa_value = NSArray.FromNSObjects (value);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTrendLineDashArray:"), nsa_value.Handle);
                } else {
                    Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTrendLineDashArray:"), nsa_value.Handle);
                }
                // Disposing the wrapper after the send drops the managed reference to the
                // temporary array; the native setter has already received it by then.
                nsa_value.Dispose ();
                if (!NSObject.IsNewRefcountEnabled ())
                    __mt_TrendLineDashArray_var = value;
            }
        }
        
        /// <summary>
        /// The enum crosses as an int in both directions; the cast does not check that a value read
        /// back is a defined CGLineCap member.
        /// </summary>
        public virtual CoreGraphics.CGLineCap TrendLineDashCap {
            [Export ("trendLineDashCap")]
            get {
                if (IsDirectBinding) {
                    return (CoreGraphics.CGLineCap) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineDashCap"));
                } else {
                    return (CoreGraphics.CGLineCap) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineDashCap"));
                }
            }
            [Export ("setTrendLineDashCap:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTrendLineDashCap:"), (int) value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTrendLineDashCap:"), (int) value);
                }
            }
        }
        
        /// <summary>
        /// Native-sized integer forwarded unchanged; zero or negative values reach the native
        /// object as given, since nothing is validated here.
        /// </summary>
        public virtual nint TrendLinePeriod {
            [Export ("trendLinePeriod")]
            get {
                if (IsDirectBinding) {
                    return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("trendLinePeriod"));
                } else {
                    return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLinePeriod"));
                }
            }
            [Export ("setTrendLinePeriod:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setTrendLinePeriod:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setTrendLinePeriod:"), value);
                }
            }
        }
        
        /// <summary>
        /// nfloat forwarded unchanged in both directions with no validation.
        /// </summary>
        public virtual nfloat TrendLineThickness {
            [Export ("trendLineThickness")]
            get {
                if (IsDirectBinding) {
                    return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineThickness"));
                } else {
                    return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineThickness"));
                }
            }
            [Export ("setTrendLineThickness:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setTrendLineThickness:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setTrendLineThickness:"), value);
                }
            }
        }
        
        /// <summary>
        /// Passed as int; numeric values outside the enum are cast without checks when read or
        /// written.
        /// </summary>
        public virtual IGTrendLineType TrendLineType {
            [Export ("trendLineType")]
            get {
                if (IsDirectBinding) {
                    return (IGTrendLineType) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineType"));
                } else {
                    return (IGTrendLineType) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineType"));
                }
            }
            [Export ("setTrendLineType:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTrendLineType:"), (int) value);
                } else {
                    Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTrendLineType:"), (int) value);
                }
            }
        }
        
        /// <summary>
        /// Boolean forwarded unchanged; nothing is cached.
        /// </summary>
        public virtual bool UseCartesianInterpolation {
            [Export ("useCartesianInterpolation")]
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("useCartesianInterpolation"));
                } else {
                    return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("useCartesianInterpolation"));
                }
            }
            [Export ("setUseCartesianInterpolation:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setUseCartesianInterpolation:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setUseCartesianInterpolation:"), value);
                }
            }
        }
        
        /// <summary>
        /// Base disposal runs first and may release the native handle. The cached wrappers are
        /// cleared only if the handle is zero afterwards, so an object whose handle survives keeps
        /// its references.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            base.Dispose (disposing);
            if (this.Handle == IntPtr.Zero) {
                __mt_ActualTrendLineBrush_var = null;
                __mt_AngleAxis_var = null;
                __mt_RadiusAxis_var = null;
                __mt_TrendLineBrush_var = null;
                __mt_TrendLineDashArray_var = null;
            }
        }
    }
}
