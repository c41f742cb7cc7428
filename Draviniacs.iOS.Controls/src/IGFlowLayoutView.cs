/*
 * Exposes a native Objective-C scroll-view class to C# by turning most of its methods and
 * properties into Objective-C messages sent to the native object. Each member picks one of two
 * routes using IsDirectBinding, which every constructor sets: a plain message to Handle, or a
 * message to SuperHandle. Native object pointers that come back are turned into managed wrappers
 * through Runtime.GetNSObject. Managed strings become native NSString handles for the length of
 * one call. The data source, delegate and colour values are also kept in managed fields so their
 * wrappers stay alive, and Dispose clears those fields once the native handle is gone.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using Foundation;

using ObjCRuntime;

using CoreGraphics;
using UIKit;

namespace Draviniacs
{
    /// <summary>
    /// The registered name ties this managed type to the native class looked up in class_ptr below.
    /// The true argument marks the type as a wrapper around an existing native class rather than a
    /// new class to be created.
    /// </summary>
    [Register ("IGFlowLayoutView", true)]
    public class IGFlowLayoutView : UIScrollView
    {
        /// <summary>
        /// Passing NSObjectFlag.Empty to the base skips the base class's own native creation, so
        /// the only native object is the one returned by the init message below. InitializeHandle
        /// then adopts that pointer as this wrapper's handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("init")]
        public IGFlowLayoutView ()
            : base (NSObjectFlag.Empty)
        {
            // The flag is true only when the runtime type's assembly is
            // ApiDefinition.Messaging.this_assembly. A managed subclass declared in another
            // assembly gets false, and every member then uses the Super route.
            IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);

            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
            } else {
                // Sending to SuperHandle runs the native implementation of the class above the
                // subclass. This prevents a subclass that overrides an exported selector from
                // having its own override called back again.
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        /// <summary>
        /// Follows the same pattern as the init constructor but sends initWithCoder:. Because
        /// coder.Handle is read directly, a null coder throws NullReferenceException before any
        /// message is sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public IGFlowLayoutView (NSCoder coder)
            : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = (GetType ().Assembly == ApiDefinition.Messaging.this_assembly);

            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        /// <summary>
        /// Only sets IsDirectBinding and sends no message, so the native object is left for a
        /// subclass to create and initialise itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected IGFlowLayoutView (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native object that already exists, such as a pointer returned from a message. No
        /// init message is sent here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal IGFlowLayoutView (IntPtr handle) : base (handle)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// The native class is resolved by name once, when the type is first used. ClassHandle
        /// returns that cached value on every call.
        /// </summary>
        static readonly IntPtr class_ptr = Class.GetHandle ("IGFlowLayoutView");

        public override IntPtr ClassHandle {
            get {
                return class_ptr;
            }
        }

        /// <summary>
        /// CGRect is too large for every calling convention to return in registers, so the message
        /// form depends on the target platform. The rectangle the native side returns is passed
        /// through unchanged.
        /// </summary>
        [Export("boundsOfItemAtIndex:")]
        public virtual CGRect BoundsOfItemAtIndex (nint index)
        {
            CGRect boundsOfItemAtIndex_ret_val;
            if (IsDirectBinding) {
                // Only a 64-bit device build (IntPtr.Size 8 with Arch.DEVICE) receives the struct
                // as an ordinary return value. On other targets, for example a 32-bit device or
                // the simulator, the _stret variants write the result into caller-supplied storage
                // through the out parameter.
                if ((Runtime.Arch == Arch.DEVICE) && (IntPtr.Size == 8)) {
                    boundsOfItemAtIndex_ret_val = ApiDefinition.Messaging.CGRect_objc_msgSend_nint (this.Handle, Selector.GetHandle ("boundsOfItemAtIndex:"), index);
                } else {
                    ApiDefinition.Messaging.CGRect_objc_msgSend_stret_nint (out boundsOfItemAtIndex_ret_val, this.Handle, Selector.GetHandle ("boundsOfItemAtIndex:"), index);
                }
            } else {
                if ((Runtime.Arch == Arch.DEVICE) && (IntPtr.Size == 8)) {
                    boundsOfItemAtIndex_ret_val = ApiDefinition.Messaging.CGRect_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("boundsOfItemAtIndex:"), index);
                } else {
                    ApiDefinition.Messaging.CGRect_objc_msgSendSuper_stret_nint (out boundsOfItemAtIndex_ret_val, this.SuperHandle, Selector.GetHandle ("boundsOfItemAtIndex:"), index);
                }
            }

            return boundsOfItemAtIndex_ret_val;
        }

        /// <summary>
        /// Runtime.GetNSObject turns the returned pointer into an IGFlowLayoutViewCell wrapper. A
        /// zero pointer yields null, so callers must handle a missing cell.
        /// </summary>
        [Export("cellAtIndex:")]
        public virtual IGFlowLayoutViewCell CellAtIndex (nint index)
        {
            if (IsDirectBinding) {
                return Runtime.GetNSObject<IGFlowLayoutViewCell> (ApiDefinition.Messaging.IntPtr_objc_msgSend_nint (this.Handle, Selector.GetHandle ("cellAtIndex:"), index));
            } else {
                return Runtime.GetNSObject<IGFlowLayoutViewCell> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("cellAtIndex:"), index));
            }
        }

        /// <summary>
        /// Sends the CGPoint by value and wraps the returned cell pointer in the same way as
        /// CellAtIndex.
        /// </summary>
        [Export("cellAtPoint:")]
        public virtual IGFlowLayoutViewCell CellAtPoint (CGPoint point)
        {
            if (IsDirectBinding) {
                return Runtime.GetNSObject<IGFlowLayoutViewCell> (ApiDefinition.Messaging.IntPtr_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("cellAtPoint:"), point));
            } else {
                return Runtime.GetNSObject<IGFlowLayoutViewCell> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("cellAtPoint:"), point));
            }
        }

        /// <summary>
        /// The nint result is returned exactly as the native side produced it. No sentinel value is
        /// checked or translated here.
        /// </summary>
        [Export("closestItemAtPoint:")]
        public virtual nint ClosestItemAtPoint (CGPoint point)
        {
            if (IsDirectBinding) {
                return ApiDefinition.Messaging.nint_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("closestItemAtPoint:"), point);
            } else {
                return ApiDefinition.Messaging.nint_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("closestItemAtPoint:"), point);
            }
        }

        /// <summary>
        /// The null check runs before the native string is created, so a null identifier throws
        /// without allocating anything. The result is typed only as NSObject, so callers cast it to
        /// their registered cell type.
        /// </summary>
        [Export("dequeueReusableCellWithIdentifier:")]
        public virtual NSObject DequeueReusableCell (string identifier)
        {
            if (identifier == null)
                throw new ArgumentNullException ("identifier");

            // CreateNative produces a native NSString handle owned by this method. It lives only
            // for the message below.
            var nsidentifier = NSString.CreateNative (identifier);

            NSObject ret;
            if (IsDirectBinding) {
                ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("dequeueReusableCellWithIdentifier:"), nsidentifier));
            } else {
                ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("dequeueReusableCellWithIdentifier:"), nsidentifier));
            }

            // The native string is released after the message because it was created for this
            // single call. The wrapper in ret does not depend on it.
            NSString.ReleaseNative (nsidentifier);

            return ret;
        }

        /// <summary>
        /// The index goes to the native object unchanged. Nothing on the managed side checks it
        /// against the item count.
        /// </summary>
        [Export("insertItemAtIndex:")]
        public virtual void InsertItemAtIndex (nint index)
        {
            if (IsDirectBinding) {
                ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("insertItemAtIndex:"), index);
            } else {
                ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("insertItemAtIndex:"), index);
            }
        }

        /// <summary>
        /// Follows the same point-to-index pattern as ClosestItemAtPoint but sends itemAtPoint:,
        /// and the native result is returned unconverted.
        /// </summary>
        [Export("itemAtPoint:")]
        public virtual nint ItemAtPoint (CGPoint point)
        {
            if (IsDirectBinding) {
                return ApiDefinition.Messaging.nint_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("itemAtPoint:"), point);
            } else {
                return ApiDefinition.Messaging.nint_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("itemAtPoint:"), point);
            }
        }

        /// <summary>
        /// Both indices are passed in order, source first and destination second, with no range
        /// check here.
        /// </summary>
        [Export("moveItemAtIndex:toIndex:")]
        public virtual void MoveItem (nint index, nint newIndex)
        {
            if (IsDirectBinding) {
                ApiDefinition.Messaging.void_objc_msgSend_nint_nint (this.Handle, Selector.GetHandle ("moveItemAtIndex:toIndex:"), index, newIndex);
            } else {
                ApiDefinition.Messaging.void_objc_msgSendSuper_nint_nint (this.SuperHandle, Selector.GetHandle ("moveItemAtIndex:toIndex:"), index, newIndex);
            }
        }

        /// <summary>
        /// Both null checks run before CreateNative, so an ArgumentNullException never leaves a
        /// native string behind. cellClass.Handle passes the native class pointer, not a managed
        /// type.
        /// </summary>
        [Export("registerClass:forCellReuseIdentifier:")]
        public virtual void RegisterClassForCellReuse (Class cellClass, string identifier)
        {
            if (cellClass == null)
                throw new ArgumentNullException ("cellClass");

            if (identifier == null)
                throw new ArgumentNullException ("identifier");

            var nsidentifier = NSString.CreateNative (identifier);

            if (IsDirectBinding) {
                ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("registerClass:forCellReuseIdentifier:"), cellClass.Handle, nsidentifier);
            } else {
                ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("registerClass:forCellReuseIdentifier:"), cellClass.Handle, nsidentifier);
            }

            // Releases the identifier string created above once the registration message has
            // returned.
            NSString.ReleaseNative (nsidentifier);
        }

        /// <summary>
        /// As with insert and move, the index is forwarded without validation.
        /// </summary>
        [Export("removeItemAtIndex:")]
        public virtual void RemoveItemAtIndex (nint index)
        {
            if (IsDirectBinding) {
                ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("removeItemAtIndex:"), index);
            } else {
                ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("removeItemAtIndex:"), index);
            }
        }

        [Export("selectItemAtIndex:")]
        public virtual void SelectItemAtIndex (nint index)
        {
            if (IsDirectBinding) {
                ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("selectItemAtIndex:"), index);
            } else {
                ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("selectItemAtIndex:"), index);
            }
        }

        /// <summary>
        /// Sends a message with no arguments.
        /// </summary>
        [Export("updateData")]
        public virtual void UpdateData ()
        {
            if (IsDirectBinding) {
                ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("updateData"));
            } else {
                ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("updateData"));
            }
        }

        /// <summary>
        /// Sends a single index, just as RemoveItemAtIndex and SelectItemAtIndex do.
        /// </summary>
        [Export("updateItemAtIndex:")]
        public virtual void UpdateItemAtIndex (nint index)
        {
            if (IsDirectBinding) {
                ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("updateItemAtIndex:"), index);
            } else {
                ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("updateItemAtIndex:"), index);
            }
        }

        /// <summary>
        /// Each access is a native message in both directions. Nothing is cached, so reading the
        /// property right after setting it asks the native object again.
        /// </summary>
        public virtual bool AllowSubPixelBlockSizes {
            [Export("allowSubPixelBlockSizes")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("allowSubPixelBlockSizes"));
                } else {
                    return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("allowSubPixelBlockSizes"));
                }
            }
            [Export("setAllowSubPixelBlockSizes:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAllowSubPixelBlockSizes:"), value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAllowSubPixelBlockSizes:"), value);
                }
            }
        }

        /// <summary>
        /// Follows the same uncached bool getter and setter pattern as AllowSubPixelBlockSizes.
        /// </summary>
        public virtual bool ClipEditItemHandles {
            [Export("clipEditItemHandles")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("clipEditItemHandles"));
                } else {
                    return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clipEditItemHandles"));
                }
            }
            [Export("setClipEditItemHandles:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setClipEditItemHandles:"), value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setClipEditItemHandles:"), value);
                }
            }
        }

        /// <summary>
        /// Holds a managed reference to the last data source read or written through
        /// WeakDataSource, so the wrapper is not collected while the native side points to it only
        /// weakly.
        /// </summary>
        object __mt_WeakDataSource_var;
        /// <summary>
        /// Reads go through WeakDataSource with an as cast. An object that is set but is not an
        /// IGFlowLayoutViewDataSource therefore reads back as null, even though the native data
        /// source is not null.
        /// </summary>
        public IGFlowLayoutViewDataSource DataSource {
            get { return WeakDataSource as IGFlowLayoutViewDataSource; }
            set { WeakDataSource = value; }
        }

        /// <summary>
        /// Plays the same role for the delegate as __mt_WeakDataSource_var plays for the data
        /// source, and is written by WeakDelegate.
        /// </summary>
        object __mt_WeakDelegate_var;
        /// <summary>
        /// Like DataSource, this property yields null whenever the stored delegate is not an
        /// IGFlowLayoutViewDelegate.
        /// </summary>
        public IGFlowLayoutViewDelegate Delegate {
            get { return WeakDelegate as IGFlowLayoutViewDelegate; }
            set { WeakDelegate = value; }
        }

        public virtual bool Editable {
            [Export("editable")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("editable"));
                } else {
                    return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editable"));
                }
            }
            [Export("setEditable:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEditable:"), value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEditable:"), value);
                }
            }
        }

        /// <summary>
        /// The property is read-only here; no setEditItem: message is bound.
        /// </summary>
        public virtual nint EditItem {
            [Export("editItem")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("editItem"));
                } else {
                    return ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editItem"));
                }
            }
        }

        /// <summary>
        /// Passes nfloat values straight through and uses no managed cache.
        /// </summary>
        public virtual nfloat EditItemBorderWidth {
            [Export("editItemBorderWidth")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("editItemBorderWidth"));
                } else {
                    return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editItemBorderWidth"));
                }
            }
            [Export("setEditItemBorderWidth:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setEditItemBorderWidth:"), value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setEditItemBorderWidth:"), value);
                }
            }
        }

        /// <summary>
        /// This cache is written only when NSObject.IsNewRefcountEnabled() returns false. Otherwise
        /// it stays null and the colour wrapper's lifetime is not tied to this view.
        /// </summary>
        UIColor __mt_EditItemColor_var;
        public virtual UIColor EditItemColor {
            [Export("editItemColor")]
            get {
                UIColor ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("editItemColor")));
                } else {
                    ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editItemColor")));
                }
                // Keeps a strong reference to the EditItemColor if EditItemColor is a subclass
                if (!NSObject.IsNewRefcountEnabled ())
                    __mt_EditItemColor_var = ret;
                return ret;
            }
            [Export("setEditItemColor:")]
            set {
                // A null colour is rejected with ArgumentNullException, so this property cannot be
                // used to clear the colour.
                if (value == null)
                    throw new ArgumentNullException ("value");

                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setEditItemColor:"), value.Handle);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setEditItemColor:"), value.Handle);
                }
                // Keeps a strong reference to the EditItemColor if EditItemColor is a subclass
                if (!NSObject.IsNewRefcountEnabled ())
                    __mt_EditItemColor_var = value;
            }
        }

        /// <summary>
        /// Follows the same conditional caching rule as __mt_EditItemColor_var.
        /// </summary>
        UIColor __mt_EditItemHandleColor_var;
        public virtual UIColor EditItemHandleColor {
            [Export("editItemHandleColor")]
            get {
                UIColor ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("editItemHandleColor")));
                } else {
                    ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editItemHandleColor")));
                }
                // Keeps a strong reference to the EditItemHandleColor if EditItemHandleColor is a subclass
                if (!NSObject.IsNewRefcountEnabled ())
                    __mt_EditItemHandleColor_var = ret;
                return ret;
            }
            [Export("setEditItemHandleColor:")]
            set {
                // Like EditItemColor, the setter rejects null before sending any message.
                if (value == null)
                    throw new ArgumentNullException ("value");

                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setEditItemHandleColor:"), value.Handle);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setEditItemHandleColor:"), value.Handle);
                }
                // Keeps a strong reference to the EditItemHandleColor if EditItemHandleColor is a subclass
                if (!NSObject.IsNewRefcountEnabled ())
                    __mt_EditItemHandleColor_var = value;
            }
        }

        /// <summary>
        /// Forwards the nfloat unchanged, with no clamping or validation on the managed side.
        /// </summary>
        public virtual nfloat EditItemHandleSize {
            [Export("editItemHandleSize")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("editItemHandleSize"));
                } else {
                    return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editItemHandleSize"));
                }
            }
            [Export("setEditItemHandleSize:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setEditItemHandleSize:"), value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setEditItemHandleSize:"), value);
                }
            }
        }

        /// <summary>
        /// The enum travels as an int. Casting back with (IGFlowLayoutType) does not validate, so a
        /// native value with no matching enum member is returned as that raw number.
        /// </summary>
        public virtual IGFlowLayoutType LayoutType {
            [Export("layoutType")]
            get {
                if (IsDirectBinding) {
                    return (IGFlowLayoutType) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("layoutType"));
                } else {
                    return (IGFlowLayoutType) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("layoutType"));
                }
            }
            [Export("setLayoutType:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setLayoutType:"), (int)value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setLayoutType:"), (int)value);
                }
            }
        }

        /// <summary>
        /// Forwards the nfloat value as is; the managed side applies no range.
        /// </summary>
        public virtual nfloat TransitionDuration {
            [Export("transitionDuration")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("transitionDuration"));
                } else {
                    return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transitionDuration"));
                }
            }
            [Export("setTransitionDuration:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setTransitionDuration:"), value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setTransitionDuration:"), value);
                }
            }
        }

        /// <summary>
        /// The base disposal runs first so that Handle shows whether the native object has actually
        /// been detached.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);

            // The cached managed references are dropped only once the handle is zero. If disposal
            // left a live handle, the fields keep the colour, data source and delegate wrappers
            // alive.
            if (Handle == IntPtr.Zero) {
                __mt_EditItemColor_var = null;
                __mt_EditItemHandleColor_var = null;
                __mt_WeakDataSource_var = null;
                __mt_WeakDelegate_var = null;
            }
        }
        /// <summary>
        /// The native property is weak, so the getter stores whatever it reads in
        /// __mt_WeakDataSource_var. This keeps the returned wrapper reachable from this view.
        /// </summary>
        public virtual NSObject WeakDataSource {
            [Export("dataSource", ArgumentSemantic.Weak)]
            get {
                NSObject ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("dataSource")));
                } else {
                    ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dataSource")));
                }
                // MarkDirty is called on every read and write of the data source and delegate
                // before the field is updated.
                MarkDirty();
                // We're weak but ensure lifetime
                __mt_WeakDataSource_var = ret;

                return ret;
            }
            // A null value sends IntPtr.Zero, which clears the native data source. It also sets
            // the cache field to null, releasing the managed reference.
            [Export("setDataSource:", ArgumentSemantic.Weak)]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDataSource:"), value == null ? IntPtr.Zero : value.Handle);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDataSource:"), value == null ? IntPtr.Zero : value.Handle);
                }
                MarkDirty ();
                // We're weak but ensure lifetime
                __mt_WeakDataSource_var = value;
            }
        }
        /// <summary>
        /// Works like WeakDataSource for the delegate: each read or write refreshes
        /// __mt_WeakDelegate_var, and setting null clears both the native reference and the cache.
        /// </summary>
        public virtual NSObject WeakDelegate {
            [Export("delegate", ArgumentSemantic.Weak)]
            get {
                NSObject ret;
                if (IsDirectBinding) {
                    ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
                } else {
                    ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
                }
                MarkDirty();
                // We're weak but ensure lifetime
                __mt_WeakDelegate_var = ret;

                return ret;
            }
            [Export("setDelegate:", ArgumentSemantic.Weak)]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value == null ? IntPtr.Zero : value.Handle);
                }
                MarkDirty();
                // We're weak but ensure lifetime
                __mt_WeakDelegate_var = value;
            }
        }
    }
}
