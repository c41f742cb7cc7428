/*
 * Binds two Objective-C protocols for a flow layout view to C#: a data source, which supplies item
 * counts, sizes, cells and move and resize answers, and a delegate, which receives edit, resize,
 * reorder and drag notifications. Each protocol has three parts. An extension class sends each
 * selector straight to any implementer's native Handle. An internal wrapper class gives a bare
 * native handle the interface. A registered model class is what managed code subclasses to
 * implement the protocol. Every extension method checks flowLayoutView for null before building a
 * message, and no model base method may be called from an override.
 */
namespace Draviniacs {
	
	/// <summary>
	/// These extensions let C# code call protocol methods on an object known only through
	/// IIGFlowLayoutViewDataSource. Each one builds an Objective-C message from This.Handle, the
	/// selector and the view's Handle, so it also works for native objects that have no managed
	/// subclass.
	/// </summary>
	public static class IGFlowLayoutViewDataSource_Extensions
	{
		/// <summary>
		/// Returns whatever CGSize the native implementer gives for numberOfBlocksInViewport:,
		/// picking the message-send variant by architecture and pointer size.
		/// </summary>
		public static CoreGraphics.CGSize NumberOfBlocksInViewport (this IIGFlowLayoutViewDataSource This, IGFlowLayoutView flowLayoutView)
		{
			// The null check runs before any message is sent, so a null view fails in managed code
			// instead of sending a zero handle to native code.
			if (flowLayoutView == null)
				throw new System.ArgumentNullException ("flowLayoutView");
			// Runtime.Arch tells a physical device from the simulator. Struct return conventions
			// differ between them, so each is handled in its own branch.
			if (ObjCRuntime.Runtime.Arch == ObjCRuntime.Arch.DEVICE) {
				// IntPtr.Size is 8 in a 64-bit process. There the CGSize result comes back
				// directly from the plain send.
				if (System.IntPtr.Size == 8) {
					global::CoreGraphics.CGSize __ret = global::ApiDefinition.Messaging.CGSize_objc_msgSend_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("numberOfBlocksInViewport:"), flowLayoutView.Handle);
					return __ret;
				} else {
					// On a 32-bit device the CGSize is returned through a hidden pointer. The
					// stret variant fills the out variable __ret instead of returning the struct.
					global::CoreGraphics.CGSize __ret;
					global::ApiDefinition.Messaging.CGSize_objc_msgSend_stret_IntPtr (out __ret, This.Handle, ObjCRuntime.Selector.GetHandle ("numberOfBlocksInViewport:"), flowLayoutView.Handle);
					return __ret;
				}
			} else {
				// Simulator branch: on both 64-bit and 32-bit it uses the plain send that returns
				// the CGSize directly.
				if (System.IntPtr.Size == 8) {
					global::CoreGraphics.CGSize __ret = global::ApiDefinition.Messaging.CGSize_objc_msgSend_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("numberOfBlocksInViewport:"), flowLayoutView.Handle);
					return __ret;
				} else {
					return global::ApiDefinition.Messaging.CGSize_objc_msgSend_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("numberOfBlocksInViewport:"), flowLayoutView.Handle);
				}
			}
		}

		/// <summary>
		/// Asks the native data source for numberOfItemsInFlowLayoutView: and returns its nint
		/// answer unchanged, with no range check.
		/// </summary>
		public static nint NumberOfItems (this IIGFlowLayoutViewDataSource This, IGFlowLayoutView flowLayoutView)
		{
			if (flowLayoutView == null)
				throw new System.ArgumentNullException ("flowLayoutView");
			return global::ApiDefinition.Messaging.nint_objc_msgSend_IntPtr (This.Handle, ObjCRuntime.Selector.GetHandle ("numberOfItemsInFlowLayoutView:"), flowLayoutView.Handle);
		}

		/// <summary>
		/// Same dispatch pattern as NumberOfBlocksInViewport, with the item index passed as a
		/// native integer after the view handle. For example, index 3 is sent as
		/// flowLayoutView:sizeForItemAtIndex: with arguments (view handle, 3).
		/// </summary>
		public static CoreGraphics.CGSize SizeForItem (this IIGFlowLayoutViewDataSource This, IGFlowLayoutView flowLayoutView, nint index)
		{
			if (flowLayoutView == null)
				throw new System.ArgumentNullException ("flowLayoutView");
			if (ObjCRuntime.Runtime.Arch == ObjCRuntime.Arch.DEVICE) {
				if (System.IntPtr.Size == 8) {
					global::CoreGraphics.CGSize __ret = global::ApiDefinition.Messaging.CGSize_objc_msgSend_IntPtr_nint (This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:sizeForItemAtIndex:"), flowLayoutView.Handle, index);
					return __ret;
				} else {
					// A 32-bit device again needs the stret send, which writes the struct through
					// the out parameter.
					global::CoreGraphics.CGSize __ret;
					global::ApiDefinition.Messaging.CGSize_objc_msgSend_stret_IntPtr_nint (out __ret, This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:sizeForItemAtIndex:"), flowLayoutView.Handle, index);
					return __ret;
				}
			} else {
				if (System.IntPtr.Size == 8) {
					global::CoreGraphics.CGSize __ret = global::ApiDefinition.Messaging.CGSize_objc_msgSend_IntPtr_nint (This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:sizeForItemAtIndex:"), flowLayoutView.Handle, index);
					return __ret;
				} else {
					return global::ApiDefinition.Messaging.CGSize_objc_msgSend_IntPtr_nint (This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:sizeForItemAtIndex:"), flowLayoutView.Handle, index);
				}
			}
		}

		/// <summary>
		/// Asks the data source for the cell at index and turns the returned native pointer into a
		/// managed IGFlowLayoutViewCell.
		/// </summary>
		public static IGFlowLayoutViewCell CreateCell (this IIGFlowLayoutViewDataSource This, IGFlowLayoutView flowLayoutView, nint index)
		{
			if (flowLayoutView == null)
				throw new System.ArgumentNullException ("flowLayoutView");
			// GetNSObject maps the raw handle from the send to a managed cell object of the
			// requested type.
			return global::ObjCRuntime.Runtime.GetNSObject<global::Draviniacs.IGFlowLayoutViewCell> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_nint (This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:cellAtIndex:"), flowLayoutView.Handle, index));
		}

		/// <summary>
		/// Passes a proposed CGSize together with the index and returns the CGSize the data source
		/// answers with. The size travels by value in the message, so the caller's struct is not
		/// changed.
		/// </summary>
		public static CoreGraphics.CGSize NewSizeForItem (this IIGFlowLayoutViewDataSource This, IGFlowLayoutView flowLayoutView, CoreGraphics.CGSize size, nint index)
		{
			if (flowLayoutView == null)
				throw new System.ArgumentNullException ("flowLayoutView");
			if (ObjCRuntime.Runtime.Arch == ObjCRuntime.Arch.DEVICE) {
				if (System.IntPtr.Size == 8) {
					global::CoreGraphics.CGSize __ret = global::ApiDefinition.Messaging.CGSize_objc_msgSend_IntPtr_CGSize_nint (This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:newSize:forItemAtIndex:"), flowLayoutView.Handle, size, index);
					return __ret;
				} else {
					global::CoreGraphics.CGSize __ret;
					// The stret form writes the result into __ret; size and index are still passed
					// as ordinary arguments after the view handle.
					global::ApiDefinition.Messaging.CGSize_objc_msgSend_stret_IntPtr_CGSize_nint (out __ret, This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:newSize:forItemAtIndex:"), flowLayoutView.Handle, size, index);
					return __ret;
				}
			} else {
				if (System.IntPtr.Size == 8) {
					global::CoreGraphics.CGSize __ret = global::ApiDefinition.Messaging.CGSize_objc_msgSend_IntPtr_CGSize_nint (This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:newSize:forItemAtIndex:"), flowLayoutView.Handle, size, index);
					return __ret;
				} else {
					return global::ApiDefinition.Messaging.CGSize_objc_msgSend_IntPtr_CGSize_nint (This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:newSize:forItemAtIndex:"), flowLayoutView.Handle, size, index);
				}
			}
		}

		/// <summary>
		/// Sends flowLayoutView:moveItemAtIndex:toIndex: with both indices in that order and
		/// returns the data source's nint reply as is.
		/// </summary>
		public static nint MoveItem (this IIGFlowLayoutViewDataSource This, IGFlowLayoutView flowLayoutView, nint index, nint newIndex)
		{
			if (flowLayoutView == null)
				throw new System.ArgumentNullException ("flowLayoutView");
			return global::ApiDefinition.Messaging.nint_objc_msgSend_IntPtr_nint_nint (This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:moveItemAtIndex:toIndex:"), flowLayoutView.Handle, index, newIndex);
		}

		/// <summary>
		/// Returns the data source's yes or no for flowLayoutView:itemAtIndexResizable:, converted
		/// to a C# bool by the send helper.
		/// </summary>
		public static bool ItemResizable (this IIGFlowLayoutViewDataSource This, IGFlowLayoutView flowLayoutView, nint index)
		{
			if (flowLayoutView == null)
				throw new System.ArgumentNullException ("flowLayoutView");
			return global::ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_nint (This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:itemAtIndexResizable:"), flowLayoutView.Handle, index);
		}

		/// <summary>
		/// Same shape as ItemResizable, but for the draggable question, using the
		/// itemAtIndexDraggable: selector.
		/// </summary>
		public static bool ItemDraggable (this IIGFlowLayoutViewDataSource This, IGFlowLayoutView flowLayoutView, nint index)
		{
			if (flowLayoutView == null)
				throw new System.ArgumentNullException ("flowLayoutView");
			return global::ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_nint (This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:itemAtIndexDraggable:"), flowLayoutView.Handle, index);
		}
	}

	/// <summary>
	/// Gives a native object that only conforms to the data source protocol a managed
	/// IIGFlowLayoutViewDataSource form. Calls on it reach native code through the extension
	/// methods above, since the wrapper defines none of its own.
	/// </summary>
	internal sealed class IGFlowLayoutViewDataSourceWrapper : global::ObjCRuntime.BaseWrapper, IIGFlowLayoutViewDataSource
	{
		/// <summary>
		/// The one-argument form passes owns = false to BaseWrapper, so the wrapper does not take
		/// ownership of the native object.
		/// </summary>
		public IGFlowLayoutViewDataSourceWrapper (global::System.IntPtr handle) : base (handle, false)
		{
		}

		/// <summary>
		/// Conditional preservation keeps this constructor from being linked away while the wrapper
		/// type itself is kept, so the runtime can still create wrappers with an explicit ownership
		/// flag.
		/// </summary>
		[global::Foundation.Preserve(Conditional=true)]
		public IGFlowLayoutViewDataSourceWrapper (global::System.IntPtr handle, bool owns) :
			base (handle, owns)
		{
		}

	}	

	/// <summary>
	/// The model class that managed code subclasses to act as a data source. Register maps it to
	/// the Objective-C protocol name. Subclasses override only the members they implement, because
	/// each Export base body throws.
	/// </summary>
	[global::Foundation.Protocol, global::Foundation.Register("IGFlowLayoutViewDataSource", true)]
	[global::Foundation.Model]
	public class IGFlowLayoutViewDataSource : global::Foundation.NSObject, IIGFlowLayoutViewDataSource
	{
		/// <summary>
		/// NSObjectFlag.Empty stops the base constructor from creating the native object, so this
		/// constructor creates it itself by sending init.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public IGFlowLayoutViewDataSource () : base (global::Foundation.NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type is declared in the binding
			// assembly itself. A subclass from any other assembly gets false.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct case: init is sent to this object's own Handle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// Subclass case: init goes through SuperHandle with objc_msgSendSuper, so the
				// superclass implementation runs rather than dispatching init on the subclass
				// again.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Used by subclasses that run their own native initialization. It only records
		/// IsDirectBinding and sends no init.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected IGFlowLayoutViewDataSource (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object by its handle without creating or initializing a new
		/// one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal IGFlowLayoutViewDataSource (global::System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// inlined selector: numberOfBlocksInViewport:
		[global::Foundation.Export ("numberOfBlocksInViewport:")]
		public virtual CoreGraphics.CGSize NumberOfBlocksInViewport (IGFlowLayoutView flowLayoutView)
		{
			// The base body always throws, so an override must not call
			// base.NumberOfBlocksInViewport. The same rule holds for every exported member in this
			// class.
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// inlined selector: numberOfItemsInFlowLayoutView:
		[global::Foundation.Export ("numberOfItemsInFlowLayoutView:")]
		public virtual nint NumberOfItems (IGFlowLayoutView flowLayoutView)
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// inlined selector: flowLayoutView:sizeForItemAtIndex:
		[global::Foundation.Export ("flowLayoutView:sizeForItemAtIndex:")]
		public virtual CoreGraphics.CGSize SizeForItem (IGFlowLayoutView flowLayoutView, nint index)
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// inlined selector: flowLayoutView:cellAtIndex:
		[global::Foundation.Export ("flowLayoutView:cellAtIndex:")]
		public virtual IGFlowLayoutViewCell CreateCell (IGFlowLayoutView flowLayoutView, nint index)
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// inlined selector: flowLayoutView:newSize:forItemAtIndex:
		[global::Foundation.Export ("flowLayoutView:newSize:forItemAtIndex:")]
		public virtual CoreGraphics.CGSize NewSizeForItem (IGFlowLayoutView flowLayoutView, CoreGraphics.CGSize size, nint index)
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// inlined selector: flowLayoutView:moveItemAtIndex:toIndex:
		[global::Foundation.Export ("flowLayoutView:moveItemAtIndex:toIndex:")]
		public virtual nint MoveItem (IGFlowLayoutView flowLayoutView, nint index, nint newIndex)
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// inlined selector: flowLayoutView:itemAtIndexResizable:
		[global::Foundation.Export ("flowLayoutView:itemAtIndexResizable:")]
		public virtual bool ItemResizable (IGFlowLayoutView flowLayoutView, nint index)
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// inlined selector: flowLayoutView:itemAtIndexDraggable:
		[global::Foundation.Export ("flowLayoutView:itemAtIndexDraggable:")]
		public virtual bool ItemDraggable (IGFlowLayoutView flowLayoutView, nint index)
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
	}

	/// <summary>
	/// Lets native delegate callbacks be invoked on any IIGFlowLayoutViewDelegate through its
	/// Handle. Each method sends its selector and returns nothing.
	/// </summary>
	public static class IGFlowLayoutViewDelegate_Extensions
	{
		/// <summary>
		/// Sends the view handle and index for flowLayoutView:editItemSelectedAtIndex:.
		/// EditItemDeselected below does the same with the deselected selector.
		/// </summary>
		public static void EditItemSelected (this IIGFlowLayoutViewDelegate This, IGFlowLayoutView flowLayoutView, nint index)
		{
			if (flowLayoutView == null)
				throw new System.ArgumentNullException ("flowLayoutView");
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_nint (This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:editItemSelectedAtIndex:"), flowLayoutView.Handle, index);
		}

		public static void EditItemDeselected (this IIGFlowLayoutViewDelegate This, IGFlowLayoutView flowLayoutView, nint index)
		{
			if (flowLayoutView == null)
				throw new System.ArgumentNullException ("flowLayoutView");
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_nint (This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:editItemDeselectedAtIndex:"), flowLayoutView.Handle, index);
		}

		/// <summary>
		/// Sends both sizes by value, old before new, followed by the index, in the order the
		/// selector flowLayoutView:itemSizeChangedFrom:to:at: names them.
		/// </summary>
		public static void ItemSizeChanged (this IIGFlowLayoutViewDelegate This, IGFlowLayoutView flowLayoutView, CoreGraphics.CGSize oldSize, CoreGraphics.CGSize newSize, nint index)
		{
			if (flowLayoutView == null)
				throw new System.ArgumentNullException ("flowLayoutView");
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_CGSize_CGSize_nint (This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:itemSizeChangedFrom:to:at:"), flowLayoutView.Handle, oldSize, newSize, index);
		}

		/// <summary>
		/// The old index goes first and the new index second, for example moving item 2 to position
		/// 5 sends (view, 2, 5).
		/// </summary>
		public static void ItemIndexChanged (this IIGFlowLayoutViewDelegate This, IGFlowLayoutView flowLayoutView, nint oldIndex, nint newIndex)
		{
			if (flowLayoutView == null)
				throw new System.ArgumentNullException ("flowLayoutView");
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_nint_nint (This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:itemIndexChangedFrom:to:"), flowLayoutView.Handle, oldIndex, newIndex);
		}

		/// <summary>
		/// Reports a finished drag for one item index. ResizeComplete below follows the same shape
		/// for a finished resize.
		/// </summary>
		public static void DragComplete (this IIGFlowLayoutViewDelegate This, IGFlowLayoutView flowLayoutView, nint index)
		{
			if (flowLayoutView == null)
				throw new System.ArgumentNullException ("flowLayoutView");
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_nint (This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:dragCompleteForItemAt:"), flowLayoutView.Handle, index);
		}

		public static void ResizeComplete (this IIGFlowLayoutViewDelegate This, IGFlowLayoutView flowLayoutView, nint index)
		{
			if (flowLayoutView == null)
				throw new System.ArgumentNullException ("flowLayoutView");
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_nint (This.Handle, ObjCRuntime.Selector.GetHandle ("flowLayoutView:resizeCompleteForItemAt:"), flowLayoutView.Handle, index);
		}
	}

	/// <summary>
	/// Same role as the data source wrapper, for native objects that conform only to the delegate
	/// protocol.
	/// </summary>
	internal sealed class IGFlowLayoutViewDelegateWrapper : global::ObjCRuntime.BaseWrapper, IIGFlowLayoutViewDelegate
	{
		/// <summary>
		/// Not owning: the wrapper is created over the handle with owns = false.
		/// </summary>
		public IGFlowLayoutViewDelegateWrapper (global::System.IntPtr handle) : base (handle, false)
		{
		}

		[global::Foundation.Preserve(Conditional=true)]
		public IGFlowLayoutViewDelegateWrapper (global::System.IntPtr handle, bool owns) :
			base (handle, owns)
		{
		}

	}	

	/// <summary>
	/// The delegate model derives from UIScrollViewDelegate, so a subclass can handle scroll view
	/// callbacks as well as the flow layout events. As with the data source, each exported base
	/// method throws.
	/// </summary>
	[global::Foundation.Protocol, global::Foundation.Register("IGFlowLayoutViewDelegate", true)]
	[global::Foundation.Model]
	public class IGFlowLayoutViewDelegate : global::UIKit.UIScrollViewDelegate, IIGFlowLayoutViewDelegate
	{
		/// <summary>
		/// Same initialization pattern as the data source model: NSObjectFlag.Empty defers native
		/// creation to the init send below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public IGFlowLayoutViewDelegate () : base (global::Foundation.NSObjectFlag.Empty)
		{
			// False for subclasses declared outside the binding assembly, which switches init to
			// the superclass send.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// SuperHandle routes init to the superclass implementation for managed subclasses.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Subclass hook that skips native init and only sets IsDirectBinding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected IGFlowLayoutViewDelegate (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Binds this managed object to an existing native delegate handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal IGFlowLayoutViewDelegate (global::System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// inlined selector: flowLayoutView:editItemSelectedAtIndex:
		[global::Foundation.Export ("flowLayoutView:editItemSelectedAtIndex:")]
		public virtual void EditItemSelected (IGFlowLayoutView flowLayoutView, nint index)
		{
			// An override of EditItemSelected must not call base. The base body only throws.
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// inlined selector: flowLayoutView:editItemDeselectedAtIndex:
		[global::Foundation.Export ("flowLayoutView:editItemDeselectedAtIndex:")]
		public virtual void EditItemDeselected (IGFlowLayoutView flowLayoutView, nint index)
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// inlined selector: flowLayoutView:itemSizeChangedFrom:to:at:
		[global::Foundation.Export ("flowLayoutView:itemSizeChangedFrom:to:at:")]
		public virtual void ItemSizeChanged (IGFlowLayoutView flowLayoutView, CoreGraphics.CGSize oldSize, CoreGraphics.CGSize newSize, nint index)
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// inlined selector: flowLayoutView:itemIndexChangedFrom:to:
		[global::Foundation.Export ("flowLayoutView:itemIndexChangedFrom:to:")]
		public virtual void ItemIndexChanged (IGFlowLayoutView flowLayoutView, nint oldIndex, nint newIndex)
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// inlined selector: flowLayoutView:dragCompleteForItemAt:
		[global::Foundation.Export ("flowLayoutView:dragCompleteForItemAt:")]
		public virtual void DragComplete (IGFlowLayoutView flowLayoutView, nint index)
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		// inlined selector: flowLayoutView:resizeCompleteForItemAt:
		[global::Foundation.Export ("flowLayoutView:resizeCompleteForItemAt:")]
		public virtual void ResizeComplete (IGFlowLayoutView flowLayoutView, nint index)
		{
			// The last exported callback follows the same rule: its base body throws, so overrides
			// must not call base.
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
	}

}
