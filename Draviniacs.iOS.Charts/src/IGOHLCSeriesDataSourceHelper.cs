/*
 * Wraps a native Objective-C charting class so managed code can build it and read or write its
 * open, high, low, close and volume data. Every member sends one Objective-C message through the
 * Messaging helpers. The flag set in each constructor picks between a direct send on Handle and a
 * super send on SuperHandle. Managed arrays and strings become temporary native NSArray or
 * NSString objects for the length of one call and are freed right after it. The five object fields
 * hold the last value array read or written, and Dispose clears them.
 */
using System;
using System.ComponentModel;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace Draviniacs
{
	/// <summary>
	/// Binds this managed type to the Objective-C class of the same name; the true argument marks
	/// it as a wrapper over an existing native class rather than a new one.
	/// </summary>
	[Register("IGOHLCSeriesDataSourceHelper", true)]
	public class IGOHLCSeriesDataSourceHelper : IGSeriesDataSourceHelper
	{
		/// <summary>
		/// Parameterless constructor that sends plain init; the base call with NSObjectFlag.Empty
		/// leaves initialization to the init message sent below.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGOHLCSeriesDataSourceHelper () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in this assembly; a subclass declared in
			// another assembly gets false, so its calls go to the native superclass implementation
			// through SuperHandle instead of back into its own exported overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The selector name is passed along with the returned pointer so InitializeHandle
				// can name the init that produced it.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For subclasses that chain their own initialization; no init message is sent here, so the
		/// caller must initialize the native object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGOHLCSeriesDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, given by its raw pointer; nothing is
		/// allocated or initialized.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGOHLCSeriesDataSourceHelper (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Looked up once per process when the type is first used; ClassHandle returns it for every
		/// instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGOHLCSeriesDataSourceHelper");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Builds the helper from four parallel value arrays; each null check throws before any
		/// native object is created, so a null argument leaves nothing to clean up.
		/// </summary>
		[Export ("initWithOpenValues:highValues:lowValues:andCloseValues:")]
		public IGOHLCSeriesDataSourceHelper (NSObject[] openValues, NSObject[] highValues, NSObject[] lowValues, NSObject[] closeValues) : base (NSObjectFlag.Empty)
		{
			if (openValues == null)
				throw new ArgumentNullException ("openValues");
			if (highValues == null)
				throw new ArgumentNullException ("highValues");
			if (lowValues == null)
				throw new ArgumentNullException ("lowValues");
			if (closeValues == null)
				throw new ArgumentNullException ("closeValues");

			// The native initializer takes NSArray handles, so each managed array is copied into a
			// temporary NSArray first.
			var openValue = NSArray.FromNSObjects (openValues);
			var highValue = NSArray.FromNSObjects (highValues);
			var lowValue = NSArray.FromNSObjects (lowValues);
			var closeValue = NSArray.FromNSObjects (closeValues);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithOpenValues:highValues:lowValues:andCloseValues:"), openValue.Handle, highValue.Handle, lowValue.Handle, closeValue.Handle), "initWithOpenValues:highValues:lowValues:andCloseValues:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithOpenValues:highValues:lowValues:andCloseValues:"), openValue.Handle, highValue.Handle, lowValue.Handle, closeValue.Handle), "initWithOpenValues:highValues:lowValues:andCloseValues:");
			}
			// Only the managed wrappers for the temporary arrays are released here, after the init
			// message has returned; what the native object keeps from them is governed by its own
			// retain rules.
			openValue.Dispose ();
			highValue.Dispose ();
			lowValue.Dispose ();
			closeValue.Dispose ();
		}

		/// <summary>
		/// Builds the helper from a single data array plus four path strings, one for each of open,
		/// high, low and close; no volume path is taken here, so VolumePath can only be set through
		/// its property.
		/// </summary>
		[Export ("initWithData:openPath:highPath:lowPath:andClosePath:")]
		public IGOHLCSeriesDataSourceHelper (NSObject[] data, string openPath, string highPath, string lowPath, string closePath) : base (NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (openPath == null)
				throw new ArgumentNullException ("openPath");
			if (highPath == null)
				throw new ArgumentNullException ("highPath");
			if (lowPath == null)
				throw new ArgumentNullException ("lowPath");
			if (closePath == null)
				throw new ArgumentNullException ("closePath");

			var managedData = NSArray.FromNSObjects (data);
			// CreateNative returns raw NSString pointers that are not wrapped in managed objects,
			// so each must be handed to ReleaseNative after the call, as is done below.
			var openPathValue = NSString.CreateNative (openPath);
			var highPathValue = NSString.CreateNative (highPath);
			var lowPathValue = NSString.CreateNative (lowPath);
			var closePathValue = NSString.CreateNative (closePath);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("initWithData:openPath:highPath:lowPath:andClosePath:"), managedData.Handle, openPathValue, highPathValue, lowPathValue, closePathValue), "initWithData:openPath:highPath:lowPath:andClosePath:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithData:openPath:highPath:lowPath:andClosePath:"), managedData.Handle, openPathValue, highPathValue, lowPathValue, closePathValue), "initWithData:openPath:highPath:lowPath:andClosePath:");
			}
			// All five temporaries are released after initialization; dropping any ReleaseNative
			// call would leak that native string.
			managedData.Dispose ();
			NSString.ReleaseNative (openPathValue);
			NSString.ReleaseNative (highPathValue);
			NSString.ReleaseNative (lowPathValue);
			NSString.ReleaseNative (closePathValue);
		}

		/// <summary>
		/// Converts the returned NSString pointer to a managed string; a zero pointer from the
		/// native side comes back as null.
		/// </summary>
		public virtual string ClosePath {
			[Export ("closePath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("closePath")));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("closePath")));
				}
			}
			[Export ("setClosePath:")]
			set {
				// A null path is rejected, so the path can't be cleared through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				// The native string lives only for the duration of the set message and is released
				// right after it.
				var valuePValue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setClosePath:"), valuePValue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setClosePath:"), valuePValue);
				}
				NSString.ReleaseNative (valuePValue);
			}
		}

		/// <summary>
		/// Each read builds a new managed array from the native NSArray, so two reads return
		/// distinct arrays even when the contents are unchanged.
		/// </summary>
		public virtual NSObject [] CloseValues {
			[Export ("closeValues")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("closeValues")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("closeValues")));
				}
				// When the new reference-counting mode is off, the array is kept in a field so the
				// wrappers in it stay reachable for as long as this object lives.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_CloseValues_var = ret;
				return ret;
			}
			[Export ("setCloseValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed array is copied into a temporary NSArray whose handle is passed to
				// the native setter and then disposed.
				var valueValue = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setCloseValues:"), valueValue.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setCloseValues:"), valueValue.Handle);
				}
				valueValue.Dispose ();
				// Keeps the array that was passed in, not the temporary NSArray, under the same
				// refcount condition as the getter.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_CloseValues_var = value;
			}
		}

		/// <summary>
		/// Same read and write pattern as ClosePath, using the highPath and setHighPath: selectors.
		/// </summary>
		public virtual string HighPath {
			[Export ("highPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("highPath")));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("highPath")));
				}
			}
			[Export ("setHighPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var valuePValue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHighPath:"), valuePValue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHighPath:"), valuePValue);
				}
				NSString.ReleaseNative (valuePValue);
			}
		}

		/// <summary>
		/// Same caching and copying pattern as CloseValues, sharing nothing with it except the
		/// Dispose cleanup.
		/// </summary>
		public virtual NSObject [] HighValues {
			[Export ("highValues")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("highValues")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("highValues")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_HighValues_var = ret;
				return ret;
			}
			[Export ("setHighValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var valueValue = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHighValues:"), valueValue.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHighValues:"), valueValue.Handle);
				}
				valueValue.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_HighValues_var = value;
			}
		}

		/// <summary>
		/// Same pattern as ClosePath for the low path; the setter also throws on null.
		/// </summary>
		public virtual string LowPath {
			[Export ("lowPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("lowPath")));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lowPath")));
				}
			}
			[Export ("setLowPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var valuePValue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLowPath:"), valuePValue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLowPath:"), valuePValue);
				}
				NSString.ReleaseNative (valuePValue);
			}
		}

		/// <summary>
		/// Same pattern as CloseValues; the result is cached in its own field.
		/// </summary>
		public virtual NSObject [] LowValues {
			[Export ("lowValues")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("lowValues")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lowValues")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LowValues_var = ret;
				return ret;
			}
			[Export ("setLowValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var valueValue = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setLowValues:"), valueValue.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setLowValues:"), valueValue.Handle);
				}
				valueValue.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LowValues_var = value;
			}
		}

		/// <summary>
		/// Same pattern as ClosePath for the open path.
		/// </summary>
		public virtual string OpenPath {
			[Export ("openPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("openPath")));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("openPath")));
				}
			}
			[Export ("setOpenPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var valuePValue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setOpenPath:"), valuePValue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setOpenPath:"), valuePValue);
				}
				NSString.ReleaseNative (valuePValue);
			}
		}

		/// <summary>
		/// Same pattern as CloseValues for the open series.
		/// </summary>
		public virtual NSObject [] OpenValues {
			[Export ("openValues")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("openValues")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("openValues")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_OpenValues_var = ret;
				return ret;
			}
			[Export ("setOpenValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var valueValue = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setOpenValues:"), valueValue.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setOpenValues:"), valueValue.Handle);
				}
				valueValue.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_OpenValues_var = value;
			}
		}

		/// <summary>
		/// No constructor sets a volume path, so it is set only through this property or by the
		/// native side.
		/// </summary>
		public virtual string VolumePath {
			[Export ("volumePath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("volumePath")));
				} else {
					return NSString.FromHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("volumePath")));
				}
			}
			[Export ("setVolumePath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// As with the other paths, the native string is created per call and released once
				// the set message returns.
				var valuePValue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setVolumePath:"), valuePValue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setVolumePath:"), valuePValue);
				}
				NSString.ReleaseNative (valuePValue);
			}
		}

		/// <summary>
		/// Unlike the other four value arrays, volume values are never passed to a constructor, so
		/// they are set only through this setter.
		/// </summary>
		public virtual NSObject [] VolumeValues {
			[Export ("volumeValues")]
			get {
				NSObject [] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("volumeValues")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("volumeValues")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_VolumeValues_var = ret;
				return ret;
			}
			[Export ("setVolumeValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Null is rejected above, so an empty array is the only way to pass no volume
				// values from managed code.
				var valueValue = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setVolumeValues:"), valueValue.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setVolumeValues:"), valueValue.Handle);
				}
				valueValue.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_VolumeValues_var = value;
			}
		}

		/// <summary>
		/// Declared as object, these fields only hold a reference; they are written only when
		/// IsNewRefcountEnabled returns false and otherwise stay null.
		/// </summary>
		object __mt_CloseValues_var;
		object __mt_HighValues_var;
		object __mt_LowValues_var;
		object __mt_OpenValues_var;
		object __mt_VolumeValues_var;

		/// <summary>
		/// Runs the base disposal first and then drops the cached arrays, but only once Handle has
		/// become zero, that is, once this wrapper no longer refers to a native object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_CloseValues_var = null;
				__mt_HighValues_var = null;
				__mt_LowValues_var = null;
				__mt_OpenValues_var = null;
				__mt_VolumeValues_var = null;
			}
		}
	}
}
