/*
 * Wraps a native helper data source that holds a data object and a treemap view, and edits the
 * tree by sending it messages. The messages add, insert, remove and replace items under a parent,
 * and define or change value, label and child-source paths per level. Each call rejects null
 * object arguments, then forwards to the native object through objc_msgSend, or through
 * objc_msgSendSuper when the instance is a subclass from another assembly. String arguments are
 * turned into native NSStrings for one call and released after it. Data and TreemapView store the
 * last value seen in fields, and Dispose clears those fields once the native handle is gone.
 */
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using System;
using System.ComponentModel;

namespace Draviniacs {
    
    
    // @interface IGTreemapViewDataSourceHelper : IGTreemapViewDataSource
    [Register("IGTreemapViewDataSourceHelper", true)]
    public class IGTreemapViewDataSourceHelper : IGTreemapViewDataSource {

		/// <summary>
		/// Selector names as strings. The message sends use the matching cached handles declared at
		/// the end of the class.
		/// </summary>
		const string selAddDataParent_ = "addData:parent:";
		const string selAddLevelWithValuePathLabelPathChildSourcePath_ = "addLevelWithValuePath:labelPath:childSourcePath:";
		const string selData = "data";
		const string selInitWithDataTreemapView_ = "initWithData:treemapView:";
		const string selInsertDataIndexParent_ = "insertData:index:parent:";
		const string selRemoveData_ = "removeData:";
		const string selRemoveDataAtIndexParent_ = "removeDataAtIndex:parent:";
		const string selReplaceWithDataIndexParent_ = "replaceWithData:index:parent:";
		const string selReplaceWithDataOldData_ = "replaceWithData:oldData:";
		const string selSetData_ = "setData:";
		const string selSetTreemapView_ = "setTreemapView:";
		const string selSetValuePathLabelPathForLevel_ = "setValuePath:labelPath:forLevel:";
		const string selTreemapView = "treemapView";

		/// <summary>
		/// Hold the last Data and TreemapView value read or written, so this managed object keeps a
		/// reference to it. They are filled only while the new refcount mode is off, and Dispose
		/// clears them.
		/// </summary>
		object __mt_Data_var;
		object __mt_TreemapView_var;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGTreemapViewDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			// Same choice as in every member: direct sends only for the binding's own assembly,
			// superclass sends for a subclass defined elsewhere.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGTreemapViewDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so instances cannot be restored from a coder.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGTreemapViewDataSourceHelper (NSObjectFlag t) : base (t)
		{
			// Sends no init message; only the dispatch mode is set.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGTreemapViewDataSourceHelper (IntPtr handle) : base (handle)
		{
			// Wraps an existing native instance by its handle without sending init.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export("initWithData:treemapView:")]
		public IGTreemapViewDataSourceHelper (NSObject data, IGTreemapView treemapView) : base (NSObjectFlag.Empty)
		{
			// Both arguments are required. Their handles are passed straight to
			// initWithData:treemapView:, so nulls are rejected before any native call.
			if (data == null)
				throw new ArgumentNullException ("data");
			if (treemapView == null)
				throw new ArgumentNullException ("treemapView");
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The handle returned by the native initializer becomes this object's handle, and
				// the selector name is passed along with it.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithDataTreemapView_Handle, data.Handle, treemapView.Handle), selInitWithDataTreemapView_);
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithDataTreemapView_Handle, data.Handle, treemapView.Handle), selInitWithDataTreemapView_);
			}
		}

		public override IntPtr ClassHandle {
			// Returns the class handle resolved once from the registered name.
			get { return class_ptr; }
		}

		[Export("addData:parent:")]
		public virtual void AddDataParent (NSObject dataItem, NSObject parent)
		{
			// Both handles go to addData:parent: unchanged, so neither object may be null.
			if (dataItem == null)
				throw new ArgumentNullException ("dataItem");
			if (parent == null)
				throw new ArgumentNullException ("parent");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selAddDataParent_Handle, dataItem.Handle, parent.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selAddDataParent_Handle, dataItem.Handle, parent.Handle);
			}
		}

		[Export("addLevelWithValuePath:labelPath:childSourcePath:")]
		public virtual void AddLevel (string valuePath, string labelPath, string childSourcePath)
		{
			if (valuePath == null)
				throw new ArgumentNullException ("valuePath");
			if (labelPath == null)
				throw new ArgumentNullException ("labelPath");
			if (childSourcePath == null)
				throw new ArgumentNullException ("childSourcePath");
			// Each path is copied into a native NSString for this call and released afterwards, so
			// the native side keeps a string only by retaining it.
			IntPtr nsValuePath = NSString.CreateNative (valuePath);
			IntPtr nsLabelPath = NSString.CreateNative (labelPath);
			IntPtr nsChildSourcePath = NSString.CreateNative (childSourcePath);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selAddLevelWithValuePathLabelPathChildSourcePath_Handle, nsValuePath, nsLabelPath, nsChildSourcePath);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selAddLevelWithValuePathLabelPathChildSourcePath_Handle, nsValuePath, nsLabelPath, nsChildSourcePath);
			}
			// One release for each of the three CreateNative calls, done after either dispatch
			// branch.
			NSString.ReleaseNative (nsValuePath);
			NSString.ReleaseNative (nsLabelPath);
			NSString.ReleaseNative (nsChildSourcePath);
		}

		[Export("insertData:index:parent:")]
		public virtual void InsertDataIndexParent (NSObject dataItem, int index, NSObject parent)
		{
			if (dataItem == null)
				throw new ArgumentNullException ("dataItem");
			if (parent == null)
				throw new ArgumentNullException ("parent");
			if (IsDirectBinding) {
				// index is forwarded as a plain int with no range check on the managed side. For
				// example, 0 reaches insertData:index:parent: as 0.
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int_IntPtr (this.Handle, selInsertDataIndexParent_Handle, dataItem.Handle, index, parent.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_int_IntPtr (this.SuperHandle, selInsertDataIndexParent_Handle, dataItem.Handle, index, parent.Handle);
			}
		}

		[Export("removeData:")]
		public virtual void RemoveData (NSObject dataItem)
		{
			if (dataItem == null)
				throw new ArgumentNullException ("dataItem");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveData_Handle, dataItem.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveData_Handle, dataItem.Handle);
			}
		}

		[Export("removeDataAtIndex:parent:")]
		public virtual void RemoveDataAtIndexParent (int index, NSObject parent)
		{
			// Only parent is checked. Any int index, including a negative one, is passed on to
			// removeDataAtIndex:parent: as is.
			if (parent == null)
				throw new ArgumentNullException ("parent");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selRemoveDataAtIndexParent_Handle, index, parent.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selRemoveDataAtIndexParent_Handle, index, parent.Handle);
			}
		}

		[Export("replaceWithData:index:parent:")]
		public virtual void ReplaceWithDataIndexParent (NSObject dataItem, int index, NSObject parent)
		{
			if (dataItem == null)
				throw new ArgumentNullException ("dataItem");
			if (parent == null)
				throw new ArgumentNullException ("parent");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_int_IntPtr (this.Handle, selReplaceWithDataIndexParent_Handle, dataItem.Handle, index, parent.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_int_IntPtr (this.SuperHandle, selReplaceWithDataIndexParent_Handle, dataItem.Handle, index, parent.Handle);
			}
		}

		[Export("replaceWithData:oldData:")]
		public virtual void ReplaceWithDataOldData (NSObject dataItem, NSObject oldData)
		{
			// Picks the item to replace by object rather than by position, unlike
			// ReplaceWithDataIndexParent. Both objects must be non-null.
			if (dataItem == null)
				throw new ArgumentNullException ("dataItem");
			if (oldData == null)
				throw new ArgumentNullException ("oldData");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, selReplaceWithDataOldData_Handle, dataItem.Handle, oldData.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selReplaceWithDataOldData_Handle, dataItem.Handle, oldData.Handle);
			}
		}

		[Export("setValuePath:labelPath:forLevel:")]
		public virtual void SetLevelPaths (string valuePath, string labelPath, int level)
		{
			if (valuePath == null)
				throw new ArgumentNullException ("valuePath");
			if (labelPath == null)
				throw new ArgumentNullException ("labelPath");
			// Same NSString lifetime as AddLevel. Here level travels as the last int argument,
			// after the two native strings.
			IntPtr nsValuePath = NSString.CreateNative (valuePath);
			IntPtr nsLabelPath = NSString.CreateNative (labelPath);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_int (this.Handle, selSetValuePathLabelPathForLevel_Handle, nsValuePath, nsLabelPath, level);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_int (this.SuperHandle, selSetValuePathLabelPathForLevel_Handle, nsValuePath, nsLabelPath, level);
			}
			NSString.ReleaseNative (nsValuePath);
			NSString.ReleaseNative (nsLabelPath);
		}

		public virtual NSObject Data {
			[Export("data")]
			get {
				NSObject __retval;
				if (IsDirectBinding) {
					// GetNSObject maps the returned native pointer to a managed object; a nil
					// pointer gives null.
					__retval = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataHandle));
				} else {
					__retval = Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataHandle));
				}
				// The field is updated only under the old refcount mode; otherwise it keeps
				// whatever it last held.
				if (!IsNewRefcountEnabled ())
					__mt_Data_var = __retval;
				return __retval;
			}
			[Export("setData:")]
			set {
				// Null is rejected, so Data cannot be cleared through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetData_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetData_Handle, value.Handle);
				}
				if (!IsNewRefcountEnabled ())
					__mt_Data_var = value;
			}
		}

		public virtual IGTreemapView TreemapView {
			[Export("treemapView")]
			get {
				IGTreemapView __retval;
				if (IsDirectBinding) {
					// The generic lookup returns the reply typed as IGTreemapView.
					__retval = Runtime.GetNSObject<IGTreemapView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTreemapViewHandle));
				} else {
					__retval = Runtime.GetNSObject<IGTreemapView> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTreemapViewHandle));
				}
				if (!IsNewRefcountEnabled ())
					__mt_TreemapView_var = __retval;
				return __retval;
			}
			[Export("setTreemapView:")]
			set {
				// Null is rejected here too, so the view cannot be detached through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTreemapView_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTreemapView_Handle, value.Handle);
				}
				if (!IsNewRefcountEnabled ())
					__mt_TreemapView_var = value;
			}
		}

		protected override void Dispose (bool disposing)
		{
			// Base disposal runs first. The cached references are dropped only if it left the
			// handle zero, which releases this object's hold on the data and the view.
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Data_var = null;
				__mt_TreemapView_var = null;
			}
		}

		/// <summary>
		/// Selector and class handles are resolved once when the type is initialized, then reused
		/// by every send.
		/// </summary>
		static readonly IntPtr selAddDataParent_Handle = Selector.GetHandle ("addData:parent:");
		static readonly IntPtr selAddLevelWithValuePathLabelPathChildSourcePath_Handle = Selector.GetHandle ("addLevelWithValuePath:labelPath:childSourcePath:");
		static readonly IntPtr selDataHandle = Selector.GetHandle ("data");
		static readonly IntPtr selInitWithDataTreemapView_Handle = Selector.GetHandle ("initWithData:treemapView:");
		static readonly IntPtr selInsertDataIndexParent_Handle = Selector.GetHandle ("insertData:index:parent:");
		static readonly IntPtr selRemoveData_Handle = Selector.GetHandle ("removeData:");
		static readonly IntPtr selRemoveDataAtIndexParent_Handle = Selector.GetHandle ("removeDataAtIndex:parent:");
		static readonly IntPtr selReplaceWithDataIndexParent_Handle = Selector.GetHandle ("replaceWithData:index:parent:");
		static readonly IntPtr selReplaceWithDataOldData_Handle = Selector.GetHandle ("replaceWithData:oldData:");
		static readonly IntPtr selSetData_Handle = Selector.GetHandle ("setData:");
		static readonly IntPtr selSetTreemapView_Handle = Selector.GetHandle ("setTreemapView:");
		static readonly IntPtr selSetValuePathLabelPathForLevel_Handle = Selector.GetHandle ("setValuePath:labelPath:forLevel:");
		static readonly IntPtr selTreemapViewHandle = Selector.GetHandle ("treemapView");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGTreemapViewDataSourceHelper");
		
    }
}
