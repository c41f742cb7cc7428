/*
 * Wraps a native Objective-C polar-series data source helper so managed code can build it from
 * parallel angle and radius arrays, or from a data array plus an angle path and a radius path, and
 * can read or replace those four values afterwards. Each constructor and accessor turns its
 * managed arguments into temporary native objects, sends one Objective-C message through
 * ApiDefinition.Messaging, and then frees the temporaries. The IsDirectBinding flag is set in
 * every constructor and decides whether the message goes to the instance itself or to its
 * superclass implementation. Unless the new reference-counting mode is on, the array properties
 * keep the last managed array in a field, and Dispose clears those fields once the native handle
 * is gone.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreAnimation;
namespace Draviniacs
{
	[MonoTouch.Foundation.RegisterAttribute ("IGPolarSeriesDataSourceHelper", true)]
	public class IGPolarSeriesDataSourceHelper : Draviniacs.IGSeriesDataSourceHelper
	{
		private const string selAnglePath = "anglePath";
		private const string selAngleValues = "angleValues";
		private const string selInitWithAngleValuesAndRadiusValues_ = "initWithAngleValues:andRadiusValues:";
		private const string selInitWithDataAnglePathAndRadiusPath_ = "initWithData:anglePath:andRadiusPath:";
		private const string selRadiusPath = "radiusPath";
		private const string selRadiusValues = "radiusValues";
		private const string selSetAnglePath_ = "setAnglePath:";
		private const string selSetAngleValues_ = "setAngleValues:";
		private const string selSetRadiusPath_ = "setRadiusPath:";
		private const string selSetRadiusValues_ = "setRadiusValues:";
		/// <summary>
		/// The selector and class handles are looked up once, when the type is first used, and
		/// reused by every message send. Each string matches the const name above it.
		/// </summary>
		private static readonly IntPtr selAnglePathHandle = Selector.GetHandle ("anglePath");
		private static readonly IntPtr selAngleValuesHandle = Selector.GetHandle ("angleValues");
		private static readonly IntPtr selInitWithAngleValuesAndRadiusValues_Handle = Selector.GetHandle ("initWithAngleValues:andRadiusValues:");
		private static readonly IntPtr selInitWithDataAnglePathAndRadiusPath_Handle = Selector.GetHandle ("initWithData:anglePath:andRadiusPath:");
		private static readonly IntPtr selRadiusPathHandle = Selector.GetHandle ("radiusPath");
		private static readonly IntPtr selRadiusValuesHandle = Selector.GetHandle ("radiusValues");
		private static readonly IntPtr selSetAnglePath_Handle = Selector.GetHandle ("setAnglePath:");
		private static readonly IntPtr selSetAngleValues_Handle = Selector.GetHandle ("setAngleValues:");
		private static readonly IntPtr selSetRadiusPath_Handle = Selector.GetHandle ("setRadiusPath:");
		private static readonly IntPtr selSetRadiusValues_Handle = Selector.GetHandle ("setRadiusValues:");
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarSeriesDataSourceHelper");
		
		/// <summary>
		/// Holds the managed array last read from or assigned to AngleValues, but only when the new
		/// refcount mode is off, so that array stays referenced for as long as this object is.
		/// Dispose sets it back to null.
		/// </summary>
		private object __mt_AngleValues_var;
		private object __mt_RadiusValues_var;
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPolarSeriesDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type comes from this binding's own assembly. A
			// subclass from another assembly gets false, so its messages go through
			// objc_msgSendSuper to the native superclass implementation instead of being
			// dispatched back into the subclass's overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The default init looks up its selector on every call instead of using a cached
				// handle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPolarSeriesDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Creating an instance from an archive is refused outright with an exception, so no
			// native object is ever created on this path.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Subclasses call this when they set up the native object themselves. It only sets
		/// IsDirectBinding and sends no init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarSeriesDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native instance by its handle. No init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarSeriesDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithAngleValues:andRadiusValues:")]
		public IGPolarSeriesDataSourceHelper (MonoTouch.Foundation.NSObject[] angleValues, MonoTouch.Foundation.NSObject[] radiusValues) : base (NSObjectFlag.Empty)
		{
			// The null checks run before any native array is built, so a rejected argument leaves
			// nothing to release. Empty arrays are allowed and are passed on as empty NSArrays.
			if (angleValues == null)
				throw new ArgumentNullException ("angleValues");
			if (radiusValues == null)
				throw new ArgumentNullException ("radiusValues");
			// The managed arrays are copied into temporary NSArrays, and only their handles are
			// passed to the init message.
			var nsa_angleValues = NSArray.FromNSObjects (angleValues);
			var nsa_radiusValues = NSArray.FromNSObjects (radiusValues);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithAngleValuesAndRadiusValues_Handle, nsa_angleValues.Handle, nsa_radiusValues.Handle), selInitWithAngleValuesAndRadiusValues_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, selInitWithAngleValuesAndRadiusValues_Handle, nsa_angleValues.Handle, nsa_radiusValues.Handle), selInitWithAngleValuesAndRadiusValues_);
			}
			// The temporaries are disposed only after InitializeHandle returns, so they stay alive
			// through the whole native init call. If the native object keeps the arrays, it has to
			// hold its own reference to them.
			nsa_angleValues.Dispose ();
			nsa_radiusValues.Dispose ();
		}
		
		[Export ("initWithData:anglePath:andRadiusPath:")]
		public IGPolarSeriesDataSourceHelper (MonoTouch.Foundation.NSObject[] data, string anglePath, string radiusPath) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (anglePath == null)
				throw new ArgumentNullException ("anglePath");
			if (radiusPath == null)
				throw new ArgumentNullException ("radiusPath");
			var nsa_data = NSArray.FromNSObjects (data);
			// The path strings become raw native NSString handles with no managed wrapper. Each
			// must be paired with the ReleaseNative calls below.
			var arg_anglePath = NSString.CreateNative (anglePath);
			var arg_radiusPath = NSString.CreateNative (radiusPath);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataAnglePathAndRadiusPath_Handle, nsa_data.Handle, arg_anglePath, arg_radiusPath), selInitWithDataAnglePathAndRadiusPath_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataAnglePathAndRadiusPath_Handle, nsa_data.Handle, arg_anglePath, arg_radiusPath), selInitWithDataAnglePathAndRadiusPath_);
			}
			nsa_data.Dispose ();
			NSString.ReleaseNative (arg_anglePath);
			NSString.ReleaseNative (arg_radiusPath);
		}
		
		/// <summary>
		/// Each read converts the returned native string with NSString.FromHandle, so the result
		/// reflects the native state at the moment of the call.
		/// </summary>
		public virtual string AnglePath {
			[Export ("anglePath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selAnglePathHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAnglePathHandle));
				}
			}
			[Export ("setAnglePath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// As in the constructors, the native string lives only for the duration of the
				// setter message and is released right after it.
				var arg_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAnglePath_Handle, arg_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAnglePath_Handle, arg_value);
				}
				NSString.ReleaseNative (arg_value);
			}
		}
		
		public virtual MonoTouch.Foundation.NSObject[] AngleValues {
			[Export ("angleValues")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selAngleValuesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAngleValuesHandle));
				}
				// The array is cached only in the older refcount mode. Each read builds a new
				// array, which replaces whatever array the field held before.
				if (!IsNewRefcountEnabled ())
					__mt_AngleValues_var = ret;
				return ret;
			}
			[Export ("setAngleValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The caller's array is copied into a temporary NSArray that is disposed as soon
				// as the message returns.
				NSArray arr_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAngleValues_Handle, arr_value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAngleValues_Handle, arr_value.Handle);
				}
				arr_value.Dispose ();
				// The field stores the caller's managed array, not the disposed NSArray. Later
				// reads still build fresh arrays from the native side.
				if (!IsNewRefcountEnabled ())
					__mt_AngleValues_var = value;
			}
		}
		
		public virtual string RadiusPath {
			[Export ("radiusPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selRadiusPathHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRadiusPathHandle));
				}
			}
			[Export ("setRadiusPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRadiusPath_Handle, arg_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRadiusPath_Handle, arg_value);
				}
				NSString.ReleaseNative (arg_value);
			}
		}
		
		public virtual MonoTouch.Foundation.NSObject[] RadiusValues {
			[Export ("radiusValues")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selRadiusValuesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRadiusValuesHandle));
				}
				if (!IsNewRefcountEnabled ())
					__mt_RadiusValues_var = ret;
				return ret;
			}
			[Export ("setRadiusValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray arr_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRadiusValues_Handle, arr_value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRadiusValues_Handle, arr_value.Handle);
				}
				arr_value.Dispose ();
				if (!IsNewRefcountEnabled ())
					__mt_RadiusValues_var = value;
			}
		}
		
		protected override void Dispose (bool disposing)
		{
			// base.Dispose runs first because it is what clears Handle. Checking afterwards means
			// the cached arrays are dropped only when the native object was actually released, and
			// are kept if Handle is still non-zero.
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_AngleValues_var = null;
				__mt_RadiusValues_var = null;
			}
		}
	}
}
