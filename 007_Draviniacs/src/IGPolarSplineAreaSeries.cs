namespace Draviniacs {
	using MonoTouch.ObjCRuntime;
	using MonoTouch.Foundation;
	using MonoTouch.UIKit;
	
	/// <summary>
	/// Managed binding for the native IGPolarSplineAreaSeries class; the registered name must match
	/// the native class name, or the runtime cannot pair instances with this type.
	/// </summary>
	[MonoTouch.Foundation.Register("IGPolarSplineAreaSeries", true)]
	public class IGPolarSplineAreaSeries : IGPolarBase {
		private const string selInitWithKey_ = "initWithKey:";
		private const string selSetStiffness_ = "setStiffness:";
		private const string selStiffness = "stiffness";
		private static readonly System.IntPtr selInitWithKey_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithKey:");
		private static readonly System.IntPtr selSetStiffness_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setStiffness:");
		private static readonly System.IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGPolarSplineAreaSeries");
		private static readonly System.IntPtr selStiffnessHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("stiffness");
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.Export("init")]
		public IGPolarSplineAreaSeries () : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Only instances of this exact assembly's types send straight to the native object; a
			// managed subclass from another assembly must go through the superclass so its own
			// overrides are not re-entered.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.Export("initWithCoder:")]
		public IGPolarSplineAreaSeries (MonoTouch.Foundation.NSCoder coder) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// Decoding from an archive is refused outright, so this series can never be restored
			// from a nib or storyboard.
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGPolarSplineAreaSeries (MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			// Wraps no native object yet; the caller must supply a handle later, so only the
			// binding flag is fixed here.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGPolarSplineAreaSeries (System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		[MonoTouch.Foundation.Export("initWithKey:")]
		public IGPolarSplineAreaSeries (string key) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string is built, so nothing needs releasing
			// on that path.
			if (key == null)
				throw new System.ArgumentNullException ("key");
			// The native string exists only for the init message and is released right after, so
			// the native side must copy or retain it if it keeps the key.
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
		
		// @property (assign) float stiffness;
		public virtual float Stiffness {
			[MonoTouch.Foundation.Export("stiffness")]
			get {
				if (IsDirectBinding) {
					// Stiffness is passed as a 32-bit float both ways with no range check;
					// whatever the native side accepts is what is stored.
					return ApiDefinition.Messaging.float_objc_msgSend(this.Handle, selStiffnessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper(this.SuperHandle, selStiffnessHandle);
				}
			}
			[MonoTouch.Foundation.Export("setStiffness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float(this.Handle, selSetStiffness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float(this.SuperHandle, selSetStiffness_Handle, value);
				}
			}
		}
	}
}
