/*
 * Binds an Objective-C data-source protocol for a flow layout view to C# in both directions. The
 * registered model class lets C# code subclass it and override the exported methods, which native
 * code reaches by selector; every base body throws, so overrides must not call base. The extension
 * class goes the other way: it sends each selector straight to the native object behind an
 * IIGFlowLayoutViewDataSource handle and converts the reply. The internal wrapper presents a bare
 * native handle as that interface type.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using ApiDefinition;

namespace Draviniacs {
	// @protocol IGFlowLayoutViewDataSource <NSObject>
	internal sealed class IGFlowLayoutViewDataSourceWrapper : BaseWrapper, IIGFlowLayoutViewDataSource {
		/// <summary>
		/// This overload passes owns as false to BaseWrapper; callers that need the other setting
		/// use the two-argument form.
		/// </summary>
		public IGFlowLayoutViewDataSourceWrapper (IntPtr handle) : base (handle, false) {}
		/// <summary>
		/// Conditional preservation lets the linker keep this constructor only when the wrapper
		/// type itself survives linking.
		/// </summary>
		[Preserve (Conditional = true)]
		public IGFlowLayoutViewDataSourceWrapper (IntPtr handle, bool owns) : base (handle, owns) {}
	}

	/// <summary>
	/// The class stands for the protocol, so a subclass only needs to override the methods it
	/// supports and export nothing itself.
	/// </summary>
	[Model, Protocol]
	[Register ("IGFlowLayoutViewDataSource", true)]
	public class IGFlowLayoutViewDataSource : NSObject, IIGFlowLayoutViewDataSource {
		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGFlowLayoutViewDataSource () 
			: base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type is declared in this binding
			// assembly. For a C# subclass it is false, so init goes to the superclass
			// implementation through SuperHandle. Without that, init would be sent to the derived
			// Objective-C class.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The result of init becomes the handle this wrapper keeps.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// The superclass send skips the subclass's own registered init, which is still
				// being constructed.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGFlowLayoutViewDataSource (NSCoder coder) 
			: base (NSObjectFlag.Empty)
		{
			// Creating instances from an archive is refused outright, so this type cannot be
			// decoded from a coder.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		// We provide this constructor as an entry point for subclassing in C#, we need it because we want to do some
		// processing in the constructor: By default, we consider that if you are having a C# constructor, that
		// constructor should call the C# base, and the Objective-C constructor. However when creating a proper
		// subclass of an Objective-C object (a C#/Obj-C type), only the most derived C#/ObjC type method should
		// ever call the objective-c methods (otherwise we call it multiple times)
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGFlowLayoutViewDataSource (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		// This constructor is provided to create a managed wrapper around an unmanaged NSObject using its pointer, this handle is the pointer to that unmanaged instance
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGFlowLayoutViewDataSource (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		#endregion

		#region IIGFlowLayoutViewDataSource implementation

		// @required -(IGFlowLayoutViewCell *)flowLayoutView:(IGFlowLayoutView *)flowLayoutView cellAtIndex:(int)index;
		[Export ("flowLayoutView:cellAtIndex:")]
		public virtual IGFlowLayoutViewCell CreateCell (IGFlowLayoutView flowLayoutView, int index)
		{
			// A subclass must override this required member; reaching the base body means base was
			// called, and it throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	
		// @optional -(BOOL)flowLayoutView:(IGFlowLayoutView *)flowLayoutView itemAtIndexDraggable:(int)index;
		[Export ("flowLayoutView:itemAtIndexDraggable:")]
		public virtual bool ItemDraggable (IGFlowLayoutView flowLayoutView, int index)
		{
			// Optional members throw in the base body as well, so overriding one without calling
			// base is the only usable form.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	
		// @optional -(BOOL)flowLayoutView:(IGFlowLayoutView *)flowLayoutView itemAtIndexResizable:(int)index;
		[Export ("flowLayoutView:itemAtIndexResizable:")]
		public virtual bool ItemResizable (IGFlowLayoutView flowLayoutView, int index)
		{
			// Same rule as the other protocol members: override without calling base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	
		// @optional -(int)flowLayoutView:(IGFlowLayoutView *)flowLayoutView moveItemAtIndex:(int)index toIndex:(int)newIndex;
		[Export ("flowLayoutView:moveItemAtIndex:toIndex:")]
		public virtual int MoveItem (IGFlowLayoutView flowLayoutView, int index, int newIndex)
		{
			// The integer result is handed back to native code unchanged.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	
		// @optional -(CGSize)flowLayoutView:(IGFlowLayoutView *)flowLayoutView newSize:(CGSize)size forItemAtIndex:(int)index;
		[Export ("flowLayoutView:newSize:forItemAtIndex:")]
		public virtual SizeF NewSizeForItem (IGFlowLayoutView flowLayoutView, SizeF size, int index)
		{
			// The size argument is the proposed size for the item; the returned SizeF is the size
			// sent back to native code.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	
		// @required -(CGSize)numberOfBlocksInViewport:(IGFlowLayoutView *)flowLayoutView;
		[Export ("numberOfBlocksInViewport:")]
		public virtual SizeF NumberOfBlocksInViewport (IGFlowLayoutView flowLayoutView)
		{
			// Although the name suggests a count, the reply is a SizeF, matching the CGSize in the
			// declaration above.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	
		// @required -(int)numberOfItemsInFlowLayoutView:(IGFlowLayoutView *)flowLayoutView;
		[Export ("numberOfItemsInFlowLayoutView:")]
		public virtual int NumberOfItems (IGFlowLayoutView flowLayoutView)
		{
			// Every base body here throws instead of returning a default count.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	
		// @required -(CGSize)flowLayoutView:(IGFlowLayoutView *)flowLayoutView sizeForItemAtIndex:(int)index;
		[Export ("flowLayoutView:sizeForItemAtIndex:")]
		public virtual SizeF SizeForItem (IGFlowLayoutView flowLayoutView, int index)
		{
			// Required, like the cell and count members.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		#endregion
	}

	#region Extension Methods
	/// <summary>
	/// Each method checks flowLayoutView for null and then messages This.Handle directly, looking
	/// up the selector on each call.
	/// </summary>
	public static class IGFlowLayoutViewDataSource_Extensions {
	
		// @required -(CGSize)numberOfBlocksInViewport:(IGFlowLayoutView *)flowLayoutView;
		public static SizeF NumberOfBlocksInViewport (this IIGFlowLayoutViewDataSource This, IGFlowLayoutView flowLayoutView)
		{
			// Checking first turns a null view into an ArgumentNullException instead of a failure
			// when its Handle is read.
			if (flowLayoutView == null)
				throw new ArgumentNullException ("flowLayoutView");
			// ret is filled either through the out parameter or by assignment, depending on the
			// branch.
			SizeF ret;
			// On device, a struct return such as CGSize goes through the stret entry point, which
			// writes into ret. In the other case the struct comes back as an ordinary return
			// value, so each target needs its own call.
			if (Runtime.Arch == Arch.DEVICE)
				Messaging.SizeF_objc_msgSend_stret_IntPtr (out ret, This.Handle, Selector.GetHandle ("numberOfBlocksInViewport:"), flowLayoutView.Handle);
			else
				ret = Messaging.SizeF_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("numberOfBlocksInViewport:"), flowLayoutView.Handle);
			// In both branches ret holds the size the native object returned.
			return ret;
		}
	
		// @required -(int)numberOfItemsInFlowLayoutView:(IGFlowLayoutView *)flowLayoutView;
		public static int NumberOfItems (this IIGFlowLayoutViewDataSource This, IGFlowLayoutView flowLayoutView)
		{
			// Same null guard as the size methods.
			if (flowLayoutView == null)
				throw new ArgumentNullException ("flowLayoutView");
			// An int comes back in a register on every architecture, so no stret branch is needed.
			return Messaging.int_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("numberOfItemsInFlowLayoutView:"), flowLayoutView.Handle);
		}
	
		// @required -(CGSize)flowLayoutView:(IGFlowLayoutView *)flowLayoutView sizeForItemAtIndex:(int)index;
		public static SizeF SizeForItem (this IIGFlowLayoutViewDataSource This, IGFlowLayoutView flowLayoutView, int index)
		{
			// Same null guard as the other extension methods.
			if (flowLayoutView == null)
				throw new ArgumentNullException ("flowLayoutView");
			SizeF ret;
			// Same architecture split as NumberOfBlocksInViewport, here with the index added as an
			// argument.
			if (Runtime.Arch == Arch.DEVICE)
				Messaging.SizeF_objc_msgSend_stret_IntPtr_int (out ret, This.Handle, Selector.GetHandle ("flowLayoutView:sizeForItemAtIndex:"), flowLayoutView.Handle, index);
			else
				ret = Messaging.SizeF_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("flowLayoutView:sizeForItemAtIndex:"), flowLayoutView.Handle, index);
			// ret is returned unchanged whichever branch filled it.
			return ret;
		}
		
		// @required -(IGFlowLayoutViewCell *)flowLayoutView:(IGFlowLayoutView *)flowLayoutView cellAtIndex:(int)index;
		public static IGFlowLayoutViewCell CreateCell (this IIGFlowLayoutViewDataSource This, IGFlowLayoutView flowLayoutView, int index)
		{
			// Same null guard as the other extension methods.
			if (flowLayoutView == null)
				throw new ArgumentNullException ("flowLayoutView");
			// The returned pointer is wrapped as a managed IGFlowLayoutViewCell through the
			// runtime's object lookup.
			return Runtime.GetNSObject<IGFlowLayoutViewCell> (Messaging.IntPtr_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("flowLayoutView:cellAtIndex:"), flowLayoutView.Handle, index));
		}
	
		// @optional -(CGSize)flowLayoutView:(IGFlowLayoutView *)flowLayoutView newSize:(CGSize)size forItemAtIndex:(int)index;
		public static SizeF NewSizeForItem (this IIGFlowLayoutViewDataSource This, IGFlowLayoutView flowLayoutView, SizeF size, int index)
		{
			// Same null guard as the other extension methods.
			if (flowLayoutView == null)
				throw new ArgumentNullException ("flowLayoutView");
			// ret is filled by whichever branch runs below.
			SizeF ret;
			// The SizeF argument is passed by value in both branches; only the return path differs
			// by architecture.
			if (Runtime.Arch == Arch.DEVICE)
				Messaging.SizeF_objc_msgSend_stret_IntPtr_SizeF_int (out ret, This.Handle, Selector.GetHandle ("flowLayoutView:newSize:forItemAtIndex:"), flowLayoutView.Handle, size, index);
			else
				ret = Messaging.SizeF_objc_msgSend_IntPtr_SizeF_int (This.Handle, Selector.GetHandle ("flowLayoutView:newSize:forItemAtIndex:"), flowLayoutView.Handle, size, index);
			// ret is the size the native object returned for the proposed size.
			return ret;
		}
	
		// @optional -(int)flowLayoutView:(IGFlowLayoutView *)flowLayoutView moveItemAtIndex:(int)index toIndex:(int)newIndex;
		public static int MoveItem (this IIGFlowLayoutViewDataSource This, IGFlowLayoutView flowLayoutView, int index, int newIndex)
		{
			// Same null guard as the other extension methods.
			if (flowLayoutView == null)
				throw new ArgumentNullException ("flowLayoutView");
			// Both indices are passed through as given, with no range check.
			return Messaging.int_objc_msgSend_IntPtr_int_int (This.Handle, Selector.GetHandle ("flowLayoutView:moveItemAtIndex:toIndex:"), flowLayoutView.Handle, index, newIndex);
		}
	
		// @optional -(BOOL)flowLayoutView:(IGFlowLayoutView *)flowLayoutView itemAtIndexResizable:(int)index;
		public static bool ItemResizable (this IIGFlowLayoutViewDataSource This, IGFlowLayoutView flowLayoutView, int index)
		{
			// Same null guard as the other extension methods.
			if (flowLayoutView == null)
				throw new ArgumentNullException ("flowLayoutView");
			// The native BOOL reply is returned as a C# bool.
			return Messaging.bool_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("flowLayoutView:itemAtIndexResizable:"), flowLayoutView.Handle, index);
		}
	
		// @optional -(BOOL)flowLayoutView:(IGFlowLayoutView *)flowLayoutView itemAtIndexDraggable:(int)index;
		public static bool ItemDraggable (this IIGFlowLayoutViewDataSource This, IGFlowLayoutView flowLayoutView, int index)
		{
			// Same null guard as the other extension methods.
			if (flowLayoutView == null)
				throw new ArgumentNullException ("flowLayoutView");
			// Same send as ItemResizable, using the draggable selector.
			return Messaging.bool_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("flowLayoutView:itemAtIndexDraggable:"), flowLayoutView.Handle, index);
		}
	
	}
	#endregion
}
