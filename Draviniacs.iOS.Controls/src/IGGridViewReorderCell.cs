using System;
using System.ComponentModel;
using Foundation;
using UIKit;
using Draviniacs;

namespace Draviniacs
{
	/// <summary>
	/// Represents a cell in the grid that can be used to reorder items.
	/// </summary>
	[Register( "IGGridViewReorderCell", true )]
	public class IGGridViewReorderCell : IGGridViewCellBase 
	{
		#if !NEW_BINDINGS
		object __mt_ReorderView_var;
		#endif  // !NEW_BINDINGS
		/// <summary>
		/// Gets or sets the UIView element that can be dragged to reorder items.
		/// </summary>
		public virtual UIView ReorderView {
			[Export ("reorderView")]
			get {
				UIView ret;
				if (IsDirectBinding) {
					ret = ((UIView) (ObjCRuntime.Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selReorderViewHandle))));
				} else {
					ret = ((UIView) (ObjCRuntime.Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selReorderViewHandle))));
				}
				#if !NEW_BINDINGS
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ReorderView_var = ret;
				#endif  // !NEW_BINDINGS
				return ret;
			}
			[Export ("setReorderView:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetReorderView_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetReorderView_Handle, value.Handle);
				}
				#if !NEW_BINDINGS
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ReorderView_var = value;
				#endif  // !NEW_BINDINGS
			}
		}

        #region Constructors
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGGridViewReorderCell () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly) ? true : false;
			if (IsDirectBinding) {
				if (IntPtr.Size == 8)
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
				else
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				if (IntPtr.Size == 8)
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
				else
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		} 
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewReorderCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly) ? true : false;
			if (IsDirectBinding) {
				if (IntPtr.Size == 8)
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
				else
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				if (IntPtr.Size == 8)
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
				else
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		} 

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewReorderCell(NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewReorderCell(IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Creates a new IGGridViewReorderCell instance.
		/// </summary>
		/// <param name="identifier">A unique reuse identifier that identifies the purpose of the cell.</param>
		[Export("initWithReuseIdentifier:")]
		public IGGridViewReorderCell (String identifier) : base (NSObjectFlag.Empty)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			var native_identifier = NSString.CreateNative (identifier);
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly) ? true : false;
			if (IsDirectBinding) {
				if (IntPtr.Size == 8)
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithReuseIdentifier_Handle, native_identifier), "initWithReuseIdentifier:");
				else
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithReuseIdentifier_Handle, native_identifier), "initWithReuseIdentifier:");
			} else {
				if (IntPtr.Size == 8)
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithReuseIdentifier_Handle, native_identifier), "initWithReuseIdentifier:");
				else
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithReuseIdentifier_Handle, native_identifier), "initWithReuseIdentifier:");
			}
			NSString.ReleaseNative (native_identifier);
			
		}

		const string selInitWithReuseIdentifier_ = "initWithReuseIdentifier:";
		const string selReorderView = "reorderView";
		const string selSetReorderView_ = "setReorderView:";
		static readonly nint selInitWithReuseIdentifier_Handle = ObjCRuntime.Selector.GetHandle ("initWithReuseIdentifier:");
		static readonly nint selReorderViewHandle = ObjCRuntime.Selector.GetHandle ("reorderView");
		static readonly nint selSetReorderView_Handle = ObjCRuntime.Selector.GetHandle ("setReorderView:");
		static readonly nint class_ptr = ObjCRuntime.Class.GetHandle ("IGGridViewReorderCell");
		#endregion // Constructors
		public override nint ClassHandle 
		{
			get { return class_ptr; }
		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			if (this.Handle == IntPtr.Zero) {
				#if !NEW_BINDINGS
				__mt_ReorderView_var = null;
				#endif  // !NEW_BINDINGS
			}
		}
	}
}
