namespace Draviniacs {
	using System;
	using ObjCRuntime;
	using Foundation;
	using UIKit;
	
	/// <summary>
	/// Managed binding for the native IGPolarSplineAreaSeries class; the registered name must match
	/// the native class name, or the runtime cannot pair instances with this type.
	/// </summary>
	[Foundation.Register("IGPolarSplineAreaSeries", true)]
	public class IGPolarSplineAreaSeries : IGPolarBase {
		private const string selInitWithKey_ = "initWithKey:";
		private const string selSetStiffness_ = "setStiffness:";
		private const string selStiffness = "stiffness";
		private static readonly System.IntPtr selInitWithKey_Handle = ObjCRuntime.Selector.GetHandle ("initWithKey:");
		private static readonly System.IntPtr selSetStiffness_Handle = ObjCRuntime.Selector.GetHandle ("setStiffness:");
		private static readonly System.IntPtr class_ptr = ObjCRuntime.Class.GetHandle ("IGPolarSplineAreaSeries");
		private static readonly System.IntPtr selStiffnessHandle = ObjCRuntime.Selector.GetHandle ("stiffness");
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export("init")]
		public IGPolarSplineAreaSeries () : base (Foundation.NSObjectFlag.Empty)
		{
			// Only instances of this exact assembly's types send straight to the native object; a
			// managed subclass from another assembly must go through the superclass so its own
			// overrides are not re-entered.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export("initWithCoder:")]
		public IGPolarSplineAreaSeries (Foundation.NSCoder coder) : base (Foundation.NSObjectFlag.Empty)
		{
			// Decoding from an archive is refused outright, so this series can never be restored
			// from a nib or storyboard.
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGPolarSplineAreaSeries (Foundation.NSObjectFlag t) : base (t)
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
		
		[Foundation.Export("initWithKey:")]
		public IGPolarSplineAreaSeries (string key) : base (Foundation.NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string is built, so nothing needs releasing
			// on that path.
			if (key == null)
				throw new System.ArgumentNullException ("key");
			// The native string exists only for the init message and is released right after, so
			// the native side must copy or retain it if it keeps the key.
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
		
		// @property (assign) nfloat stiffness;
		public virtual nfloat Stiffness {
			[Foundation.Export("stiffness")]
			get {
				if (IsDirectBinding) {
					// Stiffness is passed as a 32-bit nfloat both ways with no range check;
					// whatever the native side accepts is what is stored.
					return ApiDefinition.Messaging.nfloat_objc_msgSend(this.Handle, selStiffnessHandle);
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper(this.SuperHandle, selStiffnessHandle);
				}
			}
			[Foundation.Export("setStiffness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat(this.Handle, selSetStiffness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat(this.SuperHandle, selSetStiffness_Handle, value);
				}
			}
		}
	}
}
