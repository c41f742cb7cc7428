/*
 * Binds two native treemap classes for managed code: a data-source model whose two callbacks a
 * subclass overrides, and a helper subclass that holds a data object and a view and edits the
 * treemap's data. Each constructor records IsDirectBinding once, and every later call uses it to
 * pick objc_msgSend on Handle for the bound type itself or objc_msgSendSuper on SuperHandle for a
 * managed subclass. Object arguments go across as their Handle after null checks, and strings go
 * through a native NSString that is released after the send. The helper's Data and TreemapView
 * properties may also keep the last managed object in a field until disposal clears it.
 */
using System;
using System.ComponentModel;
using CoreGraphics;
using ObjCRuntime;
using Foundation;

namespace Draviniacs
{
	/// <summary>
	/// Model class for the data-source protocol. Both exported callbacks throw in the base, so a
	/// subclass overrides the ones it needs and must not call base from them.
	/// </summary>
	[Protocol]
	[Register ("IGTreemapViewDataSource", true)]
	[Model]
	public class IGTreemapViewDataSource : NSObject, Draviniacs.IIGTreemapViewDataSource
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGTreemapViewDataSource () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly. For a managed
			// subclass from another assembly it is false, and init is sent to SuperHandle so the
			// native superclass initializer runs instead of a message sent to the subclass itself.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle adopts the pointer that init returns as this object's native
				// handle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Skips native allocation: the public constructors chain here with NSObjectFlag.Empty and
		/// then create the handle themselves.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGTreemapViewDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native instance given by pointer; no init is sent, and only the
		/// binding mode is recorded.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGTreemapViewDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// An override builds and returns the root node that treemapView should draw from source.
		/// The base throws, so an override must not call it.
		/// </summary>
		[Export ("treemapView:provideRootNodeWithSource:")]
		public virtual Draviniacs.IGTreemapNode ProvideRootNode (Draviniacs.IGTreemapView treemapView, Foundation.NSObject source)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// An override hands the view its source object; the base throws just as ProvideRootNode
		/// does.
		/// </summary>
		[Export ("provideSourceForTreemapView:")]
		public virtual Foundation.NSObject ProvideSourceForTreemapView (Draviniacs.IGTreemapView treemapView)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	} /* class IGTreemapViewDataSource */

	/// <summary>
	/// Native helper subclass of the data-source model. Its methods change the data tree, naming
	/// items either by object or by index under a parent, and describe each level by a value path,
	/// a label path and a child-source path.
	/// </summary>
	[Register ("IGTreemapViewDataSourceHelper", true)]
	public unsafe class IGTreemapViewDataSourceHelper : Draviniacs.IGTreemapViewDataSource
	{
		/// <summary>
		/// Native class pointer, looked up by name once; ClassHandle returns it so instances bind
		/// to this class and not to the base model.
		/// </summary>
		static readonly IntPtr class_ptr = class_ptr = Class.GetHandle ("IGTreemapViewDataSourceHelper");

		/// <summary>
		/// Managed references to the last Data and TreemapView read or written. They are kept only
		/// when the new refcount scheme is off, which keeps those wrappers reachable as long as
		/// this helper; Dispose drops them.
		/// </summary>
		object __mt_Data_var;
		object __mt_TreemapView_var;

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGTreemapViewDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGTreemapViewDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGTreemapViewDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Both arguments are checked before any native call, so a null throws
		/// ArgumentNullException and no native object is initialized.
		/// </summary>
		[Export ("initWithData:treemapView:")]
		public IGTreemapViewDataSourceHelper (Foundation.NSObject data, Draviniacs.IGTreemapView treemapView) : base (NSObjectFlag.Empty)
		{
			if (data is null)
				throw new ArgumentNullException ("data");
			if (treemapView is null)
				throw new ArgumentNullException ("treemapView");
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithData:treemapView:"), data.Handle, treemapView.Handle), "initWithData:treemapView:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:treemapView:"), data.Handle, treemapView.Handle), "initWithData:treemapView:");
			}
		}
		
		/// <summary>
		/// Reports the helper's own native class pointer, not the base model's.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } 
}

		/// <summary>
		/// Adds dataItem under parent; both must be non-null or ArgumentNullException is thrown
		/// before anything is sent.
		/// </summary>
		[Export ("addData:parent:")]
	    	public virtual void AddDataParent (Foundation.NSObject dataItem, Foundation.NSObject parent)
	    	{
				if (dataItem is null)
					throw new ArgumentNullException ("dataItem");
				if (parent is null)
					throw new ArgumentNullException ("parent");
	    		if (IsDirectBinding) {
	    			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("addData:parent:"), dataItem.Handle, parent.Handle);
	    		} else {
	    			global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("addData:parent:"), dataItem.Handle, parent.Handle);
	    		}
	    	}
		

		/// <summary>
		/// Adds a level described by three key paths; all three must be non-null.
		/// </summary>
		[Export ("addLevelWithValuePath:labelPath:childSourcePath:")]
	    	public virtual void AddLevel (string valuePath, string labelPath, string childSourcePath)
	    	{
				if (valuePath is null)
					throw new ArgumentNullException ("valuePath");
				if (labelPath is null)
					throw new ArgumentNullException ("labelPath");
				if (childSourcePath is null)
					throw new ArgumentNullException ("childSourcePath");
				// Each string becomes a native NSString handle that only has to live through the
				// send; the three ReleaseNative calls below free them once the message returns.
				var nsvaluePath = NSString.CreateNative (valuePath);
				var nslabelPath = NSString.CreateNative (labelPath);
				var nschildSourcePath = NSString.CreateNative (childSourcePath);
	    		if (IsDirectBinding) {
	    			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("addLevelWithValuePath:labelPath:childSourcePath:"), nsvaluePath, nslabelPath, nschildSourcePath);
	    		} else {
	    			global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("addLevelWithValuePath:labelPath:childSourcePath:"), nsvaluePath, nslabelPath, nschildSourcePath);
	    		}
				NSString.ReleaseNative (nsvaluePath);
				NSString.ReleaseNative (nslabelPath);
				NSString.ReleaseNative (nschildSourcePath);
	    	}
		

		/// <summary>
		/// Inserts dataItem at index among parent's children; index is passed as nint with no range
		/// check in managed code.
		/// </summary>
		[Export ("insertData:index:parent:")]
	    	public virtual void InsertDataIndexParent (Foundation.NSObject dataItem, nint index, Foundation.NSObject parent)
	    	{
				if (dataItem is null)
					throw new ArgumentNullException ("dataItem");
				if (parent is null)
					throw new ArgumentNullException ("parent");
	    		if (IsDirectBinding) {
	    			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_nint_IntPtr (this.Handle, Selector.GetHandle ("insertData:index:parent:"), dataItem.Handle, index, parent.Handle);
	    		} else {
	    			global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_nint_IntPtr (this.SuperHandle, Selector.GetHandle ("insertData:index:parent:"), dataItem.Handle, index, parent.Handle);
	    		}
	    	}
		

		/// <summary>
		/// Names the item to remove by the object itself; RemoveDataAtIndexParent names it by
		/// position under a parent instead.
		/// </summary>
		[Export ("removeData:")]
	    	public virtual void RemoveData (Foundation.NSObject dataItem)
	    	{
				if (dataItem is null)
					throw new ArgumentNullException ("dataItem");
	    		if (IsDirectBinding) {
	    			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeData:"), dataItem.Handle);
	    		} else {
	    			global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeData:"), dataItem.Handle);
	    		}
	    	}
		

		/// <summary>
		/// Only parent is checked; the index goes across unchecked, as in InsertDataIndexParent.
		/// </summary>
		[Export ("removeDataAtIndex:parent:")]
	    	public virtual void RemoveDataAtIndexParent (nint index, Foundation.NSObject parent)
	    	{
				if (parent is null)
					throw new ArgumentNullException ("parent");
	    		if (IsDirectBinding) {
	    			global::ApiDefinition.Messaging.void_objc_msgSend_nint_IntPtr (this.Handle, Selector.GetHandle ("removeDataAtIndex:parent:"), index, parent.Handle);
	    		} else {
	    			global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint_IntPtr (this.SuperHandle, Selector.GetHandle ("removeDataAtIndex:parent:"), index, parent.Handle);
	    		}
	    	}
		

		/// <summary>
		/// Position-based counterpart of ReplaceWithDataOldData; both object arguments must be
		/// non-null.
		/// </summary>
		[Export ("replaceWithData:index:parent:")]
	    	public virtual void ReplaceWithDataIndexParent (Foundation.NSObject dataItem, nint index, Foundation.NSObject parent)
	    	{
				if (dataItem is null)
					throw new ArgumentNullException ("dataItem");
				if (parent is null)
					throw new ArgumentNullException ("parent");
	    		if (IsDirectBinding) {
	    			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_nint_IntPtr (this.Handle, Selector.GetHandle ("replaceWithData:index:parent:"), dataItem.Handle, index, parent.Handle);
	    		} else {
	    			global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_nint_IntPtr (this.SuperHandle, Selector.GetHandle ("replaceWithData:index:parent:"), dataItem.Handle, index, parent.Handle);
	    		}
	    	}
		

		/// <summary>
		/// Object-based replacement: oldData names the item to swap out, in place of an index and
		/// parent.
		/// </summary>
		[Export ("replaceWithData:oldData:")]
	    	public virtual void ReplaceWithDataOldData (Foundation.NSObject dataItem, Foundation.NSObject oldData)
	    	{
				if (dataItem is null)
					throw new ArgumentNullException ("dataItem");
				if (oldData is null)
					throw new ArgumentNullException ("oldData");
	    		if (IsDirectBinding) {
	    			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("replaceWithData:oldData:"), dataItem.Handle, oldData.Handle);
	    		} else {
	    			global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("replaceWithData:oldData:"), dataItem.Handle, oldData.Handle);
	    		}
	    	}
		

		/// <summary>
		/// Sets the value and label paths for the level numbered level. Unlike AddLevel it takes no
		/// child-source path, and both native strings are released after the send.
		/// </summary>
		[Export ("setValuePath:labelPath:forLevel:")]
	    	public virtual void SetLevelPaths (string valuePath, string labelPath, nint level)
	    	{
				if (valuePath is null)
					throw new ArgumentNullException ("valuePath");
				if (labelPath is null)
					throw new ArgumentNullException ("labelPath");
				var nsvaluePath = NSString.CreateNative (valuePath);
				var nslabelPath = NSString.CreateNative (labelPath);
	    		if (IsDirectBinding) {
	    			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_nint (this.Handle, Selector.GetHandle ("setValuePath:labelPath:forLevel:"), nsvaluePath, nslabelPath, level);
	    		} else {
	    			global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_nint (this.SuperHandle, Selector.GetHandle ("setValuePath:labelPath:forLevel:"), nsvaluePath, nslabelPath, level);
	    		}
				NSString.ReleaseNative (nsvaluePath);
				NSString.ReleaseNative (nslabelPath);
	    	}
		

		/// <summary>
		/// The getter wraps whatever native object comes back; GetNSObject gives null for a zero
		/// handle, so this can be null even though the setter refuses null.
		/// </summary>
		public virtual Foundation.NSObject Data {
			[Export ("data")]
			get {
				Foundation.NSObject __retval;
	    		if (IsDirectBinding) {
	    			__retval = Runtime.GetNSObject(global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("data")));
	    		} else {
	    			__retval = Runtime.GetNSObject(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("data")));
	    		}
				// The getter's result is cached as well, so a newly created wrapper stays
				// reachable as long as this helper under the older refcount scheme.
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Data_var = __retval;
				return __retval;
			}
			[Export ("setData:")]
			set {
				// Null is refused, so this setter can replace the data but cannot clear it.
				if (value is null)
					throw new ArgumentNullException ("value");
	    		if (IsDirectBinding) {
	    			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setData:"), value.Handle);
	    		} else {
	    			global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setData:"), value.Handle);
	    		}
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_Data_var = value;
			} 
		}
		
		/// <summary>
		/// Follows the same pattern as Data, typed as the view: the getter asks for an
		/// IGTreemapView wrapper, and the setter rejects null.
		/// </summary>
		public virtual Draviniacs.IGTreemapView TreemapView {
			[Export ("treemapView")]
			get {
				Draviniacs.IGTreemapView __retval;
	    		if (IsDirectBinding) {
	    			__retval = Runtime.GetNSObject<Draviniacs.IGTreemapView>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("treemapView")));
	    		} else {
	    			__retval = Runtime.GetNSObject<Draviniacs.IGTreemapView>(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("treemapView")));
	    		}
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_TreemapView_var = __retval;
				return __retval;
			}
			[Export ("setTreemapView:")]
			set {
				if (value is null)
					throw new ArgumentNullException ("value");
	    		if (IsDirectBinding) {
	    			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTreemapView:"), value.Handle);
	    		} else {
	    			global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTreemapView:"), value.Handle);
	    		}
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_TreemapView_var = value;
			} 
		}
		
		/// <summary>
		/// The kept references are dropped only once base disposal has released the native object,
		/// which a zero Handle shows; while a handle remains, they stay.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_Data_var = null;
				__mt_TreemapView_var = null;
			}
		}
	} /* class IGTreemapViewDataSourceHelper */
}
