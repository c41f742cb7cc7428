using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using Draviniacs;

namespace Draviniacs
{
	/// <summary>
	/// Represents an image cell in the grid.
	/// </summary>
	[Register( "IGGridViewImageCell", true )]
	public class IGGridViewImageCell : IGGridViewCell
	{
        #region Constructors
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGGridViewImageCell () : base (NSObjectFlag.Empty)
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
		public IGGridViewImageCell (NSCoder coder) : base (NSObjectFlag.Empty)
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
		public IGGridViewImageCell(NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGGridViewImageCell(IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType().Assembly == ApiDefinition.Messaging.this_assembly);
		}

		/// <summary>
		/// Creates a new IGGridViewImageCell instance.
		/// </summary>
		/// <param name="identifier">A unique reuse identifier that identifies the purpose of the cell.</param>
		[Export("initWithReuseIdentifier:")]
		public IGGridViewImageCell (String identifier) : base (NSObjectFlag.Empty)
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

		const string selEnableZooming = "enableZooming";
		const string selImageView = "imageView";
		const string selInitWithReuseIdentifier_ = "initWithReuseIdentifier:";
		const string selScrollView = "scrollView";
		const string selSetEnableZooming_ = "setEnableZooming:";
		const string selSetTextPadding_ = "setTextPadding:";
		const string selTextPadding = "textPadding";
		static readonly nint selEnableZoomingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("enableZooming");
		static readonly nint selImageViewHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("imageView");
		static readonly nint selInitWithReuseIdentifier_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithReuseIdentifier:");
		static readonly nint selScrollViewHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("scrollView");
		static readonly nint selSetEnableZooming_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setEnableZooming:");
		static readonly nint selSetTextPadding_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTextPadding:");
		static readonly nint selTextPaddingHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("textPadding");
		static readonly nint class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGGridViewImageCell");
		#endregion // Constructors
		public override nint ClassHandle 
		{
			get { return class_ptr; }
		}
		
		/// <summary>
		/// Gets or sets whether the image can be zoomed.
		/// </summary>
		public virtual bool EnableZooming {
			[Export ("enableZooming")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selEnableZoomingHandle);
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selEnableZoomingHandle);
				}
			}
			[Export ("setEnableZooming:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetEnableZooming_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetEnableZooming_Handle, value);
				}
			}
		}
		#if !NEW_BINDINGS
		object __mt_ImageView_var;
		#endif  // !NEW_BINDINGS
		/// <summary>
		/// Gets the UIImageView element in the cell.
		/// </summary>
		public virtual UIImageView ImageView {
			[Export ("imageView")]
			get {
				UIImageView ret;
				if (IsDirectBinding) {
					ret = ((UIImageView) (MonoTouch.ObjCRuntime.Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selImageViewHandle))));
				} else {
					ret = ((UIImageView) (MonoTouch.ObjCRuntime.Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selImageViewHandle))));
				}
				#if !NEW_BINDINGS
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ImageView_var = ret;
				#endif  // !NEW_BINDINGS
				return ret;
			}
		}
		
		#if !NEW_BINDINGS
		object __mt_ScrollView_var;
		#endif  // !NEW_BINDINGS
		/// <summary>
		/// Gets the UIScrollView element in the cell.
		/// </summary>
		public virtual UIScrollView ScrollView {
			[Export ("scrollView")]
			get {
				UIScrollView ret;
				if (IsDirectBinding) {
					ret = ((UIScrollView) (MonoTouch.ObjCRuntime.Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selScrollViewHandle))));
				} else {
					ret = ((UIScrollView) (MonoTouch.ObjCRuntime.Runtime.GetNSObject (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selScrollViewHandle))));
				}
				#if !NEW_BINDINGS
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ScrollView_var = ret;
				#endif  // !NEW_BINDINGS
				return ret;
			}
		}
		
		/// <summary>
		/// Gets or sets the padding that is applied to the text in the cell.
		/// </summary>
		public virtual float TextPadding {
			[Export ("textPadding")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selTextPaddingHandle);
				} else {
					return global::ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selTextPaddingHandle);
				}
			}
			[Export ("setTextPadding:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetTextPadding_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTextPadding_Handle, value);
				}
			}
		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			if (this.Handle == IntPtr.Zero) {
				#if !NEW_BINDINGS
				__mt_ImageView_var = null;
				#endif  // !NEW_BINDINGS
				#if !NEW_BINDINGS
				__mt_ScrollView_var = null;
				#endif  // !NEW_BINDINGS
			}
		}
	}
}
