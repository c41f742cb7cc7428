using System;
using System.ComponentModel;
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	[Register ("IGChartPaletteItem", true)]
	public class IGChartPaletteItem : NSObject
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("IGChartPaletteItem");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		object __mt_Color_var;
		object __mt_OutlineColor_var;

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGChartPaletteItem () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGChartPaletteItem (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGChartPaletteItem (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public virtual IGBrush Color {
			[Export ("color")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("color")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("color")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Color_var = ret;
				return ret;
			}
			[Export ("setColor:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setColor:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setColor:"), value == null ? IntPtr.Zero : value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Color_var = value;
			}
		}

		public virtual string Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("name")));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("name")));
				}
			}
			[Export ("setName:")]
			set {
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setName:"), nsvalue);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setName:"), nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}

		public virtual IGBrush OutlineColor {
			[Export ("outlineColor")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("outlineColor")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outlineColor")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_OutlineColor_var = ret;
				return ret;
			}
			[Export ("setOutlineColor:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setOutlineColor:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setOutlineColor:"), value == null ? IntPtr.Zero : value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_OutlineColor_var = value;
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Color_var = null;
				__mt_OutlineColor_var = null;
			}
		}
	} /* class IGChartPaletteItem */
}
