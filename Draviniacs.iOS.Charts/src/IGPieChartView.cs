/*
 * Exposes a native Objective-C pie chart view to managed code by turning each constructor, method
 * and property accessor into an Objective-C message sent to the native object behind Handle. Every
 * member reads IsDirectBinding, which each constructor sets first, and uses it to choose between
 * objc_msgSend on the instance and objc_msgSendSuper on SuperHandle. Values cross the boundary in
 * fixed forms: outgoing wrappers pass their Handle, strings become a temporary native NSString,
 * and enums travel as int. Incoming pointers become managed objects through Runtime.GetNSObject,
 * NSArray.ArrayFromHandle or NSString.FromHandle. Most object-valued accessors also store their
 * value in a private field so the managed wrapper stays referenced, and Dispose clears all of
 * those fields once the native handle is gone.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;

namespace Draviniacs
{
    /// <summary>
    /// The second argument marks the type as a wrapper: the managed class is bound to the existing
    /// native class of this name, and no new native class is created for it. The name must match
    /// the native class exactly, because class_ptr below looks it up by the same string.
    /// </summary>
    [Register("IGPieChartView", true)]
    public class IGPieChartView : UIView
    {
        /// <summary>
        /// Native class pointer, looked up by name once when the type is initialized and shared by
        /// all instances. ClassHandle returns it, which is how the runtime knows which native class
        /// this wrapper stands for.
        /// </summary>
        private static readonly IntPtr class_ptr = Class.GetHandle("IGPieChartView");

        /// <summary>
        /// Each __mt_*_var field holds a managed reference to the object last returned by, or
        /// passed to, the matching property. That keeps the managed wrapper reachable while the
        /// native view may still use its handle. The fields are typed object and are written only
        /// when NSObject.IsNewRefcountEnabled() is false. The two weak fields at the end are the
        /// exception, and all of the fields are cleared together in Dispose.
        /// </summary>
        private object __mt_Brushes_var;
        private object __mt_DataPoints_var;
        private object __mt_ExplodedSlices_var;
        private object __mt_ExportVisualData_var;
        private object __mt_Font_var;
        private object __mt_FontBrush_var;
        private object __mt_LeaderLineBrush_var;
        private object __mt_Legend_var;
        private object __mt_OthersCategoryBrush_var;
        private object __mt_OthersCategoryLabelBrush_var;
        private object __mt_OthersCategoryLabelFont_var;
        private object __mt_OthersCategoryOutline_var;
        private object __mt_Outlines_var;
        private object __mt_SelectedBrush_var;
        private object __mt_SelectedLabelBrush_var;
        private object __mt_SelectedLabelFont_var;
        private object __mt_SelectedOutline_var;
        private object __mt_SelectedSlices_var;
        private object __mt_Theme_var;
        /// <summary>
        /// The dataSource and delegate selectors are exported with assign semantics, which do not
        /// retain. These two fields therefore keep the managed data source and delegate referenced
        /// from the managed side, and they are written on every get and set, whatever the refcount
        /// mode.
        /// </summary>
        private object __mt_WeakDataSource_var;
        private object __mt_WeakDelegate_var;

        /// <summary>
        /// Hidden from ordinary code completion. Passing NSObjectFlag.Empty to the base leaves
        /// native initialization to this constructor, which then sends init itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public IGPieChartView() : base(NSObjectFlag.Empty) {
            // True only when the runtime type comes from the assembly recorded in
            // ApiDefinition.Messaging.this_assembly, so a subclass declared in another assembly
            // gets false. It must be set before the first message, because every member below
            // branches on it.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // Direct case: init goes to this instance, and the pointer it returns becomes the
                // wrapper's handle. The selector name is passed along so that handle setup can
                // report which initializer produced it.
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
            } else {
                // Subclass case: init is sent to the native superclass implementation through
                // SuperHandle. A subclass that exports its own init is therefore not re-entered
                // from here.
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
            }
        }

        /// <summary>
        /// Used when the view is unarchived, for example from a storyboard or nib. The coder is
        /// passed as its native handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public IGPieChartView(NSCoder coder) : base(NSObjectFlag.Empty) {
            // Set before any message for the same reason as in the parameterless constructor.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // Same direct-versus-super split as init, with the coder's handle added as the
                // single argument of initWithCoder:.
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        /// <summary>
        /// For subclasses that perform native initialization themselves. Only IsDirectBinding is
        /// set here, and no message is sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected IGPieChartView(NSObjectFlag t) : base(t) {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Adopts a native instance that already exists, without sending any init. The runtime
        /// relies on this constructor when Runtime.GetNSObject meets a pointer that has no managed
        /// wrapper yet, for example a pie chart view reached through a delegate callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal IGPieChartView(IntPtr handle) : base(handle) {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// The runtime queries this to find the native class of the instance. The value comes from
        /// the static lookup done once per type.
        /// </summary>
        public override IntPtr ClassHandle
        {
            get { return class_ptr; }
        }

        /// <summary>
        /// Forwards clearItemsForDataSource: with the source's handle. The null check runs before
        /// any message is sent, so a null source throws ArgumentNullException and the native view
        /// is never called with nil.
        /// </summary>
        [Export("clearItemsForDataSource:")]
        public virtual void ClearItems(IGPieChartViewDataSource source) {
            if (source == null)
                throw new ArgumentNullException("source");
            // In the direct case the message goes to the object itself. Otherwise it goes to the
            // native superclass implementation, because a managed subclass that overrides this
            // exported method would otherwise be dispatched back into its own override and
            // recurse.
            if (IsDirectBinding) {
                ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("clearItemsForDataSource:"), source.Handle);
            } else {
                ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("clearItemsForDataSource:"), source.Handle);
            }
        }

        /// <summary>
        /// The point is passed by value as a CGPoint struct, so no null check applies. The returned
        /// pointer is wrapped by Runtime.GetNSObject, which yields null when the native method
        /// returns nil. The result is not kept in any field, unlike the object-valued property
        /// getters.
        /// </summary>
        [Export("getPieSliceAtPoint:")]
        public virtual IGPieSliceInfo GetPieSliceAtPoint(CGPoint point) {
            if (IsDirectBinding) {
                return Runtime.GetNSObject<IGPieSliceInfo>(ApiDefinition.Messaging.IntPtr_objc_msgSend_CGPoint(Handle, Selector.GetHandle("getPieSliceAtPoint:"), point));
            } else {
                return Runtime.GetNSObject<IGPieSliceInfo>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_CGPoint(SuperHandle, Selector.GetHandle("getPieSliceAtPoint:"), point));
            }
        }

        /// <summary>
        /// The index goes out as nint, which is pointer-sized, and no range check is made on the
        /// managed side. Whatever happens with a negative or too-large index is up to the native
        /// method. This method, RemoveItem, ReplaceItem and UpdateItem use the same messaging
        /// helper and differ only in their selector.
        /// </summary>
        [Export("insertItemAtIndex:withSource:")]
        public virtual void InsertItem(nint index, IGPieChartViewDataSource source) {
            // The source is checked before the index is ever used, so a call with a bad index and
            // a null source throws ArgumentNullException.
            if (source == null)
                throw new ArgumentNullException("source");
            if (IsDirectBinding) {
                ApiDefinition.Messaging.void_objc_msgSend_nint_IntPtr(Handle, Selector.GetHandle("insertItemAtIndex:withSource:"), index, source.Handle);
            } else {
                ApiDefinition.Messaging.void_objc_msgSendSuper_nint_IntPtr(SuperHandle, Selector.GetHandle("insertItemAtIndex:withSource:"), index, source.Handle);
            }
        }

        /// <summary>
        /// Same shape as InsertItem: the index and the source handle, in selector order, sent with
        /// removeItemAtIndex:withSource:.
        /// </summary>
        [Export("removeItemAtIndex:withSource:")]
        public virtual void RemoveItem(nint index, IGPieChartViewDataSource source) {
            if (source == null)
                throw new ArgumentNullException("source");
            if (IsDirectBinding) {
                ApiDefinition.Messaging.void_objc_msgSend_nint_IntPtr(Handle, Selector.GetHandle("removeItemAtIndex:withSource:"), index, source.Handle);
            } else {
                ApiDefinition.Messaging.void_objc_msgSendSuper_nint_IntPtr(SuperHandle, Selector.GetHandle("removeItemAtIndex:withSource:"), index, source.Handle);
            }
        }

        /// <summary>
        /// Sends replaceItemAtIndex:withSource: with the same index and source rules as InsertItem
        /// and RemoveItem.
        /// </summary>
        [Export("replaceItemAtIndex:withSource:")]
        public virtual void ReplaceItem(nint index, IGPieChartViewDataSource source) {
            if (source == null)
                throw new ArgumentNullException("source");
            if (IsDirectBinding) {
                ApiDefinition.Messaging.void_objc_msgSend_nint_IntPtr(Handle, Selector.GetHandle("replaceItemAtIndex:withSource:"), index, source.Handle);
            } else {
                ApiDefinition.Messaging.void_objc_msgSendSuper_nint_IntPtr(SuperHandle, Selector.GetHandle("replaceItemAtIndex:withSource:"), index, source.Handle);
            }
        }

        /// <summary>
        /// All four arguments are value types, so no null check is needed. They go out in selector
        /// order, and the enum is cast to int. For example, RotateSlice(3, a, 0.25, al) sends 3 as
        /// nint, a as nfloat, 0.25 as a double duration and (int)al.
        /// </summary>
        [Export("rotateSliceWithIndex:toAngle:duration:alignment:")]
        public virtual void RotateSlice(nint index, nfloat angle, double duration, IGPieChartSliceAlignment alignment) {
            if (IsDirectBinding) {
                // The helper name spells out the native argument types in order, so its signature
                // must match the selector's parameters or the arguments would be misread on the
                // native side.
                ApiDefinition.Messaging.void_objc_msgSend_nint_nfloat_Double_int(Handle, Selector.GetHandle("rotateSliceWithIndex:toAngle:duration:alignment:"), index, angle, duration, (int)alignment);
            } else {
                ApiDefinition.Messaging.void_objc_msgSendSuper_nint_nfloat_Double_int(SuperHandle, Selector.GetHandle("rotateSliceWithIndex:toAngle:duration:alignment:"), index, angle, duration, (int)alignment);
            }
        }

        /// <summary>
        /// Identifies the slice by a data point object instead of an index. The point travels as
        /// its handle, so a null dataPoint is rejected before any message.
        /// </summary>
        [Export("rotateSliceWithDataPoint:toAngle:duration:alignment:")]
        public virtual void RotateSlice(IGDataPoint dataPoint, nfloat angle, double duration, IGPieChartSliceAlignment alignment) {
            if (dataPoint == null)
                throw new ArgumentNullException("dataPoint");
            if (IsDirectBinding) {
                // Same layout as the index overload, except the first argument is a pointer rather
                // than an nint.
                ApiDefinition.Messaging.void_objc_msgSend_IntPtr_nfloat_Double_int(Handle, Selector.GetHandle("rotateSliceWithDataPoint:toAngle:duration:alignment:"), dataPoint.Handle, angle, duration, (int)alignment);
            } else {
                ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_nfloat_Double_int(SuperHandle, Selector.GetHandle("rotateSliceWithDataPoint:toAngle:duration:alignment:"), dataPoint.Handle, angle, duration, (int)alignment);
            }
        }

        /// <summary>
        /// Sends updateItemAtIndex:withSource:, with the same argument order and null rule as the
        /// other index-plus-source methods.
        /// </summary>
        [Export("updateItemAtIndex:withSource:")]
        public virtual void UpdateItem(nint index, IGPieChartViewDataSource source) {
            if (source == null)
                throw new ArgumentNullException("source");
            if (IsDirectBinding) {
                ApiDefinition.Messaging.void_objc_msgSend_nint_IntPtr(Handle, Selector.GetHandle("updateItemAtIndex:withSource:"), index, source.Handle);
            } else {
                ApiDefinition.Messaging.void_objc_msgSendSuper_nint_IntPtr(SuperHandle, Selector.GetHandle("updateItemAtIndex:withSource:"), index, source.Handle);
            }
        }

        /// <summary>
        /// A plain bool passes straight through in both directions. Value-typed properties like
        /// this need no cached field, because there is no managed wrapper to keep alive.
        /// </summary>
        public virtual bool AllowSliceExplosion
        {
            // The getter and setter selectors follow the usual Objective-C pairing of name and
            // setName:.
            [Export("allowSliceExplosion")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("allowSliceExplosion"));
                return ApiDefinition.Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("allowSliceExplosion"));
            }
            [Export("setAllowSliceExplosion:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setAllowSliceExplosion:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setAllowSliceExplosion:"), value);
            }
        }

        /// <summary>
        /// Same pattern as AllowSliceExplosion, using the allowSliceSelection selector pair.
        /// </summary>
        public virtual bool AllowSliceSelection
        {
            [Export("allowSliceSelection")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("allowSliceSelection"));
                return ApiDefinition.Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("allowSliceSelection"));
            }
            [Export("setAllowSliceSelection:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setAllowSliceSelection:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setAllowSliceSelection:"), value);
            }
        }

        /// <summary>
        /// The native array is turned into a new managed NSObject array that holds a wrapper for
        /// each element. Changing elements of the returned array does not reach the native view;
        /// assign a whole array through the setter instead.
        /// </summary>
        public virtual NSObject[] Brushes
        {
            [Export("brushes")]
            get {
                NSObject[] result;
                if (IsDirectBinding)
                    result = NSArray.ArrayFromHandle<NSObject>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("brushes")));
                else
                    result = NSArray.ArrayFromHandle<NSObject>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("brushes")));
                // The array is cached only in the older refcount mode. Under the newer mode the
                // runtime tracks the wrappers' lifetimes itself.
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_Brushes_var = result;
                return result;
            }
            [Export("setBrushes:")]
            set {
                // A null array is rejected, so the property cannot be cleared by assigning null.
                if (value == null)
                    throw new ArgumentNullException("value");
                // Builds a temporary native NSArray from the managed elements, because the native
                // setter takes an NSArray pointer rather than a managed array.
                NSArray array = NSArray.FromNSObjects(value);
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setBrushes:"), array.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setBrushes:"), array.Handle);
                // The temporary array is disposed right after the call, since only the message
                // needed it. Disposing it drops this wrapper's hold on the array.
                array.Dispose();
                // What gets cached is the caller's managed array, not the temporary NSArray that
                // was just disposed.
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_Brushes_var = value;
            }
        }

        /// <summary>
        /// Read-only: there is no setDataPoints: message. Each read wraps whatever array the native
        /// view returns at that moment and overwrites the cached field with it.
        /// </summary>
        public virtual NSMutableArray DataPoints
        {
            [Export("dataPoints")]
            get {
                NSMutableArray result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject<NSMutableArray>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("dataPoints")));
                else
                    result = Runtime.GetNSObject<NSMutableArray>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("dataPoints")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_DataPoints_var = result;
                return result;
            }
        }

        /// <summary>
        /// A typed view over WeakDataSource. The as cast yields null when the stored object is not
        /// an IGPieChartViewDataSource, even if some other object is set.
        /// </summary>
        public IGPieChartViewDataSource DataSource
        {
            get { return WeakDataSource as IGPieChartViewDataSource; }
            set { WeakDataSource = value; }
        }
            
        /// <summary>
        /// A typed view over WeakDelegate, with the same null-on-mismatch behaviour as DataSource.
        /// </summary>
        public IGPieChartViewDelegate Delegate
        {
            get { return WeakDelegate as IGPieChartViewDelegate; }
            set { WeakDelegate = value; }
        }

        /// <summary>
        /// The enum travels as an int in both directions. Casting an int back to an enum does not
        /// validate it, so a native value with no matching member still comes back as that number.
        /// </summary>
        public virtual IGPieSliceExplodedDisplayStyle ExplodedDisplayStyle
        {
            [Export("explodedDisplayStyle")]
            get {
                if (IsDirectBinding)
                    return (IGPieSliceExplodedDisplayStyle)ApiDefinition.Messaging.int_objc_msgSend(Handle, Selector.GetHandle("explodedDisplayStyle"));
                return (IGPieSliceExplodedDisplayStyle)ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, Selector.GetHandle("explodedDisplayStyle"));
            }
            [Export("setExplodedDisplayStyle:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_int(Handle, Selector.GetHandle("setExplodedDisplayStyle:"), (int)value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_int(SuperHandle, Selector.GetHandle("setExplodedDisplayStyle:"), (int)value);
            }
        }

        /// <summary>
        /// The value is an nfloat, whose width follows the platform pointer size. It passes through
        /// unchanged, with no range check on the managed side.
        /// </summary>
        public virtual nfloat ExplodedRadius
        {
            [Export("explodedRadius")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.nfloat_objc_msgSend(Handle, Selector.GetHandle("explodedRadius"));
                return ApiDefinition.Messaging.nfloat_objc_msgSendSuper(SuperHandle, Selector.GetHandle("explodedRadius"));
            }
            [Export("setExplodedRadius:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_nfloat(Handle, Selector.GetHandle("setExplodedRadius:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat(SuperHandle, Selector.GetHandle("setExplodedRadius:"), value);
            }
        }

        /// <summary>
        /// The native index set is wrapped as an NSIndexSet and cached like the other object
        /// getters.
        /// </summary>
        public virtual NSIndexSet ExplodedSlices
        {
            [Export("explodedSlices")]
            get {
                NSIndexSet result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject<NSIndexSet>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("explodedSlices")));
                else
                    result = Runtime.GetNSObject<NSIndexSet>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("explodedSlices")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_ExplodedSlices_var = result;
                return result;
            }
            [Export("setExplodedSlices:")]
            set {
                // The setter hands over the caller's index set by its handle. A null set throws,
                // so the property cannot be cleared with null.
                if (value == null)
                    throw new ArgumentNullException("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setExplodedSlices:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setExplodedSlices:"), value.Handle);
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_ExplodedSlices_var = value;
            }
        }

        /// <summary>
        /// Read-only. Every read sends exportVisualData again and replaces the cached field with
        /// the newest wrapper.
        /// </summary>
        public virtual VisualPieChartData ExportVisualData
        {
            [Export("exportVisualData")]
            get {
                VisualPieChartData result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject<VisualPieChartData>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("exportVisualData")));
                else
                    result = Runtime.GetNSObject<VisualPieChartData>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("exportVisualData")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_ExportVisualData_var = result;
                return result;
            }
        }

        /// <summary>
        /// The getter wraps the native font, and the setter rejects null and then caches the font
        /// it sent. Font and the other object-valued properties below all follow this shape.
        /// </summary>
        public virtual UIFont Font
        {
            [Export("font")]
            get {
                UIFont result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject<UIFont>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("font")));
                else
                    result = Runtime.GetNSObject<UIFont>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("font")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_Font_var = result;
                return result;
            }
            [Export("setFont:")]
            set {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setFont:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setFont:"), value.Handle);
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_Font_var = value;
            }
        }

        /// <summary>
        /// Same get-wrap-cache and set-check-send-cache sequence as Font, applied to a brush.
        /// </summary>
        public virtual IGBrush FontBrush
        {
            [Export("fontBrush")]
            get {
                IGBrush result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("fontBrush")));
                else
                    result = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("fontBrush")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_FontBrush_var = result;
                return result;
            }
            [Export("setFontBrush:")]
            set {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setFontBrush:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setFontBrush:"), value.Handle);
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_FontBrush_var = value;
            }
        }

        /// <summary>
        /// A pointer-sized float passed through as is. Like the other nfloat properties, it needs
        /// no cached field.
        /// </summary>
        public virtual nfloat InnerExtent
        {
            [Export("innerExtent")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.nfloat_objc_msgSend(Handle, Selector.GetHandle("innerExtent"));
                return ApiDefinition.Messaging.nfloat_objc_msgSendSuper(SuperHandle, Selector.GetHandle("innerExtent"));
            }
            [Export("setInnerExtent:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_nfloat(Handle, Selector.GetHandle("setInnerExtent:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat(SuperHandle, Selector.GetHandle("setInnerExtent:"), value);
            }
        }

        /// <summary>
        /// The getter selector keeps the "is" prefix, and the setter is setIsLeaderLineVisible:.
        /// Both names must match the native exports exactly.
        /// </summary>
        public virtual bool IsLeaderLineVisible
        {
            [Export("isLeaderLineVisible")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("isLeaderLineVisible"));
                return ApiDefinition.Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("isLeaderLineVisible"));
            }
            [Export("setIsLeaderLineVisible:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setIsLeaderLineVisible:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setIsLeaderLineVisible:"), value);
            }
        }

        /// <summary>
        /// Another plain nfloat pass-through, with no validation in managed code.
        /// </summary>
        public virtual nfloat LabelExtent
        {
            [Export("labelExtent")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.nfloat_objc_msgSend(Handle, Selector.GetHandle("labelExtent"));
                return ApiDefinition.Messaging.nfloat_objc_msgSendSuper(SuperHandle, Selector.GetHandle("labelExtent"));
            }
            [Export("setLabelExtent:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_nfloat(Handle, Selector.GetHandle("setLabelExtent:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat(SuperHandle, Selector.GetHandle("setLabelExtent:"), value);
            }
        }

        /// <summary>
        /// Marshalled as int in both directions, with the same unchecked enum cast as
        /// ExplodedDisplayStyle.
        /// </summary>
        public virtual IGLabelsPosition LabelsPosition
        {
            [Export("labelsPosition")]
            get {
                if (IsDirectBinding)
                    return (IGLabelsPosition)ApiDefinition.Messaging.int_objc_msgSend(Handle, Selector.GetHandle("labelsPosition"));
                return (IGLabelsPosition)ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, Selector.GetHandle("labelsPosition"));
            }
            [Export("setLabelsPosition:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_int(Handle, Selector.GetHandle("setLabelsPosition:"), (int)value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_int(SuperHandle, Selector.GetHandle("setLabelsPosition:"), (int)value);
            }
        }

        /// <summary>
        /// A brush property that follows the Font pattern, with a null check on set and caching
        /// only in the older refcount mode.
        /// </summary>
        public virtual IGBrush LeaderLineBrush
        {
            [Export("leaderLineBrush")]
            get {
                IGBrush result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("leaderLineBrush")));
                else
                    result = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("leaderLineBrush")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_LeaderLineBrush_var = result;
                return result;
            }
            [Export("setLeaderLineBrush:")]
            set {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setLeaderLineBrush:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setLeaderLineBrush:"), value.Handle);
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_LeaderLineBrush_var = value;
            }
        }

        /// <summary>
        /// An nfloat value sent as given. A negative thickness is not rejected here.
        /// </summary>
        public virtual nfloat LeaderLineThickness
        {
            [Export("leaderLineThickness")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.nfloat_objc_msgSend(Handle, Selector.GetHandle("leaderLineThickness"));
                return ApiDefinition.Messaging.nfloat_objc_msgSendSuper(SuperHandle, Selector.GetHandle("leaderLineThickness"));
            }
            [Export("setLeaderLineThickness:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_nfloat(Handle, Selector.GetHandle("setLeaderLineThickness:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat(SuperHandle, Selector.GetHandle("setLeaderLineThickness:"), value);
            }
        }

        /// <summary>
        /// The legend wrapper is cached on both get and set, so the last legend seen stays
        /// referenced until Dispose.
        /// </summary>
        public virtual IGLegend Legend
        {
            [Export("legend")]
            get {
                IGLegend result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject<IGLegend>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("legend")));
                else
                    result = Runtime.GetNSObject<IGLegend>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("legend")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_Legend_var = result;
                return result;
            }
            [Export("setLegend:")]
            set {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setLegend:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setLegend:"), value.Handle);
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_Legend_var = value;
            }
        }

        /// <summary>
        /// The first of four others-category object properties. They all share the brush/font
        /// pattern and each has its own cache field.
        /// </summary>
        public virtual IGBrush OthersCategoryBrush
        {
            [Export("othersCategoryBrush")]
            get {
                IGBrush result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("othersCategoryBrush")));
                else
                    result = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("othersCategoryBrush")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_OthersCategoryBrush_var = result;
                return result;
            }
            [Export("setOthersCategoryBrush:")]
            set {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setOthersCategoryBrush:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setOthersCategoryBrush:"), value.Handle);
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_OthersCategoryBrush_var = value;
            }
        }

        /// <summary>
        /// Same pattern as OthersCategoryBrush, applied to a different native property.
        /// </summary>
        public virtual IGBrush OthersCategoryLabelBrush
        {
            [Export("othersCategoryLabelBrush")]
            get {
                IGBrush result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("othersCategoryLabelBrush")));
                else
                    result = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("othersCategoryLabelBrush")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_OthersCategoryLabelBrush_var = result;
                return result;
            }
            [Export("setOthersCategoryLabelBrush:")]
            set {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setOthersCategoryLabelBrush:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setOthersCategoryLabelBrush:"), value.Handle);
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_OthersCategoryLabelBrush_var = value;
            }
        }

        /// <summary>
        /// Same get/set shape as Font, applied to the others-category label.
        /// </summary>
        public virtual UIFont OthersCategoryLabelFont
        {
            [Export("othersCategoryLabelFont")]
            get {
                UIFont result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject<UIFont>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("othersCategoryLabelFont")));
                else
                    result = Runtime.GetNSObject<UIFont>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("othersCategoryLabelFont")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_OthersCategoryLabelFont_var = result;
                return result;
            }
            [Export("setOthersCategoryLabelFont:")]
            set {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setOthersCategoryLabelFont:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setOthersCategoryLabelFont:"), value.Handle);
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_OthersCategoryLabelFont_var = value;
            }
        }

        /// <summary>
        /// An IGBrush despite the Outline name. It is marshalled exactly like the other brushes.
        /// </summary>
        public virtual IGBrush OthersCategoryOutline
        {
            [Export("othersCategoryOutline")]
            get {
                IGBrush result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("othersCategoryOutline")));
                else
                    result = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("othersCategoryOutline")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_OthersCategoryOutline_var = result;
                return result;
            }
            [Export("setOthersCategoryOutline:")]
            set {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setOthersCategoryOutline:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setOthersCategoryOutline:"), value.Handle);
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_OthersCategoryOutline_var = value;
            }
        }

        /// <summary>
        /// An nfloat pass-through, without caching.
        /// </summary>
        public virtual nfloat OthersCategoryStrokeThickness
        {
            [Export("othersCategoryStrokeThickness")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.nfloat_objc_msgSend(Handle, Selector.GetHandle("othersCategoryStrokeThickness"));
                return ApiDefinition.Messaging.nfloat_objc_msgSendSuper(SuperHandle, Selector.GetHandle("othersCategoryStrokeThickness"));
            }
            [Export("setOthersCategoryStrokeThickness:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_nfloat(Handle, Selector.GetHandle("setOthersCategoryStrokeThickness:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat(SuperHandle, Selector.GetHandle("setOthersCategoryStrokeThickness:"), value);
            }
        }

        /// <summary>
        /// Strings are converted rather than wrapped. NSString.FromHandle builds a managed string
        /// from the native one and gives null for nil, and no field caches the result.
        /// </summary>
        public virtual string OthersCategoryText
        {
            [Export("othersCategoryText")]
            get {
                if (IsDirectBinding)
                    return NSString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("othersCategoryText")));
                return NSString.FromHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("othersCategoryText")));
            }
            [Export("setOthersCategoryText:")]
            set {
                if (value == null)
                    throw new ArgumentNullException("value");
                // Creates a native NSString holding a copy of the managed text. The message then
                // carries that pointer.
                IntPtr text = NSString.CreateNative(value);
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setOthersCategoryText:"), text);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setOthersCategoryText:"), text);
                // Drops the reference CreateNative made once the message has returned. This step
                // runs on both branches, so each created string is released exactly once.
                NSString.ReleaseNative(text);
            }
        }

        /// <summary>
        /// An nfloat pass-through. How the threshold is compared against data values is decided on
        /// the native side.
        /// </summary>
        public virtual nfloat OthersCategoryThreshold
        {
            [Export("othersCategoryThreshold")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.nfloat_objc_msgSend(Handle, Selector.GetHandle("othersCategoryThreshold"));
                return ApiDefinition.Messaging.nfloat_objc_msgSendSuper(SuperHandle, Selector.GetHandle("othersCategoryThreshold"));
            }
            [Export("setOthersCategoryThreshold:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_nfloat(Handle, Selector.GetHandle("setOthersCategoryThreshold:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat(SuperHandle, Selector.GetHandle("setOthersCategoryThreshold:"), value);
            }
        }

        /// <summary>
        /// Marshalled as int, with the same unchecked cast back to the enum.
        /// </summary>
        public virtual IGOthersCategoryType OthersCategoryType
        {
            [Export("othersCategoryType")]
            get {
                if (IsDirectBinding)
                    return (IGOthersCategoryType)ApiDefinition.Messaging.int_objc_msgSend(Handle, Selector.GetHandle("othersCategoryType"));
                return (IGOthersCategoryType)ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, Selector.GetHandle("othersCategoryType"));
            }
            [Export("setOthersCategoryType:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_int(Handle, Selector.GetHandle("setOthersCategoryType:"), (int)value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_int(SuperHandle, Selector.GetHandle("setOthersCategoryType:"), (int)value);
            }
        }

        /// <summary>
        /// Same array handling as Brushes: a new managed array on get, and a temporary NSArray on
        /// set that is disposed after the call.
        /// </summary>
        public virtual NSObject[] Outlines
        {
            [Export("outlines")]
            get {
                NSObject[] result;
                if (IsDirectBinding)
                    result = NSArray.ArrayFromHandle<NSObject>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("outlines")));
                else
                    result = NSArray.ArrayFromHandle<NSObject>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("outlines")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_Outlines_var = result;
                return result;
            }
            [Export("setOutlines:")]
            set {
                if (value == null)
                    throw new ArgumentNullException("value");
                // The temporary NSArray exists only for the duration of the setOutlines: message.
                NSArray array = NSArray.FromNSObjects(value);
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setOutlines:"), array.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setOutlines:"), array.Handle);
                // Disposed before caching. The cache then holds the caller's managed array, as in
                // Brushes.
                array.Dispose();
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_Outlines_var = value;
            }
        }

        /// <summary>
        /// An nfloat pass-through with no clamping in managed code.
        /// </summary>
        public virtual nfloat RadiusFactor
        {
            [Export("radiusFactor")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.nfloat_objc_msgSend(Handle, Selector.GetHandle("radiusFactor"));
                return ApiDefinition.Messaging.nfloat_objc_msgSendSuper(SuperHandle, Selector.GetHandle("radiusFactor"));
            }
            [Export("setRadiusFactor:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_nfloat(Handle, Selector.GetHandle("setRadiusFactor:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat(SuperHandle, Selector.GetHandle("setRadiusFactor:"), value);
            }
        }

        /// <summary>
        /// An enum sent as int. Reading it back does not check that the number names a defined
        /// member.
        /// </summary>
        public virtual IGRenderingQuality RenderingQuality
        {
            [Export("renderingQuality")]
            get {
                if (IsDirectBinding)
                    return (IGRenderingQuality)ApiDefinition.Messaging.int_objc_msgSend(Handle, Selector.GetHandle("renderingQuality"));
                return (IGRenderingQuality)ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, Selector.GetHandle("renderingQuality"));
            }
            [Export("setRenderingQuality:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_int(Handle, Selector.GetHandle("setRenderingQuality:"), (int)value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_int(SuperHandle, Selector.GetHandle("setRenderingQuality:"), (int)value);
            }
        }

        /// <summary>
        /// A brush property in the Font pattern. Null is rejected, and the value is cached in the
        /// older refcount mode.
        /// </summary>
        public virtual IGBrush SelectedBrush
        {
            [Export("selectedBrush")]
            get {
                IGBrush result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("selectedBrush")));
                else
                    result = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("selectedBrush")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_SelectedBrush_var = result;
                return result;
            }
            [Export("setSelectedBrush:")]
            set {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setSelectedBrush:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setSelectedBrush:"), value.Handle);
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_SelectedBrush_var = value;
            }
        }

        /// <summary>
        /// Same pattern again, cached in __mt_SelectedLabelBrush_var.
        /// </summary>
        public virtual IGBrush SelectedLabelBrush
        {
            [Export("selectedLabelBrush")]
            get {
                IGBrush result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("selectedLabelBrush")));
                else
                    result = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("selectedLabelBrush")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_SelectedLabelBrush_var = result;
                return result;
            }
            [Export("setSelectedLabelBrush:")]
            set {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setSelectedLabelBrush:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setSelectedLabelBrush:"), value.Handle);
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_SelectedLabelBrush_var = value;
            }
        }

        /// <summary>
        /// A UIFont property handled like Font, with its own cache field.
        /// </summary>
        public virtual UIFont SelectedLabelFont
        {
            [Export("selectedLabelFont")]
            get {
                UIFont result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject<UIFont>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("selectedLabelFont")));
                else
                    result = Runtime.GetNSObject<UIFont>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("selectedLabelFont")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_SelectedLabelFont_var = result;
                return result;
            }
            [Export("setSelectedLabelFont:")]
            set {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setSelectedLabelFont:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setSelectedLabelFont:"), value.Handle);
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_SelectedLabelFont_var = value;
            }
        }

        /// <summary>
        /// A brush typed as IGBrush, marshalled like SelectedBrush.
        /// </summary>
        public virtual IGBrush SelectedOutline
        {
            [Export("selectedOutline")]
            get {
                IGBrush result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("selectedOutline")));
                else
                    result = Runtime.GetNSObject<IGBrush>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("selectedOutline")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_SelectedOutline_var = result;
                return result;
            }
            [Export("setSelectedOutline:")]
            set {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setSelectedOutline:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setSelectedOutline:"), value.Handle);
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_SelectedOutline_var = value;
            }
        }

        /// <summary>
        /// Handled like ExplodedSlices: the native set is wrapped on get, and on set the caller's
        /// set is sent by its handle and cached.
        /// </summary>
        public virtual NSIndexSet SelectedSlices
        {
            [Export("selectedSlices")]
            get {
                NSIndexSet result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject<NSIndexSet>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("selectedSlices")));
                else
                    result = Runtime.GetNSObject<NSIndexSet>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("selectedSlices")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_SelectedSlices_var = result;
                return result;
            }
            [Export("setSelectedSlices:")]
            set {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setSelectedSlices:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setSelectedSlices:"), value.Handle);
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_SelectedSlices_var = value;
            }
        }

        /// <summary>
        /// An nfloat pass-through without caching.
        /// </summary>
        public virtual nfloat SelectedStrokeThickness
        {
            [Export("selectedStrokeThickness")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.nfloat_objc_msgSend(Handle, Selector.GetHandle("selectedStrokeThickness"));
                return ApiDefinition.Messaging.nfloat_objc_msgSendSuper(SuperHandle, Selector.GetHandle("selectedStrokeThickness"));
            }
            [Export("setSelectedStrokeThickness:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_nfloat(Handle, Selector.GetHandle("setSelectedStrokeThickness:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat(SuperHandle, Selector.GetHandle("setSelectedStrokeThickness:"), value);
            }
        }

        /// <summary>
        /// An nfloat sent and returned unchanged. Its unit and range are not checked here.
        /// </summary>
        public virtual nfloat StartAngle
        {
            [Export("startAngle")]
            get {
                if (IsDirectBinding)
                    return ApiDefinition.Messaging.nfloat_objc_msgSend(Handle, Selector.GetHandle("startAngle"));
                return ApiDefinition.Messaging.nfloat_objc_msgSendSuper(SuperHandle, Selector.GetHandle("startAngle"));
            }
            [Export("setStartAngle:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_nfloat(Handle, Selector.GetHandle("setStartAngle:"), value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat(SuperHandle, Selector.GetHandle("setStartAngle:"), value);
            }
        }

        /// <summary>
        /// An enum sent as int, with the unchecked cast on read.
        /// </summary>
        public virtual IGSweepDirection SweepDirection
        {
            [Export("sweepDirection")]
            get {
                if (IsDirectBinding)
                    return (IGSweepDirection)ApiDefinition.Messaging.int_objc_msgSend(Handle, Selector.GetHandle("sweepDirection"));
                return (IGSweepDirection)ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, Selector.GetHandle("sweepDirection"));
            }
            [Export("setSweepDirection:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_int(Handle, Selector.GetHandle("setSweepDirection:"), (int)value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_int(SuperHandle, Selector.GetHandle("setSweepDirection:"), (int)value);
            }
        }

        /// <summary>
        /// A theme object handled like the other object properties: null is rejected on set, and
        /// the wrapper is cached.
        /// </summary>
        public virtual IGPieChartThemeDefinition Theme
        {
            [Export("theme")]
            get {
                IGPieChartThemeDefinition result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject<IGPieChartThemeDefinition>(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("theme")));
                else
                    result = Runtime.GetNSObject<IGPieChartThemeDefinition>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("theme")));
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_Theme_var = result;
                return result;
            }
            [Export("setTheme:")]
            set {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setTheme:"), value.Handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setTheme:"), value.Handle);
                if (!NSObject.IsNewRefcountEnabled())
                    __mt_Theme_var = value;
            }
        }

        /// <summary>
        /// The last enum-as-int property, using the same two-branch dispatch as the others.
        /// </summary>
        public virtual IGTooltipPinLocation TooltipPinLocation
        {
            [Export("tooltipPinLocation")]
            get {
                if (IsDirectBinding)
                    return (IGTooltipPinLocation)ApiDefinition.Messaging.int_objc_msgSend(Handle, Selector.GetHandle("tooltipPinLocation"));
                return (IGTooltipPinLocation)ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, Selector.GetHandle("tooltipPinLocation"));
            }
            [Export("setTooltipPinLocation:")]
            set {
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_int(Handle, Selector.GetHandle("setTooltipPinLocation:"), (int)value);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_int(SuperHandle, Selector.GetHandle("setTooltipPinLocation:"), (int)value);
            }
        }

        /// <summary>
        /// An untyped NSObject, so any native object can be stored; DataSource narrows it.
        /// Runtime.GetNSObject returns null when no data source is set.
        /// </summary>
        public virtual NSObject WeakDataSource
        {
            [Export("dataSource", ArgumentSemantic.Assign)]
            get {
                NSObject result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("dataSource")));
                else
                    result = Runtime.GetNSObject(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("dataSource")));
                // Flags this wrapper to the runtime as holding managed state, namely the stored
                // reference below, before that reference is written.
                MarkDirty();
                // Written on every read, not only in the older refcount mode, because assign
                // semantics leave the native side without its own hold.
                __mt_WeakDataSource_var = result;
                return result;
            }
            [Export("setDataSource:", ArgumentSemantic.Assign)]
            set {
                // A null value sends IntPtr.Zero, which is nil to the native view and clears the
                // data source. Unlike the object setters above, null is accepted here.
                IntPtr handle = value != null ? value.Handle : IntPtr.Zero;
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setDataSource:"), handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setDataSource:"), handle);
                MarkDirty();
                // Storing null here drops the managed reference as well, so a cleared data source
                // can be collected.
                __mt_WeakDataSource_var = value;
            }
        }

        /// <summary>
        /// Handled exactly like WeakDataSource: assign semantics, MarkDirty, and a field written on
        /// every get and set.
        /// </summary>
        public virtual NSObject WeakDelegate
        {
            [Export("delegate", ArgumentSemantic.Assign)]
            get {
                NSObject result;
                if (IsDirectBinding)
                    result = Runtime.GetNSObject(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("delegate")));
                else
                    result = Runtime.GetNSObject(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("delegate")));
                MarkDirty();
                __mt_WeakDelegate_var = result;
                return result;
            }
            [Export("setDelegate:", ArgumentSemantic.Assign)]
            set {
                // A null delegate becomes nil on the native side, clearing it.
                IntPtr handle = value != null ? value.Handle : IntPtr.Zero;
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_IntPtr(Handle, Selector.GetHandle("setDelegate:"), handle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("setDelegate:"), handle);
                MarkDirty();
                __mt_WeakDelegate_var = value;
            }
        }

        /// <summary>
        /// The base dispose runs first and may release the native object. The cached references are
        /// cleared only after that.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            // A zero handle means the native object is gone. Every cached wrapper is released then
            // so it can be collected; while the handle is still nonzero, the references stay in
            // place.
            if (Handle == IntPtr.Zero) {
                __mt_Brushes_var = null;
                __mt_DataPoints_var = null;
                __mt_ExplodedSlices_var = null;
                __mt_ExportVisualData_var = null;
                __mt_Font_var = null;
                __mt_FontBrush_var = null;
                __mt_LeaderLineBrush_var = null;
                __mt_Legend_var = null;
                __mt_OthersCategoryBrush_var = null;
                __mt_OthersCategoryLabelBrush_var = null;
                __mt_OthersCategoryLabelFont_var = null;
                __mt_OthersCategoryOutline_var = null;
                __mt_Outlines_var = null;
                __mt_SelectedBrush_var = null;
                __mt_SelectedLabelBrush_var = null;
                __mt_SelectedLabelFont_var = null;
                __mt_SelectedOutline_var = null;
                __mt_SelectedSlices_var = null;
                __mt_Theme_var = null;
                __mt_WeakDataSource_var = null;
                __mt_WeakDelegate_var = null;
            }
        }
    }
}
