namespace Draviniacs {
	using System;
	using ObjCRuntime;
	using Foundation;
	using UIKit;
	
	/// <summary>
	/// Managed binding for the native IGRadialColumnSeries; it inherits anchoring behavior from
	/// IGAnchoredRadialSeries and adds two column corner radii.
	/// </summary>
	[Foundation.Register("IGRadialColumnSeries", true)]
	public class IGRadialColumnSeries : IGAnchoredRadialSeries {
		private const string selInitWithKey_ = "initWithKey:";
		private const string selRadiusX = "radiusX";
		private const string selRadiusY = "radiusY";
		private const string selSetRadiusX_ = "setRadiusX:";
		private const string selSetRadiusY_ = "setRadiusY:";
		private static readonly System.IntPtr selInitWithKey_Handle = ObjCRuntime.Selector.GetHandle ("initWithKey:");
		private static readonly System.IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("IGRadialColumnSeries");
		private static readonly System.IntPtr selRadiusXHandle = ObjCRuntime.Selector.GetHandle ("radiusX");
		private static readonly System.IntPtr selRadiusYHandle = ObjCRuntime.Selector.GetHandle ("radiusY");
		private static readonly System.IntPtr selSetRadiusX_Handle = ObjCRuntime.Selector.GetHandle ("setRadiusX:");
		private static readonly System.IntPtr selSetRadiusY_Handle = ObjCRuntime.Selector.GetHandle ("setRadiusY:");
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export("init")]
		public IGRadialColumnSeries () : base (Foundation.NSObjectFlag.Empty)
		{
			// Direct sends are used only when the runtime type comes from this assembly;
			// subclasses defined elsewhere use the super send so their exported overrides are not
			// called back recursively.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export("initWithCoder:")]
		public IGRadialColumnSeries (Foundation.NSCoder coder) : base (Foundation.NSObjectFlag.Empty)
		{
			// This type does not support NSCoding, so building it from a coder always throws
			// instead of returning a half-made object.
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGRadialColumnSeries (Foundation.NSObjectFlag t) : base (t)
		{
			// Leaves the native object uncreated; whoever calls this must set up the handle before
			// any property is touched.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGRadialColumnSeries (System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		[Foundation.Export("initWithKey:")]
		public IGRadialColumnSeries (string key) : base (Foundation.NSObjectFlag.Empty)
		{
			// Null keys throw before the native string is allocated, leaving nothing to clean up.
			if (key == null)
				throw new System.ArgumentNullException ("key");
			// The key is turned into a native string only for the duration of initWithKey: and
			// released afterwards; a retained copy is up to the native class.
			var nsstring1 = Foundation.NSString.CreateNative (key);
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, selInitWithKey_Handle, nsstring1), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, selInitWithKey_Handle, nsstring1), selInitWithKey_);
			}
			Foundation.NSString.ReleaseNative (nsstring1);
		}
		
		public override System.IntPtr ClassHandle { get { return class_ptr; } }
		
		// @property (assign) nfloat radiusX;
		public virtual nfloat RadiusX {
			[Foundation.Export("radiusX")]
			get {
				if (IsDirectBinding) {
					// RadiusX and RadiusY are independent floats with no validation here; a
					// different value for each gives elliptical corners if the native side draws
					// them that way.
					return ApiDefinition.Messaging.nfloat_objc_msgSend(this.Handle, selRadiusXHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper(this.SuperHandle, selRadiusXHandle);
				}
			}
			[Foundation.Export("setRadiusX:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat(this.Handle, selSetRadiusX_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat(this.SuperHandle, selSetRadiusX_Handle, value);
				}
			}
		}
		
		// @property (assign) nfloat radiusY;
		public virtual nfloat RadiusY {
			[Foundation.Export("radiusY")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend(this.Handle, selRadiusYHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper(this.SuperHandle, selRadiusYHandle);
				}
			}
			[Foundation.Export("setRadiusY:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat(this.Handle, selSetRadiusY_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat(this.SuperHandle, selSetRadiusY_Handle, value);
				}
			}
		}
	}
}
