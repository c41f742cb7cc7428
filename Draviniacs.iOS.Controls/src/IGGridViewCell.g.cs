using System;
using System.ComponentModel;
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	[Register ("IGGridViewCell", true)]
	public class IGGridViewCell : IGGridViewCellBase
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGridViewCell");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		object __mt_SelectedColor_var;
		object __mt_SelectedView_var;
		object __mt_TextLabel_var;

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGridViewCell () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGGridViewCell (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGGridViewCell (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithCoder:")]
		public IGGridViewCell (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			if (coder == null)
				throw new ArgumentNullException ("coder");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder == null ? IntPtr.Zero : coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder == null ? IntPtr.Zero : coder.Handle), "initWithCoder:");
			}
		}

		[Export ("initWithReuseIdentifier:")]
		public IGGridViewCell (string identifier) : base (NSObjectFlag.Empty)
		{
			if (identifier == null)
				throw new ArgumentNullException ("identifier");
			var nsidentifier = NSString.CreateNative (identifier);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithReuseIdentifier:"), nsidentifier), "initWithReuseIdentifier:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithReuseIdentifier:"), nsidentifier), "initWithReuseIdentifier:");
			}
			NSString.ReleaseNative (nsidentifier);
		}

		public virtual UIColor SelectedColor {
			[Export ("selectedColor", ArgumentSemantic.Strong)]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedColor")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_SelectedColor_var = ret;
				return ret;
			}
			[Export ("setSelectedColor:", ArgumentSemantic.Strong)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSelectedColor:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSelectedColor:"), value == null ? IntPtr.Zero : value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_SelectedColor_var = value;
			}
		}

		public virtual UIView SelectedView {
			[Export ("selectedView", ArgumentSemantic.Strong)]
			get {
				UIView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedView")));
				} else {
					ret = Runtime.GetNSObject<UIView> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedView")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_SelectedView_var = ret;
				return ret;
			}
			[Export ("setSelectedView:", ArgumentSemantic.Strong)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSelectedView:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSelectedView:"), value == null ? IntPtr.Zero : value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_SelectedView_var = value;
			}
		}

		public virtual UILabel TextLabel {
			[Export ("textLabel")]
			get {
				UILabel ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UILabel> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("textLabel")));
				} else {
					ret = Runtime.GetNSObject<UILabel> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textLabel")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TextLabel_var = ret;
				return ret;
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_SelectedColor_var = null;
				__mt_SelectedView_var = null;
				__mt_TextLabel_var = null;
			}
		}
	} /* class IGGridViewCell */
}
