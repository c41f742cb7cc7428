namespace Draviniacs {
	using MonoTouch.ObjCRuntime;
	using MonoTouch.Foundation;
	using MonoTouch.UIKit;
	
	/// <summary>
	/// Managed binding for the native IGRadialColumnSeries; it inherits anchoring behavior from
	/// IGAnchoredRadialSeries and adds two column corner radii.
	/// </summary>
	[MonoTouch.Foundation.Register("IGRadialColumnSeries", true)]
	public class IGRadialColumnSeries : IGAnchoredRadialSeries {
		private const string selInitWithKey_ = "initWithKey:";
		private const string selRadiusX = "radiusX";
		private const string selRadiusY = "radiusY";
		private const string selSetRadiusX_ = "setRadiusX:";
		private const string selSetRadiusY_ = "setRadiusY:";
		private static readonly System.IntPtr selInitWithKey_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithKey:");
		private static readonly System.IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGRadialColumnSeries");
		private static readonly System.IntPtr selRadiusXHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("radiusX");
		private static readonly System.IntPtr selRadiusYHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("radiusY");
		private static readonly System.IntPtr selSetRadiusX_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setRadiusX:");
		private static readonly System.IntPtr selSetRadiusY_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setRadiusY:");
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.Export("init")]
		public IGRadialColumnSeries () : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Direct sends are used only when the runtime type comes from this assembly;
			// subclasses defined elsewhere use the super send so their exported overrides are not
			// called back recursively.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.Export("initWithCoder:")]
		public IGRadialColumnSeries (MonoTouch.Foundation.NSCoder coder) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// This type does not support NSCoding, so building it from a coder always throws
			// instead of returning a half-made object.
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGRadialColumnSeries (MonoTouch.Foundation.NSObjectFlag t) : base (t)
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
		
		[MonoTouch.Foundation.Export("initWithKey:")]
		public IGRadialColumnSeries (string key) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Null keys throw before the native string is allocated, leaving nothing to clean up.
			if (key == null)
				throw new System.ArgumentNullException ("key");
			// The key is turned into a native string only for the duration of initWithKey: and
			// released afterwards; a retained copy is up to the native class.
			var nsstring1 = MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, selInitWithKey_Handle, nsstring1), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, selInitWithKey_Handle, nsstring1), selInitWithKey_);
			}
			MonoTouch.Foundation.NSString.ReleaseNative (nsstring1);
		}
		
		public override System.IntPtr ClassHandle { get { return class_ptr; } }
		
		// @property (assign) float radiusX;
		public virtual float RadiusX {
			[MonoTouch.Foundation.Export("radiusX")]
			get {
				if (IsDirectBinding) {
					// RadiusX and RadiusY are independent floats with no validation here; a
					// different value for each gives elliptical corners if the native side draws
					// them that way.
					return ApiDefinition.Messaging.float_objc_msgSend(this.Handle, selRadiusXHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper(this.SuperHandle, selRadiusXHandle);
				}
			}
			[MonoTouch.Foundation.Export("setRadiusX:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float(this.Handle, selSetRadiusX_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float(this.SuperHandle, selSetRadiusX_Handle, value);
				}
			}
		}
		
		// @property (assign) float radiusY;
		public virtual float RadiusY {
			[MonoTouch.Foundation.Export("radiusY")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend(this.Handle, selRadiusYHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper(this.SuperHandle, selRadiusYHandle);
				}
			}
			[MonoTouch.Foundation.Export("setRadiusY:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float(this.Handle, selSetRadiusY_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float(this.SuperHandle, selSetRadiusY_Handle, value);
				}
			}
		}
	}
}
