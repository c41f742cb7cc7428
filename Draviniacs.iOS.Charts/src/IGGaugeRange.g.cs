using System;
using System.ComponentModel;
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace Draviniacs
{
	[Register ("IGGaugeRange", true)]
	public class IGGaugeRange : NSObject
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGaugeRange");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		object __mt_Brush_var;
		object __mt_Outline_var;

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGaugeRange () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGGaugeRange (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGGaugeRange (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public virtual IGBrush Brush {
			[Export ("brush", ArgumentSemantic.Retain)]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("brush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("brush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Brush_var = ret;
				return ret;
			}
			[Export ("setBrush:", ArgumentSemantic.Retain)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBrush:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBrush:"), value == null ? IntPtr.Zero : value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Brush_var = value;
			}
		}

		public virtual nfloat EndValue {
			[Export ("endValue", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("endValue"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("endValue"));
				}
			}
			[Export ("setEndValue:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setEndValue:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setEndValue:"), value);
				}
			}
		}

		public virtual nfloat InnerEndExtent {
			[Export ("innerEndExtent", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("innerEndExtent"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("innerEndExtent"));
				}
			}
			[Export ("setInnerEndExtent:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setInnerEndExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setInnerEndExtent:"), value);
				}
			}
		}

		public virtual nfloat InnerStartExtent {
			[Export ("innerStartExtent", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("innerStartExtent"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("innerStartExtent"));
				}
			}
			[Export ("setInnerStartExtent:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setInnerStartExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setInnerStartExtent:"), value);
				}
			}
		}

		public virtual nfloat OuterEndExtent {
			[Export ("outerEndExtent", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("outerEndExtent"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outerEndExtent"));
				}
			}
			[Export ("setOuterEndExtent:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setOuterEndExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setOuterEndExtent:"), value);
				}
			}
		}

		public virtual nfloat OuterStartExtent {
			[Export ("outerStartExtent", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("outerStartExtent"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outerStartExtent"));
				}
			}
			[Export ("setOuterStartExtent:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setOuterStartExtent:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setOuterStartExtent:"), value);
				}
			}
		}

		public virtual IGBrush Outline {
			[Export ("outline", ArgumentSemantic.Retain)]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("outline")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outline")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Outline_var = ret;
				return ret;
			}
			[Export ("setOutline:", ArgumentSemantic.Retain)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setOutline:"), value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setOutline:"), value == null ? IntPtr.Zero : value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Outline_var = value;
			}
		}

		public virtual nfloat StartValue {
			[Export ("startValue", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("startValue"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startValue"));
				}
			}
			[Export ("setStartValue:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setStartValue:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setStartValue:"), value);
				}
			}
		}

		public virtual nfloat StrokeThickness {
			[Export ("strokeThickness", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("strokeThickness"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strokeThickness"));
				}
			}
			[Export ("setStrokeThickness:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setStrokeThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setStrokeThickness:"), value);
				}
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Brush_var = null;
				__mt_Outline_var = null;
			}
		}
	} /* class IGGaugeRange */
}
