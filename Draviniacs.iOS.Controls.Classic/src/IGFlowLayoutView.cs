/*
 * Exposes a native Objective-C scroll view class to managed code by sending one fixed Objective-C
 * message per managed method or property and converting arguments and results between managed and
 * native forms. Every member checks IsDirectBinding: when the runtime type is defined in the same
 * assembly as the messaging helpers, the message goes to Handle through objc_msgSend; for any
 * other subclass it goes to SuperHandle through objc_msgSendSuper, which reaches the native
 * implementation rather than dispatching back into the subclass's own exported overrides. Class
 * and selector handles are looked up once, in static fields at type initialization. Object-valued
 * properties keep managed references in private fields, and Dispose clears those fields once the
 * native handle is gone.
 */
using System;

namespace Draviniacs {
	
	
	/// <summary>
	/// The second argument, true, marks this type as a wrapper around an already existing native
	/// class named IGFlowLayoutView, not a new native class to be registered from managed code.
	/// </summary>
	[global::MonoTouch.Foundation.RegisterAttribute ("IGFlowLayoutView", true)]
	public class IGFlowLayoutView : global::MonoTouch.UIKit.UIScrollView {
		
		/// <summary>
		/// Objective-C selector names, one per native message this class sends; the number of
		/// colons equals the number of arguments, so moveItemAtIndex:toIndex: takes two and
		/// updateData takes none.
		/// </summary>
		const string selAllowSubPixelBlockSizes = "allowSubPixelBlockSizes";
		const string selBoundsOfItemAtIndex_ = "boundsOfItemAtIndex:";
		const string selCellAtIndex_ = "cellAtIndex:";
		const string selCellAtPoint_ = "cellAtPoint:";
		const string selClipEditItemHandles = "clipEditItemHandles";
		const string selClosestItemAtPoint_ = "closestItemAtPoint:";
		const string selDataSource = "dataSource";
		const string selDelegate = "delegate";
		const string selDequeueReusableCellWithIdentifier_ = "dequeueReusableCellWithIdentifier:";
		const string selEditable = "editable";
		const string selEditItem = "editItem";
		const string selEditItemBorderWidth = "editItemBorderWidth";
		const string selEditItemColor = "editItemColor";
		const string selEditItemHandleColor = "editItemHandleColor";
		const string selEditItemHandleSize = "editItemHandleSize";
		const string selInsertItemAtIndex_ = "insertItemAtIndex:";
		const string selItemAtPoint_ = "itemAtPoint:";
		const string selLayoutType = "layoutType";
		const string selMoveItemAtIndexToIndex_ = "moveItemAtIndex:toIndex:";
		const string selRegisterClassForCellReuseIdentifier_ = "registerClass:forCellReuseIdentifier:";
		const string selRemoveItemAtIndex_ = "removeItemAtIndex:";
		const string selSelectItemAtIndex_ = "selectItemAtIndex:";
		const string selSetAllowSubPixelBlockSizes_ = "setAllowSubPixelBlockSizes:";
		const string selSetClipEditItemHandles_ = "setClipEditItemHandles:";
		const string selSetDataSource_ = "setDataSource:";
		const string selSetDelegate_ = "setDelegate:";
		const string selSetEditable_ = "setEditable:";
		const string selSetEditItemBorderWidth_ = "setEditItemBorderWidth:";
		const string selSetEditItemColor_ = "setEditItemColor:";
		const string selSetEditItemHandleColor_ = "setEditItemHandleColor:";
		const string selSetEditItemHandleSize_ = "setEditItemHandleSize:";
		const string selSetLayoutType_ = "setLayoutType:";
		const string selSetTransitionDuration_ = "setTransitionDuration:";
		const string selTransitionDuration = "transitionDuration";
		const string selUpdateData = "updateData";
		const string selUpdateItemAtIndex_ = "updateItemAtIndex:";
		
		/// <summary>
		/// The base constructor receives NSObjectFlag.Empty, so the base does not send init;
		/// sending init here is what initializes the native object. InitializeHandle then stores
		/// the pointer that init returns, which becomes this wrapper's Handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::MonoTouch.Foundation.ExportAttribute ("init")]
		public IGFlowLayoutView () : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the same assembly as the messaging helpers.
			// A subclass from an application assembly gets false, and every later call on that
			// instance takes the super-send branch.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct case: init is sent to the object itself. This branch is only taken when
				// the runtime type is defined in the helpers' own assembly.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// Subclass case: init is sent to SuperHandle, so the native class's own init runs
				// even when a managed subclass exports an init of its own.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Used when the view is created from an archive. The caller must pass a non-null coder,
		/// because coder.Handle is read without a check. As in the init constructor, the pointer
		/// that initWithCoder: returns is stored as the handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced), global::MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		public IGFlowLayoutView (global::MonoTouch.Foundation.NSCoder coder) : base (global::MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		/// <summary>
		/// For subclasses that run their own native init. Only IsDirectBinding is set here; no
		/// message is sent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGFlowLayoutView (global::MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native object from its pointer. It sends no init message, so the
		/// native object keeps whatever state it already had.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGFlowLayoutView (global::System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Returns the native class pointer looked up by name in class_ptr. The base class relies
		/// on this value when it allocates the native object and when it sends messages to super.
		/// </summary>
		public override global::System.IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// The rectangle comes back through the struct-return (stret) form of the send, written
		/// into the out variable. This form is used for structures too large to be returned in
		/// registers, and a plain send would read a wrong value. The index is passed through
		/// without any range check.
		/// </summary>
		[global::MonoTouch.Foundation.ExportAttribute ("boundsOfItemAtIndex:")]
		public virtual global::System.Drawing.RectangleF BoundsOfItemAtIndex (int index)
		{
			global::System.Drawing.RectangleF ret;
			if (IsDirectBinding) {
				ApiDefinition.Messaging.RectangleF_objc_msgSend_stret_int (out ret, this.Handle, selBoundsOfItemAtIndex_Handle, index);
			} else {
				ApiDefinition.Messaging.RectangleF_objc_msgSendSuper_stret_int (out ret, this.SuperHandle, selBoundsOfItemAtIndex_Handle, index);
			}
			return ret;
		}
		
		/// <summary>
		/// The returned pointer is wrapped by GetNSObject as an IGFlowLayoutViewCell, reusing an
		/// existing managed wrapper for the same native object if one exists. A null native result
		/// yields null.
		/// </summary>
		[global::MonoTouch.Foundation.ExportAttribute ("cellAtIndex:")]
		public virtual global::Draviniacs.IGFlowLayoutViewCell CellAtIndex (int index)
		{
			if (IsDirectBinding) {
				return global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<global::Draviniacs.IGFlowLayoutViewCell> (ApiDefinition.Messaging.IntPtr_objc_msgSend_int (this.Handle, selCellAtIndex_Handle, index));
			} else {
				return global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<global::Draviniacs.IGFlowLayoutViewCell> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_int (this.SuperHandle, selCellAtIndex_Handle, index));
			}
		}
		
		/// <summary>
		/// Same as CellAtIndex, but the native side locates the cell from a point. The PointF is
		/// passed by value as the native point structure.
		/// </summary>
		[global::MonoTouch.Foundation.ExportAttribute ("cellAtPoint:")]
		public virtual global::Draviniacs.IGFlowLayoutViewCell CellAtPoint (global::System.Drawing.PointF point)
		{
			if (IsDirectBinding) {
				return global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<global::Draviniacs.IGFlowLayoutViewCell> (ApiDefinition.Messaging.IntPtr_objc_msgSend_PointF (this.Handle, selCellAtPoint_Handle, point));
			} else {
				return global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<global::Draviniacs.IGFlowLayoutViewCell> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_PointF (this.SuperHandle, selCellAtPoint_Handle, point));
			}
		}
		
		/// <summary>
		/// Returns the native int unchanged. This is a separate selector from itemAtPoint:; any
		/// difference in how the two treat points between or outside items lies with the native
		/// side.
		/// </summary>
		[global::MonoTouch.Foundation.ExportAttribute ("closestItemAtPoint:")]
		public virtual int ClosestItemAtPoint (global::System.Drawing.PointF point)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.int_objc_msgSend_PointF (this.Handle, selClosestItemAtPoint_Handle, point);
			} else {
				return ApiDefinition.Messaging.int_objc_msgSendSuper_PointF (this.SuperHandle, selClosestItemAtPoint_Handle, point);
			}
		}
		
		/// <summary>
		/// The result is typed only as NSObject, so the caller casts it to the cell type it
		/// registered for this identifier. A null identifier throws before any native string is
		/// created.
		/// </summary>
		[global::MonoTouch.Foundation.ExportAttribute ("dequeueReusableCellWithIdentifier:")]
		public virtual global::MonoTouch.Foundation.NSObject DequeueReusableCell (string identifier)
		{
			if (identifier == null)
				throw new global::System.ArgumentNullException ("identifier");
			// Creates a native NSString copy of the identifier that exists only for the duration
			// of this call. It is released after the send, and the native string is not stored
			// here.
			IntPtr nsString1 = global::MonoTouch.Foundation.NSString.CreateNative (identifier);
			global::MonoTouch.Foundation.NSObject ret;
			if (IsDirectBinding) {
				ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selDequeueReusableCellWithIdentifier_Handle, nsString1));
			} else {
				ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selDequeueReusableCellWithIdentifier_Handle, nsString1));
			}
			// Released only after the message returns, so the native side receives a valid string
			// throughout the call.
			global::MonoTouch.Foundation.NSString.ReleaseNative (nsString1);
			return ret;
		}
		
		/// <summary>
		/// The index is not checked here. The native view receives it as an int, and any range
		/// rule, together with how the data source is consulted for the new item, is applied on the
		/// native side.
		/// </summary>
		[global::MonoTouch.Foundation.ExportAttribute ("insertItemAtIndex:")]
		public virtual void InsertItemAtIndex (int index)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selInsertItemAtIndex_Handle, index);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selInsertItemAtIndex_Handle, index);
			}
		}
		
		[global::MonoTouch.Foundation.ExportAttribute ("itemAtPoint:")]
		public virtual int ItemAtPoint (global::System.Drawing.PointF point)
		{
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.int_objc_msgSend_PointF (this.Handle, selItemAtPoint_Handle, point);
			} else {
				return ApiDefinition.Messaging.int_objc_msgSendSuper_PointF (this.SuperHandle, selItemAtPoint_Handle, point);
			}
		}
		
		/// <summary>
		/// Arguments are sent in selector order: index first for moveItemAtIndex:, then newIndex
		/// for toIndex:. Swapping them would move the item the other way.
		/// </summary>
		[global::MonoTouch.Foundation.ExportAttribute ("moveItemAtIndex:toIndex:")]
		public virtual void MoveItem (int index, int newIndex)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_int (this.Handle, selMoveItemAtIndexToIndex_Handle, index, newIndex);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_int (this.SuperHandle, selMoveItemAtIndexToIndex_Handle, index, newIndex);
			}
		}
		
		/// <summary>
		/// Pairs a native cell class with a reuse identifier; DequeueReusableCell later takes the
		/// same identifier string. Both null checks run before the native string is created, so an
		/// exception at this stage leaves no native string to release.
		/// </summary>
		[global::MonoTouch.Foundation.ExportAttribute ("registerClass:forCellReuseIdentifier:")]
		public virtual void RegisterClassForCellReuse (global::MonoTouch.ObjCRuntime.Class cellClass, string identifier)
		{
			if (cellClass == null)
				throw new global::System.ArgumentNullException ("cellClass");
			if (identifier == null)
				throw new global::System.ArgumentNullException ("identifier");
			IntPtr nsString2 = global::MonoTouch.Foundation.NSString.CreateNative (identifier);
			if (IsDirectBinding) {
				// The Class is passed by its native handle, so cellClass must refer to a class
				// that exists in the Objective-C runtime.
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selRegisterClassForCellReuseIdentifier_Handle, cellClass.Handle, nsString2);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selRegisterClassForCellReuseIdentifier_Handle, cellClass.Handle, nsString2);
			}
			global::MonoTouch.Foundation.NSString.ReleaseNative (nsString2);
		}
		
		[global::MonoTouch.Foundation.ExportAttribute ("removeItemAtIndex:")]
		public virtual void RemoveItemAtIndex (int index)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selRemoveItemAtIndex_Handle, index);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selRemoveItemAtIndex_Handle, index);
			}
		}
		
		[global::MonoTouch.Foundation.ExportAttribute ("selectItemAtIndex:")]
		public virtual void SelectItemAtIndex (int index)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSelectItemAtIndex_Handle, index);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSelectItemAtIndex_Handle, index);
			}
		}
		
		/// <summary>
		/// Sends updateData with no arguments. Which data-source callbacks run as a result is
		/// decided by the native view.
		/// </summary>
		[global::MonoTouch.Foundation.ExportAttribute ("updateData")]
		public virtual void UpdateData ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selUpdateDataHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selUpdateDataHandle);
			}
		}
		
		/// <summary>
		/// Per-item form of UpdateData; the index is sent unchecked, as with the other index-based
		/// methods.
		/// </summary>
		[global::MonoTouch.Foundation.ExportAttribute ("updateItemAtIndex:")]
		public virtual void UpdateItemAtIndex (int index)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selUpdateItemAtIndex_Handle, index);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selUpdateItemAtIndex_Handle, index);
			}
		}
		/// <summary>
		/// Each bool property maps its getter and setter to two different selectors, following the
		/// Objective-C naming pattern in which the setter is set plus the capitalized name plus a
		/// colon.
		/// </summary>
		public virtual bool AllowSubPixelBlockSizes {
			[global::MonoTouch.Foundation.ExportAttribute ("allowSubPixelBlockSizes")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selAllowSubPixelBlockSizesHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowSubPixelBlockSizesHandle);
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setAllowSubPixelBlockSizes:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowSubPixelBlockSizes_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowSubPixelBlockSizes_Handle, value);
				}
			}
		}
		
		public virtual bool ClipEditItemHandles {
			[global::MonoTouch.Foundation.ExportAttribute ("clipEditItemHandles")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selClipEditItemHandlesHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selClipEditItemHandlesHandle);
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setClipEditItemHandles:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetClipEditItemHandles_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetClipEditItemHandles_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// These four fields hold managed references to the last value got or set for the matching
		/// property, so the managed wrapper stays reachable from this object. Dispose sets them
		/// back to null once the handle is zero.
		/// </summary>
		object __mt_EditItemColor_var;
		object __mt_EditItemHandleColor_var;
		object __mt_WeakDataSource_var;
		object __mt_WeakDelegate_var;
		/// <summary>
		/// Strongly typed view of WeakDataSource. The as cast returns null whenever the current
		/// data source's managed wrapper is not an IGFlowLayoutViewDataSource, even though the
		/// native view may still have a data source set.
		/// </summary>
		public global::Draviniacs.IGFlowLayoutViewDataSource DataSource {
			get { return WeakDataSource as global::Draviniacs.IGFlowLayoutViewDataSource; }
			set { WeakDataSource = value; }
		}
		
		/// <summary>
		/// Works like DataSource, but over WeakDelegate and IGFlowLayoutViewDelegate.
		/// </summary>
		public global::Draviniacs.IGFlowLayoutViewDelegate Delegate {
			get { return WeakDelegate as global::Draviniacs.IGFlowLayoutViewDelegate; }
			set { WeakDelegate = value; }
		}
		
		public virtual bool Editable {
			[global::MonoTouch.Foundation.ExportAttribute ("editable")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selEditableHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEditableHandle);
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setEditable:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetEditable_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetEditable_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only: only the editItem getter is bound, and the value is returned as a plain int.
		/// </summary>
		public virtual int EditItem {
			[global::MonoTouch.Foundation.ExportAttribute ("editItem")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selEditItemHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selEditItemHandle);
				}
			}
		}
		
		/// <summary>
		/// The float is sent and returned by value. No managed-side limits are applied to the
		/// width.
		/// </summary>
		public virtual float EditItemBorderWidth {
			[global::MonoTouch.Foundation.ExportAttribute ("editItemBorderWidth")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selEditItemBorderWidthHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selEditItemBorderWidthHandle);
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setEditItemBorderWidth:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetEditItemBorderWidth_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetEditItemBorderWidth_Handle, value);
				}
			}
		}
		
		public virtual global::MonoTouch.UIKit.UIColor EditItemColor {
			[global::MonoTouch.Foundation.ExportAttribute ("editItemColor")]
			get {
				// The pointer is wrapped as a UIColor; a null native color yields null.
				global::MonoTouch.UIKit.UIColor ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<global::MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selEditItemColorHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<global::MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selEditItemColorHandle));
				}
				// The wrapper is cached in the field only when the runtime's new
				// reference-counting mode is off. Otherwise the field keeps whatever it held
				// before.
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					this.__mt_EditItemColor_var = ret;
				return ret;
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setEditItemColor:")]
			set {
				// The setter rejects null, so this property cannot clear the color. A valid
				// UIColor must be passed.
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetEditItemColor_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetEditItemColor_Handle, value.Handle);
				}
				// Same rule as the getter: the field is updated only when new reference counting
				// is off, in which case it holds the color just sent.
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					this.__mt_EditItemColor_var = value;
			}
		}
		
		/// <summary>
		/// Same pattern as EditItemColor, but for the handle color selectors and its own cache
		/// field.
		/// </summary>
		public virtual global::MonoTouch.UIKit.UIColor EditItemHandleColor {
			[global::MonoTouch.Foundation.ExportAttribute ("editItemHandleColor")]
			get {
				global::MonoTouch.UIKit.UIColor ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<global::MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selEditItemHandleColorHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject<global::MonoTouch.UIKit.UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selEditItemHandleColorHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					this.__mt_EditItemHandleColor_var = ret;
				return ret;
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setEditItemHandleColor:")]
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetEditItemHandleColor_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetEditItemHandleColor_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					this.__mt_EditItemHandleColor_var = value;
			}
		}
		
		/// <summary>
		/// Float property sent by value, like EditItemBorderWidth.
		/// </summary>
		public virtual float EditItemHandleSize {
			[global::MonoTouch.Foundation.ExportAttribute ("editItemHandleSize")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selEditItemHandleSizeHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selEditItemHandleSizeHandle);
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setEditItemHandleSize:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetEditItemHandleSize_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetEditItemHandleSize_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// The native int is cast directly to IGFlowLayoutType, so a native value that has no named
		/// enum member still comes back as that number instead of failing.
		/// </summary>
		public virtual global::Draviniacs.IGFlowLayoutType LayoutType {
			[global::MonoTouch.Foundation.ExportAttribute ("layoutType")]
			get {
				if (IsDirectBinding) {
					return (global::Draviniacs.IGFlowLayoutType) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selLayoutTypeHandle);
				} else {
					return (global::Draviniacs.IGFlowLayoutType) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selLayoutTypeHandle);
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setLayoutType:")]
			set {
				if (IsDirectBinding) {
					// The enum goes across as its int value, so the numeric values of
					// IGFlowLayoutType must match the native constants.
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetLayoutType_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLayoutType_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Float property passed by value in both directions. No unit or range is enforced in
		/// managed code.
		/// </summary>
		public virtual float TransitionDuration {
			[global::MonoTouch.Foundation.ExportAttribute ("transitionDuration")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selTransitionDurationHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selTransitionDurationHandle);
				}
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setTransitionDuration:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetTransitionDuration_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTransitionDuration_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// ArgumentSemantic.Assign means the native setter does not retain the object. The
		/// reference kept in __mt_WeakDataSource_var is what keeps the managed object reachable
		/// while the view uses it.
		/// </summary>
		public virtual global::MonoTouch.Foundation.NSObject WeakDataSource {
			[global::MonoTouch.Foundation.ExportAttribute ("dataSource", global::MonoTouch.ObjCRuntime.ArgumentSemantic.Assign)]
			get {
				global::MonoTouch.Foundation.NSObject ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataSourceHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataSourceHandle));
				}
				// MarkDirty is called before the result is cached, in both the getter and the
				// setter, so this wrapper is flagged as holding managed state tied to the native
				// object.
				this.MarkDirty ();this.__mt_WeakDataSource_var = ret;
				return ret;
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setDataSource:", global::MonoTouch.ObjCRuntime.ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Unlike the colors, null is accepted here: it is sent as IntPtr.Zero, which
					// clears the native data source, and the cached field becomes null.
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				this.MarkDirty ();this.__mt_WeakDataSource_var = value;
			}
		}
		
		/// <summary>
		/// Same Assign pattern as WeakDataSource, but for the delegate, with its own cache field.
		/// </summary>
		public virtual global::MonoTouch.Foundation.NSObject WeakDelegate {
			[global::MonoTouch.Foundation.ExportAttribute ("delegate", global::MonoTouch.ObjCRuntime.ArgumentSemantic.Assign)]
			get {
				global::MonoTouch.Foundation.NSObject ret;
				if (IsDirectBinding) {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = global::MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				this.MarkDirty ();this.__mt_WeakDelegate_var = ret;
				return ret;
			}
			[global::MonoTouch.Foundation.ExportAttribute ("setDelegate:", global::MonoTouch.ObjCRuntime.ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				this.MarkDirty ();this.__mt_WeakDelegate_var = value;
			}
		}
		
		/// <summary>
		/// The base Dispose runs first. Only if it has left the handle at zero are the cached
		/// references cleared; if the handle survives, the fields keep their values.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				this.__mt_EditItemColor_var = null;
				this.__mt_EditItemHandleColor_var = null;
				this.__mt_WeakDataSource_var = null;
				this.__mt_WeakDelegate_var = null;
			}
		}
		/// <summary>
		/// The class pointer is looked up by name once, when the type is initialized. ClassHandle
		/// returns it for every instance.
		/// </summary>
		static readonly global::System.IntPtr class_ptr = global::MonoTouch.ObjCRuntime.Class.GetHandle ("IGFlowLayoutView");
		/// <summary>
		/// Selector handles are resolved once from the same names as the string constants above.
		/// Each member uses one of these handles instead of looking up a name on every call.
		/// </summary>
		static readonly global::System.IntPtr selAllowSubPixelBlockSizesHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("allowSubPixelBlockSizes");
		static readonly global::System.IntPtr selBoundsOfItemAtIndex_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("boundsOfItemAtIndex:");
		static readonly global::System.IntPtr selCellAtIndex_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("cellAtIndex:");
		static readonly global::System.IntPtr selCellAtPoint_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("cellAtPoint:");
		static readonly global::System.IntPtr selClipEditItemHandlesHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("clipEditItemHandles");
		static readonly global::System.IntPtr selClosestItemAtPoint_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("closestItemAtPoint:");
		static readonly global::System.IntPtr selDataSourceHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("dataSource");
		static readonly global::System.IntPtr selDelegateHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("delegate");
		static readonly global::System.IntPtr selDequeueReusableCellWithIdentifier_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("dequeueReusableCellWithIdentifier:");
		static readonly global::System.IntPtr selEditableHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("editable");
		static readonly global::System.IntPtr selEditItemHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("editItem");
		static readonly global::System.IntPtr selEditItemBorderWidthHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("editItemBorderWidth");
		static readonly global::System.IntPtr selEditItemColorHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("editItemColor");
		static readonly global::System.IntPtr selEditItemHandleColorHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("editItemHandleColor");
		static readonly global::System.IntPtr selEditItemHandleSizeHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("editItemHandleSize");
		static readonly global::System.IntPtr selInsertItemAtIndex_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("insertItemAtIndex:");
		static readonly global::System.IntPtr selItemAtPoint_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("itemAtPoint:");
		static readonly global::System.IntPtr selLayoutTypeHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("layoutType");
		static readonly global::System.IntPtr selMoveItemAtIndexToIndex_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("moveItemAtIndex:toIndex:");
		static readonly global::System.IntPtr selRegisterClassForCellReuseIdentifier_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("registerClass:forCellReuseIdentifier:");
		static readonly global::System.IntPtr selRemoveItemAtIndex_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("removeItemAtIndex:");
		static readonly global::System.IntPtr selSelectItemAtIndex_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("selectItemAtIndex:");
		static readonly global::System.IntPtr selSetAllowSubPixelBlockSizes_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setAllowSubPixelBlockSizes:");
		static readonly global::System.IntPtr selSetClipEditItemHandles_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setClipEditItemHandles:");
		static readonly global::System.IntPtr selSetDataSource_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setDataSource:");
		static readonly global::System.IntPtr selSetDelegate_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setDelegate:");
		static readonly global::System.IntPtr selSetEditable_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setEditable:");
		static readonly global::System.IntPtr selSetEditItemBorderWidth_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setEditItemBorderWidth:");
		static readonly global::System.IntPtr selSetEditItemColor_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setEditItemColor:");
		static readonly global::System.IntPtr selSetEditItemHandleColor_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setEditItemHandleColor:");
		static readonly global::System.IntPtr selSetEditItemHandleSize_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setEditItemHandleSize:");
		static readonly global::System.IntPtr selSetLayoutType_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setLayoutType:");
		static readonly global::System.IntPtr selSetTransitionDuration_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("setTransitionDuration:");
		static readonly global::System.IntPtr selTransitionDurationHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("transitionDuration");
		static readonly global::System.IntPtr selUpdateDataHandle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("updateData");
		static readonly global::System.IntPtr selUpdateItemAtIndex_Handle = global::MonoTouch.ObjCRuntime.Selector.GetHandle ("updateItemAtIndex:");
	}
}
