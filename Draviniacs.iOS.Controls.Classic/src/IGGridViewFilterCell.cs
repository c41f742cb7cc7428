using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using Draviniacs;

namespace Draviniacs
{
	/// <summary>
	/// Represents a filter cell in the grid.
	/// </summary>
	[Register( "IGGridViewFilterCell", true )]
	public class IGGridViewFilterCell : IGGridViewCellBase 
	{
        #region Constructors
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGGridViewFilterCell () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly) ? true : false;
			if (IsDirectBinding) {
				if (IntPtr.Size == 8)
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
				else
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				if (IntPtr.Size == 8)
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
				else
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		} 
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGridViewFilterCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly) ? true : false;
			if (IsDirectBinding) {
				if (IntPtr.Size == 8)
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
				else
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				if (IntPtr.Size == 8)
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
				else
					InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		} 

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewFilterCell(NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewFilterCell(IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Creates a new IGGridViewFilterCell instance.
		/// </summary>
		/// <param name="identifier">A unique reuse identifier that identifies the purpose of the cell.</param>
		[Export("initWithReuseIdentifier:")]
		public IGGridViewFilterCell (String identifier) : base (NSObjectFlag.Empty)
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
		const string selTextField = "textField";
		static readonly IntPtr selInitWithReuseIdentifier_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithReuseIdentifier:");
		static readonly IntPtr selTextFieldHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("textField");
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGGridViewFilterCell");
		#endregion // Constructors
		public override IntPtr ClassHandle 
		{
			get { return class_ptr; }
		}
		
		#if !NEW_BINDINGS
		object __mt_TextField_var;
		#endif  // !NEW_BINDINGS
		/// <summary>
		/// Gets the UITextField element in the cell.
		/// </summary>
		public virtual UITextField TextField {
			[Export ("textField")]
			get {
				UITextField ret;
				if (IsDirectBinding) {
					ret = ((UITextField) (MonoTouch.ObjCRuntime.Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTextFieldHandle))));
				} else {
					ret = ((UITextField) (MonoTouch.ObjCRuntime.Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTextFieldHandle))));
				}
				#if !NEW_BINDINGS
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TextField_var = ret;
				#endif  // !NEW_BINDINGS
				return ret;
			}
		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			if (this.Handle == IntPtr.Zero) {
				#if !NEW_BINDINGS
				__mt_TextField_var = null;
				#endif  // !NEW_BINDINGS
			}
		}
	}
}
