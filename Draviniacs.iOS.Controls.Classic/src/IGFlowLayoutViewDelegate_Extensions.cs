using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using ApiDefinition;

namespace Draviniacs {
	// @protocol IGFlowLayoutViewDelegate <NSObject, UIScrollViewDelegate>
	internal sealed class IGFlowLayoutViewDelegateWrapper : BaseWrapper, IIGFlowLayoutViewDelegate {
		public IGFlowLayoutViewDelegateWrapper (IntPtr handle) : base (handle, false) {}
		[Preserve (Conditional = true)]
		public IGFlowLayoutViewDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns) {}
	}

	/// <summary>
	/// Model base class for the delegate protocol; it derives from UIScrollViewDelegate because the
	/// native protocol extends UIScrollViewDelegate, so scroll callbacks can be overridden on the
	/// same object.
	/// </summary>
	[Model, Protocol]
	[Register ("IGFlowLayoutViewDelegate", true)]
	public class IGFlowLayoutViewDelegate : UIScrollViewDelegate, IIGFlowLayoutViewDelegate {
		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGFlowLayoutViewDelegate () 
			: base (NSObjectFlag.Empty)
		{
			// The same direct-versus-super choice as the other bindings decides whether init
			// reaches the native class directly or through the superclass.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGFlowLayoutViewDelegate (NSCoder coder) 
			: base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		// We provide this constructor as an entry point for subclassing in C#, we need it because we want to do some
		// processing in the constructor: By default, we consider that if you are having a C# constructor, that
		// constructor should call the C# base, and the Objective-C constructor. However when creating a proper
		// subclass of an Objective-C object (a C#/Obj-C type), only the most derived C#/ObjC type method should
		// ever call the objective-c methods (otherwise we call it multiple times)
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGFlowLayoutViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		// This constructor is provided to create a managed wrapper around an unmanaged NSObject using its pointer, this handle is the pointer to that unmanaged instance
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGFlowLayoutViewDelegate (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}
		#endregion
		#region IIGFlowLayoutViewDelegate implementation

		// @optional -(void)flowLayoutView:(IGFlowLayoutView *)flowLayoutView dragCompleteForItemAt:(int)index;
		[Export ("flowLayoutView:dragCompleteForItemAt:")]
		public virtual void DragComplete (IGFlowLayoutView flowLayoutView, int index)
		{
			// Callback members throw when the base is called; an override that chains to base for
			// a notification it does not care about will throw.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	
		// @optional -(void)flowLayoutView:(IGFlowLayoutView *)flowLayoutView editItemDeselectedAtIndex:(int)index;
		[Export ("flowLayoutView:editItemDeselectedAtIndex:")]
		public virtual void EditItemDeselected (IGFlowLayoutView flowLayoutView, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	
		// @optional -(void)flowLayoutView:(IGFlowLayoutView *)flowLayoutView editItemSelectedAtIndex:(int)index;
		[Export ("flowLayoutView:editItemSelectedAtIndex:")]
		public virtual void EditItemSelected (IGFlowLayoutView flowLayoutView, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	
		// @optional -(void)flowLayoutView:(IGFlowLayoutView *)flowLayoutView itemIndexChangedFrom:(int)oldIndex to:(int)newIndex;
		[Export ("flowLayoutView:itemIndexChangedFrom:to:")]
		public virtual void ItemIndexChanged (IGFlowLayoutView flowLayoutView, int oldIndex, int newIndex)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	
		// @optional -(void)flowLayoutView:(IGFlowLayoutView *)flowLayoutView itemSizeChangedFrom:(CGSize)oldSize to:(CGSize)newSize at:(int)index;
		[Export ("flowLayoutView:itemSizeChangedFrom:to:at:")]
		public virtual void ItemSizeChanged (IGFlowLayoutView flowLayoutView, SizeF oldSize, SizeF newSize, int index)
		{
			// Both sizes arrive by value; oldSize is the size before the change and newSize the
			// size after, at the given item index.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	
		// @optional -(void)flowLayoutView:(IGFlowLayoutView *)flowLayoutView resizeCompleteForItemAt:(int)index;
		[Export ("flowLayoutView:resizeCompleteForItemAt:")]
		public virtual void ResizeComplete (IGFlowLayoutView flowLayoutView, int index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		#endregion
	}

	#region Extension Methods
	/// <summary>
	/// Delegate extensions forward notifications to the native object; none of them return a value,
	/// so they use void sends and need no stret handling.
	/// </summary>
	public static class IGFlowLayoutViewDelegate_Extensions {
	
		// @optional -(void)flowLayoutView:(IGFlowLayoutView *)flowLayoutView editItemSelectedAtIndex:(int)index;
		public static void EditItemSelected (this IIGFlowLayoutViewDelegate This, IGFlowLayoutView flowLayoutView, int index)
		{
			if (flowLayoutView == null)
				throw new ArgumentNullException ("flowLayoutView");
			Messaging.void_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("flowLayoutView:editItemSelectedAtIndex:"), flowLayoutView.Handle, index);
		}
	
		// @optional -(void)flowLayoutView:(IGFlowLayoutView *)flowLayoutView editItemDeselectedAtIndex:(int)index;
		public static void EditItemDeselected (this IIGFlowLayoutViewDelegate This, IGFlowLayoutView flowLayoutView, int index)
		{
			if (flowLayoutView == null)
				throw new ArgumentNullException ("flowLayoutView");
			Messaging.void_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("flowLayoutView:editItemDeselectedAtIndex:"), flowLayoutView.Handle, index);
		}
	
		// @optional -(void)flowLayoutView:(IGFlowLayoutView *)flowLayoutView itemSizeChangedFrom:(CGSize)oldSize to:(CGSize)newSize at:(int)index;
		public static void ItemSizeChanged (this IIGFlowLayoutViewDelegate This, IGFlowLayoutView flowLayoutView, SizeF oldSize, SizeF newSize, int index)
		{
			if (flowLayoutView == null)
				throw new ArgumentNullException ("flowLayoutView");
			// Two SizeF values and an int follow the view handle in this exact order, matching the
			// selector itemSizeChangedFrom:to:at:.
			Messaging.void_objc_msgSend_IntPtr_SizeF_SizeF_int (This.Handle, Selector.GetHandle ("flowLayoutView:itemSizeChangedFrom:to:at:"), flowLayoutView.Handle, oldSize, newSize, index);
		}
	
		// @optional -(void)flowLayoutView:(IGFlowLayoutView *)flowLayoutView itemIndexChangedFrom:(int)oldIndex to:(int)newIndex;
		public static void ItemIndexChanged (this IIGFlowLayoutViewDelegate This, IGFlowLayoutView flowLayoutView, int oldIndex, int newIndex)
		{
			if (flowLayoutView == null)
				throw new ArgumentNullException ("flowLayoutView");
			// oldIndex is sent before newIndex to match the selector parts From: and to:.
			Messaging.void_objc_msgSend_IntPtr_int_int (This.Handle, Selector.GetHandle ("flowLayoutView:itemIndexChangedFrom:to:"), flowLayoutView.Handle, oldIndex, newIndex);
		}
	
		// @optional -(void)flowLayoutView:(IGFlowLayoutView *)flowLayoutView dragCompleteForItemAt:(int)index;
		public static void DragComplete (this IIGFlowLayoutViewDelegate This, IGFlowLayoutView flowLayoutView, int index)
		{
			if (flowLayoutView == null)
				throw new ArgumentNullException ("flowLayoutView");
			Messaging.void_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("flowLayoutView:dragCompleteForItemAt:"), flowLayoutView.Handle, index);
		}
	
		// @optional -(void)flowLayoutView:(IGFlowLayoutView *)flowLayoutView resizeCompleteForItemAt:(int)index;
		public static void ResizeComplete (this IIGFlowLayoutViewDelegate This, IGFlowLayoutView flowLayoutView, int index)
		{
			if (flowLayoutView == null)
				throw new ArgumentNullException ("flowLayoutView");
			Messaging.void_objc_msgSend_IntPtr_int (This.Handle, Selector.GetHandle ("flowLayoutView:resizeCompleteForItemAt:"), flowLayoutView.Handle, index);
		}
	}
	#endregion
}
