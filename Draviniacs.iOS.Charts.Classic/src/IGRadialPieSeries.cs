/*
 * Wraps a native Objective-C pie series class so C# code can construct it and read or set its two
 * float radii, radiusX and radiusY. Each accessor and constructor checks IsDirectBinding. When it
 * is true, the message goes to Handle with objc_msgSend. When it is false, the instance is a
 * subclass declared in another assembly, and the message goes through objc_msgSendSuper on
 * SuperHandle so the native superclass answers. The selector and class handles are static,
 * resolved once when the type initializes, and shared by every instance.
 */
namespace Draviniacs {
	using MonoTouch.ObjCRuntime;
	using MonoTouch.Foundation;
	using MonoTouch.UIKit;
	
	/// <summary>
	/// The true flag marks this as a wrapper of an existing native class instead of a newly
	/// registered one.
	/// </summary>
	[MonoTouch.Foundation.Register("IGRadialPieSeries", true)]
	public class IGRadialPieSeries : IGAnchoredRadialSeries {
		private const string selInitWithKey_ = "initWithKey:";
		private const string selRadiusX = "radiusX";
		private const string selRadiusY = "radiusY";
		private const string selSetRadiusX_ = "setRadiusX:";
		private const string selSetRadiusY_ = "setRadiusY:";
		private static readonly System.IntPtr selInitWithKey_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithKey:");
		private static readonly System.IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGRadialPieSeries");
		private static readonly System.IntPtr selRadiusXHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("radiusX");
		private static readonly System.IntPtr selRadiusYHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("radiusY");
		private static readonly System.IntPtr selSetRadiusX_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setRadiusX:");
		private static readonly System.IntPtr selSetRadiusY_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setRadiusY:");
		
		/// <summary>
		/// NSObjectFlag.Empty keeps the base constructor from creating the native object; init is
		/// sent here and the result is adopted through InitializeHandle.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.Export("init")]
		public IGRadialPieSeries () : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// For example, a subclass declared in an app's own assembly gets false here, so init
			// goes through objc_msgSendSuper.
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Always throws InvalidOperationException, so archived instances cannot be decoded through
		/// this path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.Export("initWithCoder:")]
		public IGRadialPieSeries (MonoTouch.Foundation.NSCoder coder) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGRadialPieSeries (MonoTouch.Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		/// <summary>
		/// Takes over an existing native instance; no init message is sent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public IGRadialPieSeries (System.IntPtr handle) : base (handle)
		{
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
		}
		
		[MonoTouch.Foundation.Export("initWithKey:")]
		public IGRadialPieSeries (string key) : base (MonoTouch.Foundation.NSObjectFlag.Empty)
		{
			// A null key fails here before any native allocation.
			if (key == null)
				throw new System.ArgumentNullException ("key");
			// The native copy of key is released after initWithKey: returns.
			var nsstring1 = MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = (this.GetType ().Assembly == ApiDefinition.Messaging.this_assembly);
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, selInitWithKey_Handle, nsstring1), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, selInitWithKey_Handle, nsstring1), selInitWithKey_);
			}
			MonoTouch.Foundation.NSString.ReleaseNative (nsstring1);
		}
		
		/// <summary>
		/// Returns the native class handle resolved once from the registered name.
		/// </summary>
		public override System.IntPtr ClassHandle { get { return class_ptr; } }
		
		// @property (assign) float radiusX;
		public virtual float RadiusX {
			// Uses the float variant of the message send so the value comes back as a float; no
			// range or validity check is applied.
			[MonoTouch.Foundation.Export("radiusX")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend(this.Handle, selRadiusXHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper(this.SuperHandle, selRadiusXHandle);
				}
			}
			[MonoTouch.Foundation.Export("setRadiusX:")]
			set {
				if (IsDirectBinding) {
					// Any float, including zero, negative or NaN, is forwarded unchanged.
					ApiDefinition.Messaging.void_objc_msgSend_float(this.Handle, selSetRadiusX_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float(this.SuperHandle, selSetRadiusX_Handle, value);
				}
			}
		}
		
		// @property (assign) float radiusY;
		public virtual float RadiusY {
			// Reads the vertical radius the same way RadiusX reads the horizontal one, through the
			// float message variant.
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
					// As with RadiusX, the value is passed unchanged, so radiusX and radiusY can
					// be set to different values independently.
					ApiDefinition.Messaging.void_objc_msgSend_float(this.Handle, selSetRadiusY_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float(this.SuperHandle, selSetRadiusY_Handle, value);
				}
			}
		}
	}
}
