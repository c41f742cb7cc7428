/*
 * Lets managed code create a native Objective-C polar-series data-source helper and read or write
 * its angle and radius data. Each constructor and accessor first converts its managed arguments
 * into native NSArray or NSString values. It then sends the matching selector and releases those
 * temporary values afterwards. Every send is routed directly or to the superclass according to
 * IsDirectBinding, which each constructor sets before it sends anything. Two backing fields keep
 * the managed arrays passed through AngleValues and RadiusValues referenced until the native
 * handle has been cleared.
 */
namespace Draviniacs {
	using CoreAnimation;
	using CoreGraphics;
	using Foundation;
	using ObjCRuntime;
	using System;
	using System.ComponentModel;
	using UIKit;

	/// <summary>
	/// The true flag registers this type as a wrapper of an existing Objective-C class of the same
	/// name, so no new native class is created for it.
	/// </summary>
	[Register("IGPolarSeriesDataSourceHelper", true)]
	public class IGPolarSeriesDataSourceHelper : IGSeriesDataSourceHelper {
		// This makes sure, that the first initializer is responding to [[MyObjectType alloc] init]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Export("init")]
		public IGPolarSeriesDataSourceHelper() 
			: base(NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type comes from the binding assembly
			// itself. A subclass declared in another assembly gets false, so init is sent to
			// SuperHandle and runs this class's native initializer rather than being dispatched
			// through the subclass.
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle stores the pointer that init returns as this object's handle.
				// The selector name is passed along for the failure message if that pointer is
				// null.
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			}else {
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected IGPolarSeriesDataSourceHelper(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal IGPolarSeriesDataSourceHelper(IntPtr handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[Export("initWithAngleValues:andRadiusValues:")]
		public IGPolarSeriesDataSourceHelper (NSObject[] angleValues, NSObject[] radiusValues) 
			: base(NSObjectFlag.Empty)
		{
			// Every argument is checked before any native array is built, so a null argument
			// throws without leaving native values to release.
			if (angleValues == null)
				throw new System.ArgumentNullException ("angleValues");
			if (radiusValues == null)
				throw new System.ArgumentNullException ("radiusValues");
			// The managed arrays are copied into native NSArray objects in the same element order,
			// and their handles become the selector's arguments.
			var native_angleValues = NSArray.FromNSObjects (angleValues);
			var native_radiusValues = NSArray.FromNSObjects (radiusValues);
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr(this.Handle, Selector.GetHandle("initWithAngleValues:andRadiusValues:"), native_angleValues.Handle, native_radiusValues.Handle), "initWithAngleValues:andRadiusValues:");
			} else {
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("initWithAngleValues:andRadiusValues:"), native_angleValues.Handle, native_radiusValues.Handle), "initWithAngleValues:andRadiusValues:");
			}
			// The temporary arrays are disposed only after the initializer message has returned,
			// because the native initializer reads them during the send.
			native_angleValues.Dispose ();
			native_radiusValues.Dispose ();
		}
		
		[Export("initWithData:anglePath:andRadiusPath:")]
		public IGPolarSeriesDataSourceHelper (NSObject[] data, string anglePath, string radiusPath) 
			: base(NSObjectFlag.Empty)
		{
			if (data == null)
				throw new System.ArgumentNullException ("data");
			if (anglePath == null)
				throw new System.ArgumentNullException ("anglePath");
			if (radiusPath == null)
				throw new System.ArgumentNullException ("radiusPath");
			var native_data = NSArray.FromNSObjects (data);
			// CreateNative yields a native string owned by this constructor. That is why each one
			// is paired with ReleaseNative after the send instead of with Dispose.
			IntPtr native_anglePath = NSString.CreateNative (anglePath);
			IntPtr native_radiusPath = NSString.CreateNative (radiusPath);
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr(this.Handle, Selector.GetHandle("initWithData:anglePath:andRadiusPath:"), native_data.Handle, native_anglePath, native_radiusPath), "initWithData:anglePath:andRadiusPath:");
			} else {
				InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr(this.SuperHandle, Selector.GetHandle("initWithData:anglePath:andRadiusPath:"), native_data.Handle, native_anglePath, native_radiusPath), "initWithData:anglePath:andRadiusPath:");
			}
			native_data.Dispose ();
			NSString.ReleaseNative (native_anglePath);
			NSString.ReleaseNative (native_radiusPath);
		}
		/// <summary>
		/// Looked up once by name when the type initializes, and returned from ClassHandle for
		/// every instance.
		/// </summary>
		private readonly static IntPtr class_ptr = Class.GetHandle ("IGPolarSeriesDataSourceHelper");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Set by AngleValues, not AnglePath. It holds the last array that property returned or
		/// received, but only when the new reference-count mode is off.
		/// </summary>
		object __mt_AngleValues_var;
		public virtual string AnglePath { 
			[Export("anglePath")]
			get {
				if (IsDirectBinding) {
					// FromHandle builds a fresh managed string on every read, so a string returned
					// earlier does not follow later changes made by the setter.
					return NSString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("anglePath")));
				} else {
					return NSString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("anglePath")));
				}
			}
			[Export("setAnglePath:")]
			set {
				// A null path throws before any native string is created. Clearing the path from
				// managed code is therefore not possible.
				if (value == null)
					throw new System.ArgumentNullException ("value");
				IntPtr native_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setAnglePath:"), native_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setAnglePath:"), native_value);
				}
				NSString.ReleaseNative (native_value);
			}
		}
		
		public virtual NSObject[] AngleValues { 
			[Export("angleValues")]
			get {
				NSObject[] __ret;
				if (IsDirectBinding) {
					// ArrayFromHandle builds a new managed array of wrappers on each call, so two
					// reads never return the same array instance.
					__ret = NSArray.ArrayFromHandle<NSObject>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("angleValues")));
				} else {
					__ret = NSArray.ArrayFromHandle<NSObject>(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("angleValues")));
				}
				// Caching the returned array keeps its wrappers referenced from this object for as
				// long as the handle lives.
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_AngleValues_var = __ret;
				return __ret;
			}
			[Export("setAngleValues:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				var native_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setAngleValues:"), native_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setAngleValues:"), native_value.Handle);
				}
				native_value.Dispose ();
				// The setter caches the caller's own array rather than the temporary NSArray,
				// which has already been disposed at this point.
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_AngleValues_var = value;
			}
		}
		/// <summary>
		/// Set by RadiusValues and kept under the same rule as the angle cache: only when the new
		/// reference-count mode is off.
		/// </summary>
		object __mt_RadiusValues_var;
		public virtual string RadiusPath { 
			[Export("radiusPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("radiusPath")));
				} else {
					return NSString.FromHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("radiusPath")));
				}
			}
			[Export("setRadiusPath:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				// The native string is released right after the message, whatever the receiver did
				// with it.
				IntPtr native_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setRadiusPath:"), native_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setRadiusPath:"), native_value);
				}
				NSString.ReleaseNative (native_value);
			}
		}
		
		public virtual NSObject[] RadiusValues { 
			[Export("radiusValues")]
			get {
				NSObject[] __ret;
				if (IsDirectBinding) {
					__ret = NSArray.ArrayFromHandle<NSObject>(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("radiusValues")));
				} else {
					__ret = NSArray.ArrayFromHandle<NSObject>(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("radiusValues")));
				}
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_RadiusValues_var = __ret;
				return __ret;
			}
			[Export("setRadiusValues:")]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				var native_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("setRadiusValues:"), native_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("setRadiusValues:"), native_value.Handle);
				}
				native_value.Dispose ();
				if (!global::Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_RadiusValues_var = value;
			}
		}
		/// <summary>
		/// The base disposal runs first because that is where the handle is cleared. The cached
		/// arrays are dropped only once Handle has actually become zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_AngleValues_var = null;
				__mt_RadiusValues_var = null;
			}
		}
	}
}
