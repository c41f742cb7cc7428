using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace Draviniacs {
	/// <summary>
	/// Adds stroke thickness, dash pattern, dash cap and corner radii to the base styling
	/// arguments.
	/// </summary>
	[Register("IGAssigningCategoryStyleEventArgs", true)]
	public class IGAssigningCategoryStyleEventArgs : IGAssigningCategoryStyleEventArgsBase {
		const string selRadiusX = "radiusX";
		static readonly IntPtr selRadiusXHandle = Selector.GetHandle ("radiusX");
		
		const string selRadiusY = "radiusY";
		static readonly IntPtr selRadiusYHandle = Selector.GetHandle ("radiusY");
		
		const string selSetRadiusX_ = "setRadiusX:";
		static readonly IntPtr selSetRadiusX_Handle = Selector.GetHandle ("setRadiusX:");
		
		const string selSetRadiusY_ = "setRadiusY:";
		static readonly IntPtr selSetRadiusY_Handle = Selector.GetHandle ("setRadiusY:");
		
		const string selSetStrokeDashArray_ = "setStrokeDashArray:";
		static readonly IntPtr selSetStrokeDashArray_Handle = Selector.GetHandle ("setStrokeDashArray:");
		
		const string selSetStrokeDashCap_ = "setStrokeDashCap:";
		static readonly IntPtr selSetStrokeDashCap_Handle = Selector.GetHandle ("setStrokeDashCap:");
		
		const string selSetStrokeThickness_ = "setStrokeThickness:";
		static readonly IntPtr selSetStrokeThickness_Handle = Selector.GetHandle ("setStrokeThickness:");
		
		const string selStrokeDashArray = "strokeDashArray";
		static readonly IntPtr selStrokeDashArrayHandle = Selector.GetHandle ("strokeDashArray");
		
		const string selStrokeDashCap = "strokeDashCap";
		static readonly IntPtr selStrokeDashCapHandle = Selector.GetHandle ("strokeDashCap");
		
		const string selStrokeThickness = "strokeThickness";
		static readonly IntPtr selStrokeThicknessHandle = Selector.GetHandle ("strokeThickness");
		
		/// <summary>
		/// Overrides the base class handle so native allocation creates this class and not the base
		/// one.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAssigningCategoryStyleEventArgs");
		
		object __mt_StrokeDashArray_var;
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAssigningCategoryStyleEventArgs () : base (NSObjectFlag.Empty) {
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle  (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle  (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGAssigningCategoryStyleEventArgs (NSCoder coder) : base (NSObjectFlag.Empty) {
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAssigningCategoryStyleEventArgs (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAssigningCategoryStyleEventArgs (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		virtual public nfloat RadiusX {
			[Export ("radiusX")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selRadiusXHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selRadiusXHandle);
				}
			}
			[Export ("setRadiusX:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetRadiusX_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetRadiusX_Handle, value);
				}
			}
		}
		
		virtual public nfloat RadiusY {
			[Export ("radiusY")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selRadiusYHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selRadiusYHandle);
				}
			}
			[Export ("setRadiusY:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetRadiusY_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetRadiusY_Handle, value);
				}
			}
		}
		
		virtual public NSObject[] StrokeDashArray {
			[Export ("strokeDashArray")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject>(ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selStrokeDashArrayHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject>(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStrokeDashArrayHandle));
				}
					if (!NSObject.IsNewRefcountEnabled()) __mt_StrokeDashArray_var = ret;
				return ret;
			}
			[Export ("setStrokeDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed array is copied into a temporary NSArray for the call and disposed
				// right after; the native side must retain it if it keeps it.
				NSArray __strokeDashValue = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStrokeDashArray_Handle, __strokeDashValue.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStrokeDashArray_Handle, __strokeDashValue.Handle);
				}
				__strokeDashValue.Dispose ();
					// The managed array is kept, not the temporary NSArray, so later edits to it
					// are not seen by the native object.
					if (!NSObject.IsNewRefcountEnabled()) __mt_StrokeDashArray_var = value;
			}
		}
		
		/// <summary>
		/// Passed as a raw nint; no range check is made on the managed side.
		/// </summary>
		virtual public nint StrokeDashCap {
			[Export ("strokeDashCap")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selStrokeDashCapHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selStrokeDashCapHandle);
				}
			}
			[Export ("setStrokeDashCap:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, selSetStrokeDashCap_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetStrokeDashCap_Handle, value);
				}
			}
		}
		
		virtual public nfloat StrokeThickness {
			[Export ("strokeThickness")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, selStrokeThicknessHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selStrokeThicknessHandle);
				}
			}
			[Export ("setStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, selSetStrokeThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetStrokeThickness_Handle, value);
				}
			}
		}
		
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Same rule as the base class: the cached dash array is cleared only after the native
			// handle is gone.
			if (Handle == IntPtr.Zero) {
				__mt_StrokeDashArray_var = null;
			}
		}
	}
}
