/*
 * Wraps a native Objective-C IGHighLowSeriesDataSourceHelper object so managed code can create it
 * and read or write its high and low value arrays and its high and low paths. Each constructor and
 * accessor turns managed arguments into native NSArray or NSString handles, sends the matching
 * selector through ApiDefinition.Messaging, and then releases those temporaries. Whether a message
 * goes to the object itself or to its superclass implementation depends on IsDirectBinding, which
 * each constructor sets and every accessor reads. Selector and class handles are static fields
 * resolved by name once for the type. Managed copies of the value arrays are kept in fields when
 * the new reference-counting mode is off, and are dropped on disposal.
 */
using System;
using System.ComponentModel;

using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;

namespace Draviniacs
{
	/// <summary>
	/// Maps this managed class to the native class of the same name; the true argument marks it as
	/// a wrapper of an existing native class rather than a new one to register.
	/// </summary>
	[MonoTouch.Foundation.RegisterAttribute("IGHighLowSeriesDataSourceHelper", true)]
	public class IGHighLowSeriesDataSourceHelper : IGSeriesDataSourceHelper
	{
		/// <summary>
		/// Besides naming selectors, the getter names double as the parameter names reported by
		/// ArgumentNullException in the constructors.
		/// </summary>
		const string selHighPath = "highPath";
		const string selHighValues = "highValues";
		const string selInitWithDataHighPathAndLowPath_ = "initWithData:highPath:andLowPath:";
		const string selInitWithHighValuesAndLowValues_ = "initWithHighValues:andLowValues:";
		const string selLowPath = "lowPath";
		const string selLowValues = "lowValues";
		const string selSetHighPath_ = "setHighPath:";
		const string selSetHighValues_ = "setHighValues:";
		const string selSetLowPath_ = "setLowPath:";
		const string selSetLowValues_ = "setLowValues:";

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("init")]
		public IGHighLowSeriesDataSourceHelper () : base (NSObjectFlag.Empty)
		{ 
			// True only when the runtime type is declared in the binding assembly itself; for a
			// subclass from another assembly, messages go to SuperHandle so the native base
			// implementation runs instead of being dispatched back into the subclass's overrides.
			IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The pointer returned by init becomes this object's handle.
				base.InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, Selector.GetHandle ("init")), "init");
			} else {
				base.InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public IGHighLowSeriesDataSourceHelper (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so instances can't be rebuilt from an archive through this
			// constructor.
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Lets a subclass skip the native init here and send its own; only IsDirectBinding is set.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGHighLowSeriesDataSourceHelper (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native instance that already exists, so no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGHighLowSeriesDataSourceHelper (IntPtr handle)
			: base(handle)
		{
			IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		#region Binding Methods
		
		#region [Constructor(highValues, lowValues): initWithHighValues:andLowValues:]
		[Export("initWithHighValues:andLowValues:")]
		public IGHighLowSeriesDataSourceHelper (NSObject[] highValues, NSObject[] lowValues)
			: base(NSObjectFlag.Empty)
		{
			// Both checks run before any native array is created, so a null argument leaves
			// nothing to release.
			if (highValues == null)
				throw new ArgumentNullException (selHighValues);
			if (lowValues == null)
				throw new ArgumentNullException (selLowValues);

			// For example, two managed arrays of three elements each become two NSArrays of three
			// elements; these wrappers are disposed once the init message returns.
			var nshighValues = NSArray.FromNSObjects (highValues);
			var nslowValues = NSArray.FromNSObjects (lowValues);

			IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr (this.Handle, selInitWithHighValuesAndLowValues_Handle, nshighValues.Handle, nslowValues.Handle), selInitWithHighValuesAndLowValues_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr (base.SuperHandle, selInitWithHighValuesAndLowValues_Handle, nshighValues.Handle, nslowValues.Handle), selInitWithHighValuesAndLowValues_);
			}

			nshighValues.Dispose ();
			nslowValues.Dispose ();
		}
		#endregion
		
		#region [Constructor(data, highPath, lowPath): initWithData:highPath:andLowPath:]
		[Export("initWithData:highPath:andLowPath:")]
		public IGHighLowSeriesDataSourceHelper (NSObject[] data, string highPath, string lowPath)
			: base(NSObjectFlag.Empty)
		{
			if (data == null)
				throw new ArgumentNullException ("data");
			if (highPath == null)
				throw new ArgumentNullException (selHighPath);
			if (lowPath == null)
				throw new ArgumentNullException (selLowPath);

			// The paths become raw native string handles from CreateNative rather than NSString
			// wrappers, which is why they are freed with ReleaseNative instead of Dispose.
			var nsdata = NSArray.FromNSObjects (data);
			var nshighPath = NSString.CreateNative (highPath);
			var nslowPath = NSString.CreateNative (lowPath);

			IsDirectBinding = base.GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataHighPathAndLowPath_Handle, nsdata.Handle, nshighPath, nslowPath), selInitWithDataHighPathAndLowPath_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (base.SuperHandle, selInitWithDataHighPathAndLowPath_Handle, nsdata.Handle, nshighPath, nslowPath), selInitWithDataHighPathAndLowPath_);
			}

			nsdata.Dispose ();
			NSString.ReleaseNative (nshighPath);
			NSString.ReleaseNative (nslowPath);
		}
		#endregion
		
		#region ClassHandle
		/// <summary>
		/// Returns the native class pointer looked up by name in the static field below.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		#endregion
		
		#region [Export("highPath")]
		public virtual string HighPath {
			[Export("highPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selHighPathHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selHighPathHandle));
				}
			}
			[Export("setHighPath:")]
			set {
				// Null is rejected before a native string is created; the native copy is released
				// right after the message.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetHighPath_Handle, nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetHighPath_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		#endregion
		
		#region [Export("highValues")]
		static IntPtr selHighValuesHandle = Selector.GetHandle ("highValues");
		/// <summary>
		/// Holds the last array read or written while the new reference-counting mode is off,
		/// keeping its managed wrappers reachable for as long as this object.
		/// </summary>
		NSObject[] __mt_HighValues_var;
		public virtual NSObject[] HighValues {
			[Export("highValues")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					// ArrayFromHandle builds a new managed array on every call, so two reads give
					// two distinct arrays.
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selHighValuesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selHighValuesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_HighValues_var = ret;
				return ret;
			}
			[Export("setHighValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// A fresh NSArray is built for each assignment and disposed once the message
				// returns; an empty managed array is passed as an empty NSArray.
				var nsarray = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetHighValues_Handle, nsarray.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetHighValues_Handle, nsarray.Handle);
				}
				nsarray.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_HighValues_var = value;
			}
		}
		#endregion
		
		#region [Export("lowPath")]
		public virtual string LowPath {
			[Export("lowPath")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selLowPathHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selLowPathHandle));
				}
			}
			[Export("setLowPath:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetLowPath_Handle, nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetLowPath_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		#endregion
		
		#region [Export("lowValues")]
		static IntPtr selLowValuesHandle = Selector.GetHandle ("lowValues");
		NSObject[] __mt_LowValues_var;
		public virtual NSObject[] LowValues {
			[Export("lowValues")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (base.Handle, selLowValuesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (base.SuperHandle, selLowValuesHandle));
				}
				// Mirrors the HighValues cache so the low array's wrappers stay reachable under
				// the old reference-counting mode.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LowValues_var = ret;
				return ret;
			}
			[Export("setLowValues:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Same conversion and disposal as the HighValues setter, using the setLowValues:
				// selector.
				var nsarray = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (base.Handle, selSetLowValues_Handle, nsarray.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (base.SuperHandle, selSetLowValues_Handle, nsarray.Handle);
				}
				nsarray.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_LowValues_var = value;
			}
		}
		#endregion
		#endregion


		protected override void Dispose (bool disposing)
		{
			// The base class runs first so that the handle reflects whether the native object has
			// been released.
			base.Dispose (disposing);

			// The cached arrays are cleared only once the handle is zero; a Dispose call that
			// leaves the handle set keeps them.
			if (this.Handle == IntPtr.Zero) {
				__mt_HighValues_var = null;
				__mt_LowValues_var = null;
			}
		}
		
		#region " class ptr and selector handles "
		/// <summary>
		/// Selector handles are resolved from their names once, when the type's static fields are
		/// initialised, and shared by all instances.
		/// </summary>
		static IntPtr selInitWithDataHighPathAndLowPath_Handle  = Selector.GetHandle ("initWithData:highPath:andLowPath:");
		static IntPtr selHighPathHandle  = Selector.GetHandle ("highPath");
		static IntPtr selInitWithHighValuesAndLowValues_Handle  = Selector.GetHandle ("initWithHighValues:andLowValues:");
		static IntPtr selLowPathHandle  = Selector.GetHandle ("lowPath");
		static IntPtr selSetHighPath_Handle  = Selector.GetHandle ("setHighPath:");
		static IntPtr selSetHighValues_Handle  = Selector.GetHandle ("setHighValues:");
		static IntPtr selSetLowPath_Handle  = Selector.GetHandle ("setLowPath:");
		static IntPtr selSetLowValues_Handle  = Selector.GetHandle ("setLowValues:");
		static  IntPtr class_ptr = Class.GetHandle ("IGHighLowSeriesDataSourceHelper");
		#endregion
	}
}
