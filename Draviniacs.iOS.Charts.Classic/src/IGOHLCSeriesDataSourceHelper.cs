/*
 * Wraps a native Objective-C class so managed code can build and edit its open, high, low, close
 * and volume data. Each constructor and property sends one native selector through Messaging.
 * Managed arrays and strings are turned into temporary NSArray or NSString handles before the send
 * and released after it. IsDirectBinding, set by each constructor that does not throw, picks the
 * target of the send: the object's own Handle when the runtime type is in the binding assembly, or
 * SuperHandle for a subclass from elsewhere. The data itself lives on the native object, and the
 * __mt_*_var fields only hold managed references that Dispose clears.
 */
using System;
using System.ComponentModel;

using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;

using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	/// <summary>
	/// Registers the managed type under the native class name; the second argument marks it as a
	/// wrapper around an existing native class rather than a class to be created at runtime.
	/// </summary>
	[MonoTouch.Foundation.RegisterAttribute ("IGOHLCSeriesDataSourceHelper", true)]
	public class IGOHLCSeriesDataSourceHelper : IGSeriesDataSourceHelper
	{
		// <summary>
		//	 Default constructor.
		// </summary>
		// <remarks>
		//	 Once a default constructor is instantiated, it can subsequently be populated with a data source.
		// </remarks>
		 [EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("init")]
 		public IGOHLCSeriesDataSourceHelper ()
			: base (NSObjectFlag.Empty)
		{
			// The comparison is true only when the object's actual runtime type comes from the
			// same assembly as the Messaging helpers. A subclass declared in another assembly gets
			// false, so the init message below goes to the superclass implementation through
			// SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// base(NSObjectFlag.Empty) skipped the base initialization, so the handle returned
				// by the native init is what becomes this object's Handle here.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		// <summary>
		//	 Not supported; this type does not conform to NSCoding.
		// </summary>
		 [EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
 		public IGOHLCSeriesDataSourceHelper (NSCoder coder)
			: base(NSObjectFlag.Empty)
		{
			// The base is chained with NSObjectFlag.Empty first, so nothing is sent to the native
			// side before this throws; any native attempt to unarchive this type ends in this
			// exception.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		} // c'tor

		/// <summary>
		/// Lets a subclass chain without sending any init message; only IsDirectBinding is set, and
		/// creating the native handle is left to the caller.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGOHLCSeriesDataSourceHelper (NSObjectFlag t)
			: base(t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		} // c'tor

		/// <summary>
		/// Wraps a native instance that already exists, given by its handle, instead of creating a
		/// new one; no init selector is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGOHLCSeriesDataSourceHelper (IntPtr handle)
			: base(handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// <summary>
		//	 Initializes a new instance of this type with the specified open, high, low and close values.
		// </summary>
		// <param name="openValues">
		//	 The open values to use.
		// </param>
		// <param name="highValues">
		//	 The high values to use.
		// </param>
		// <param name="lowValues">
		//	 The low values to use.
		// </param>
		// <param name="closeValues">
		//	 The close values to use.
		// </param>
		[Export("initWithOpenValues:highValues:lowValues:andCloseValues:")]
		public IGOHLCSeriesDataSourceHelper (NSObject[] openValues, NSObject[] highValues, NSObject[] lowValues, NSObject[] closeValues)
		: base(NSObjectFlag.Empty)
		{
			// All four arguments are checked before any native conversion, so a missing argument
			// throws before a temporary NSArray exists. Array lengths are not compared on the
			// managed side.
			if (openValues == null)
				throw new ArgumentNullException ("openValues");
			if (highValues == null)
				throw new ArgumentNullException ("highValues");
			if (lowValues == null)
				throw new ArgumentNullException ("lowValues");
			if (closeValues == null)
				throw new ArgumentNullException ("closeValues");

			// Each managed array is copied into a temporary NSArray, and only that array's Handle
			// crosses into the native call.
			var openValues_array = NSArray.FromNSObjects (openValues);
			var highValues_array = NSArray.FromNSObjects (highValues);
			var lowValues_array = NSArray.FromNSObjects (lowValues);
			var closeValues_array = NSArray.FromNSObjects (closeValues);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (this.IsDirectBinding) {
				// The handles are passed in the order open, high, low, close, which must match the
				// order of the parts of the selector name.
				this.InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithOpenValuesHighValuesLowValuesAndCloseValues_Handle, openValues_array.Handle, highValues_array.Handle, lowValues_array.Handle, closeValues_array.Handle), selInitWithOpenValuesHighValuesLowValuesAndCloseValues_);
			} else {
				this.InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithOpenValuesHighValuesLowValuesAndCloseValues_Handle, openValues_array.Handle, highValues_array.Handle, lowValues_array.Handle, closeValues_array.Handle), selInitWithOpenValuesHighValuesLowValuesAndCloseValues_);
			}
			// The temporary arrays are only needed for the message send, so their managed wrappers
			// are disposed as soon as InitializeHandle returns.
			openValues_array.Dispose ();
			highValues_array.Dispose ();
			lowValues_array.Dispose ();
			closeValues_array.Dispose ();
		}

		// <summary>
		//	 Initializes a new instance of this type with the specified data and close, high, low and open paths.
		// </summary>
		// <param name="data">
		//	 The data source to use.
		// </param>
		// <param name="openPath">
		//	 The open path to use.
		// </param>
		// <param name="highPath">
		//	 The high path to use.
		// </param>
		// <param name="lowPath">
		//	 The low path to use.
		// </param>
		// <param name="closePath">
		//	 The close path to use.
		// </param>
		[Export("initWithData:openPath:highPath:lowPath:andClosePath:")]
		public IGOHLCSeriesDataSourceHelper (NSObject[] data, String openPath, String highPath, String lowPath, String closePath)
		: base(NSObjectFlag.Empty)
		{
			// All five arguments are checked before conversion. Neither constructor takes volume
			// data, so VolumePath and VolumeValues can only be supplied through their setters
			// after construction.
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

			var data_array = NSArray.FromNSObjects (data);
			// CreateNative returns a raw NSString handle rather than a managed NSString wrapper,
			// so each one is passed directly as an IntPtr and must later be freed with
			// ReleaseNative, not Dispose.
			var nsopenPath = NSString.CreateNative (openPath);
			var nshighPath = NSString.CreateNative (highPath);
			var nslowPath = NSString.CreateNative (lowPath);
			var nsclosePath = NSString.CreateNative (closePath);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (this.IsDirectBinding) {
				this.InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, selInitWithDataOpenPathHighPathLowPathAndClosePath_Handle, data_array.Handle, nsopenPath, nshighPath, nslowPath, nsclosePath), selInitWithDataOpenPathHighPathLowPathAndClosePath_);
			} else {
				this.InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, selInitWithDataOpenPathHighPathLowPathAndClosePath_Handle, data_array.Handle, nsopenPath, nshighPath, nslowPath, nsclosePath), selInitWithDataOpenPathHighPathLowPathAndClosePath_);
			}

			// Each ReleaseNative below pairs with one CreateNative above; the data array is a
			// managed NSArray and is disposed instead.
			data_array.Dispose ();
			NSString.ReleaseNative (nsopenPath);
			NSString.ReleaseNative (nshighPath);
			NSString.ReleaseNative (nslowPath);
			NSString.ReleaseNative (nsclosePath);
		}

		/// <summary>
		/// Returns the native class handle that is looked up once by name in the static field
		/// class_ptr.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// String forms of the selectors. The two init names are passed to InitializeHandle
		/// together with the result of the matching send.
		/// </summary>
		private const string selClosePath = "closePath";
		private const string selCloseValues = "closeValues";
		private const string selHighPath = "highPath";
		private const string selHighValues = "highValues";
		private const string selInitWithDataOpenPathHighPathLowPathAndClosePath_ = "initWithData:openPath:highPath:lowPath:andClosePath:";
		private const string selInitWithOpenValuesHighValuesLowValuesAndCloseValues_ = "initWithOpenValues:highValues:lowValues:andCloseValues:";
		private const string selLowPath = "lowPath";
		private const string selLowValues = "lowValues";
		private const string selOpenPath = "openPath";
		private const string selOpenValues = "openValues";
		private const string selSetClosePath_ = "setClosePath:";
		private const string selSetCloseValues_ = "setCloseValues:";
		private const string selSetHighPath_ = "setHighPath:";
		private const string selSetHighValues_ = "setHighValues:";
		private const string selSetLowPath_ = "setLowPath:";
		private const string selSetLowValues_ = "setLowValues:";
		private const string selSetOpenPath_ = "setOpenPath:";
		private const string selSetOpenValues_ = "setOpenValues:";
		private const string selSetVolumePath_ = "setVolumePath:";
		private const string selSetVolumeValues_ = "setVolumeValues:";
		private const string selVolumePath = "volumePath";
		private const string selVolumeValues = "volumeValues";

		/// <summary>
		/// Selector handles are resolved once, when the type's static fields are initialized, so
		/// each property access skips the name lookup. Each one matches one of the string constants
		/// above.
		/// </summary>
		private static readonly IntPtr selSetVolumePath_Handle = Selector.GetHandle ("setVolumePath:");
		private static readonly IntPtr selClosePathHandle = Selector.GetHandle ("closePath");
		private static readonly IntPtr selSetVolumeValues_Handle = Selector.GetHandle ("setVolumeValues:");
		private static readonly IntPtr selSetClosePath_Handle = Selector.GetHandle ("setClosePath:");
		private static readonly IntPtr selCloseValuesHandle = Selector.GetHandle ("closeValues");
		private static readonly IntPtr selLowPathHandle = Selector.GetHandle ("lowPath");
		private static readonly IntPtr selInitWithOpenValuesHighValuesLowValuesAndCloseValues_Handle = Selector.GetHandle ("initWithOpenValues:highValues:lowValues:andCloseValues:");
		private static readonly IntPtr selSetHighPath_Handle = Selector.GetHandle ("setHighPath:");
		private static readonly IntPtr selSetCloseValues_Handle = Selector.GetHandle ("setCloseValues:");
		private static readonly IntPtr selLowValuesHandle = Selector.GetHandle ("lowValues");
		private static readonly IntPtr selSetLowPath_Handle = Selector.GetHandle ("setLowPath:");
		private static readonly IntPtr selSetLowValues_Handle = Selector.GetHandle ("setLowValues:");
		private static readonly IntPtr selOpenValuesHandle = Selector.GetHandle ("openValues");
		private static readonly IntPtr selInitWithDataOpenPathHighPathLowPathAndClosePath_Handle = Selector.GetHandle ("initWithData:openPath:highPath:lowPath:andClosePath:");
		private static readonly IntPtr selHighPathHandle = Selector.GetHandle ("highPath");
		private static readonly IntPtr selOpenPathHandle = Selector.GetHandle ("openPath");
		private static readonly IntPtr selSetOpenPath_Handle = Selector.GetHandle ("setOpenPath:");
		private static readonly IntPtr selVolumePathHandle = Selector.GetHandle ("volumePath");
		private static readonly IntPtr selSetOpenValues_Handle = Selector.GetHandle ("setOpenValues:");
		private static readonly IntPtr selVolumeValuesHandle = Selector.GetHandle ("volumeValues");
		private static readonly IntPtr selHighValuesHandle = Selector.GetHandle ("highValues");
		private static readonly IntPtr selSetHighValues_Handle = Selector.GetHandle ("setHighValues:");
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGOHLCSeriesDataSourceHelper");

		/// <summary>
		/// Each access asks the native object, and nothing is cached on the managed side.
		/// NSString.FromHandle turns a nil result into null.
		/// </summary>
		public virtual String OpenPath
		{
			// virtual NSString * openPath
			[Export("openPath")]
			get
			{
				if (this.IsDirectBinding)
				{
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, selOpenPathHandle));
				}
				else
				{
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selOpenPathHandle));
				}
			}
			
			// virtual void setOpenPath:(NSString * value)
			[Export("setOpenPath:")]
			set
			{
				// The cast to object makes this a reference check, so string's overloaded ==
				// operator is not used.
				if ((object) value == null)
					throw new ArgumentNullException ("value");
				// The native string lives only for the setter send and is released right after it.
				var nsvalue = NSString.CreateNative (value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOpenPath_Handle, nsvalue);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOpenPath_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		
		/// <summary>
		/// Holds the last array read or written through OpenValues, but only while
		/// IsNewRefcountEnabled() is false. The getter never returns this field; it only keeps a
		/// managed reference until Dispose clears it.
		/// </summary>
		private NSObject[] __mt_OpenValues_var;
		public virtual NSObject[] OpenValues
		{
			// virtual NSArray * openValues
			[Export("openValues")]
			get
			{
				NSObject[] __value;
				if (this.IsDirectBinding)
				{
					// ArrayFromHandle builds a new managed array on every read. Changing its
					// elements leaves the native array unchanged; assign the property to write
					// values back.
					__value = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend(this.Handle, selOpenValuesHandle));
				}
				else
				{
					__value = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selOpenValuesHandle));
				}				
				// The field is updated only after a successful read, and only in the mode where
				// IsNewRefcountEnabled() is false.
				if (!IsNewRefcountEnabled ()) __mt_OpenValues_var = __value;
				return __value;
			}
			
			// virtual void setOpenValues:(NSArray * value)
			[Export("setOpenValues:")]
			set
			{
				// Only null is rejected. An empty managed array becomes an empty NSArray and is
				// still sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				// The temporary NSArray carries the values to the native setter, and its wrapper
				// is disposed right after the send.
				var nsvalue = NSArray.FromNSObjects (value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOpenValues_Handle, nsvalue.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOpenValues_Handle, nsvalue.Handle);
				}
				nsvalue.Dispose ();
				// The field is updated only after the native setter has returned, and only when
				// IsNewRefcountEnabled() is false.
				if (!IsNewRefcountEnabled ()) __mt_OpenValues_var = value;
			}
		}
		
		/// <summary>
		/// Same pattern as OpenPath, using the highPath and setHighPath: selectors; null is
		/// rejected on set.
		/// </summary>
		public virtual String HighPath
		{
			// virtual NSString * highPath
			[Export("highPath")]
			get
			{
				if (this.IsDirectBinding)
				{
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, selHighPathHandle));
				}
				else
				{
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selHighPathHandle));
				}
			}
			
			// virtual void setHighPath:(NSString * value)
			[Export("setHighPath:")]
			set
			{
				if ((object) value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHighPath_Handle, nsvalue);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHighPath_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		
		/// <summary>
		/// Same pattern as __mt_OpenValues_var, written by both accessors of HighValues and cleared
		/// in Dispose.
		/// </summary>
		private NSObject[] __mt_HighValues_var;
		/// <summary>
		/// Each read returns a new managed array from the native side; each write sends a temporary
		/// NSArray that is disposed after the send.
		/// </summary>
		public virtual NSObject[] HighValues
		{
			// virtual NSArray * highValues
			[Export("highValues")]
			get
			{
				NSObject[] __value;
				if (this.IsDirectBinding)
				{
					__value = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend(this.Handle, selHighValuesHandle));
				}
				else
				{
					__value = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selHighValuesHandle));
				}				
				if (!IsNewRefcountEnabled ()) __mt_HighValues_var = __value;
				return __value;
			}
			
			// virtual void setHighValues:(NSArray * value)
			[Export("setHighValues:")]
			set
			{
				// As with OpenValues, null throws and an empty array is sent as an empty NSArray.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSArray.FromNSObjects (value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHighValues_Handle, nsvalue.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHighValues_Handle, nsvalue.Handle);
				}
				nsvalue.Dispose ();
				if (!IsNewRefcountEnabled ()) __mt_HighValues_var = value;
			}
		}
		
		/// <summary>
		/// Same pattern as OpenPath, using the lowPath and setLowPath: selectors; the temporary
		/// native string is released after the set.
		/// </summary>
		public virtual String LowPath
		{
			// virtual NSString * lowPath
			[Export("lowPath")]
			get
			{
				if (this.IsDirectBinding)
				{
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, selLowPathHandle));
				}
				else
				{
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selLowPathHandle));
				}
			}
			
			// virtual void setLowPath:(NSString * value)
			[Export("setLowPath:")]
			set
			{
				if ((object) value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLowPath_Handle, nsvalue);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLowPath_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		
		/// <summary>
		/// Same pattern as __mt_OpenValues_var, written by both accessors of LowValues and cleared
		/// in Dispose.
		/// </summary>
		private NSObject[] __mt_LowValues_var;
		/// <summary>
		/// Each read builds a new managed array; a write only takes effect on the native side
		/// through this setter.
		/// </summary>
		public virtual NSObject[] LowValues
		{
			// virtual NSArray * lowValues
			[Export("lowValues")]
			get
			{
				NSObject[] __value;
				if (this.IsDirectBinding)
				{
					__value = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend(this.Handle, selLowValuesHandle));
				}
				else
				{
					__value = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selLowValuesHandle));
				}				
				if (!IsNewRefcountEnabled ()) __mt_LowValues_var = __value;
				return __value;
			}
			
			// virtual void setLowValues:(NSArray * value)
			[Export("setLowValues:")]
			set
			{
				// Null throws before any native work is done, so the native low values stay
				// unchanged.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSArray.FromNSObjects (value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLowValues_Handle, nsvalue.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLowValues_Handle, nsvalue.Handle);
				}
				nsvalue.Dispose ();
				if (!IsNewRefcountEnabled ()) __mt_LowValues_var = value;
			}
		}
		
		/// <summary>
		/// Same pattern as OpenPath, using the closePath and setClosePath: selectors.
		/// </summary>
		public virtual String ClosePath
		{
			// virtual NSString * closePath
			[Export("closePath")]
			get
			{
				if (this.IsDirectBinding)
				{
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, selClosePathHandle));
				}
				else
				{
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selClosePathHandle));
				}
			}
			
			// virtual void setClosePath:(NSString * value)
			[Export("setClosePath:")]
			set
			{
				if ((object) value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetClosePath_Handle, nsvalue);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetClosePath_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		
		/// <summary>
		/// Same pattern as __mt_OpenValues_var, written by both accessors of CloseValues and
		/// cleared in Dispose.
		/// </summary>
		private NSObject[] __mt_CloseValues_var;
		/// <summary>
		/// Each read builds a new managed array; the native side gets a temporary NSArray on each
		/// write.
		/// </summary>
		public virtual NSObject[] CloseValues
		{
			// virtual NSArray * closeValues
			[Export("closeValues")]
			get
			{
				NSObject[] __value;
				if (this.IsDirectBinding)
				{
					__value = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend(this.Handle, selCloseValuesHandle));
				}
				else
				{
					__value = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selCloseValuesHandle));
				}				
				if (!IsNewRefcountEnabled ()) __mt_CloseValues_var = __value;
				return __value;
			}
			
			// virtual void setCloseValues:(NSArray * value)
			[Export("setCloseValues:")]
			set
			{
				// Null throws before any conversion, so no temporary array is created.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSArray.FromNSObjects (value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCloseValues_Handle, nsvalue.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCloseValues_Handle, nsvalue.Handle);
				}
				nsvalue.Dispose ();
				if (!IsNewRefcountEnabled ()) __mt_CloseValues_var = value;
			}
		}
		
		/// <summary>
		/// Same pattern as the other path properties. Neither constructor sets this value, so it
		/// comes only from this setter or from the native object itself.
		/// </summary>
		public virtual String VolumePath
		{
			// virtual NSString * volumePath
			[Export("volumePath")]
			get
			{
				if (this.IsDirectBinding)
				{
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSend(this.Handle, selVolumePathHandle));
				}
				else
				{
					return NSString.FromHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selVolumePathHandle));
				}
			}
			
			// virtual void setVolumePath:(NSString * value)
			[Export("setVolumePath:")]
			set
			{
				// The reference check rejects null before a native string is created.
				if ((object) value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSString.CreateNative (value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetVolumePath_Handle, nsvalue);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetVolumePath_Handle, nsvalue);
				}
				NSString.ReleaseNative (nsvalue);
			}
		}
		
		/// <summary>
		/// Same pattern as __mt_OpenValues_var, written by both accessors of VolumeValues and
		/// cleared in Dispose.
		/// </summary>
		private NSObject[] __mt_VolumeValues_var;
		/// <summary>
		/// The volume values can only be supplied through this setter, since neither constructor
		/// takes them. Each read builds a new managed array.
		/// </summary>
		public virtual NSObject[] VolumeValues
		{
			// virtual NSArray * volumeValues
			[Export("volumeValues")]
			get
			{
				NSObject[] __value;
				if (this.IsDirectBinding)
				{
					__value = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend(this.Handle, selVolumeValuesHandle));
				}
				else
				{
					__value = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, selVolumeValuesHandle));
				}				
				if (!IsNewRefcountEnabled ()) __mt_VolumeValues_var = __value;
				return __value;
			}
			
			// virtual void setVolumeValues:(NSArray * value)
			[Export("setVolumeValues:")]
			set
			{
				// Null throws, while an empty array is sent as an empty NSArray.
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsvalue = NSArray.FromNSObjects (value);
				if (this.IsDirectBinding)
				{
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetVolumeValues_Handle, nsvalue.Handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetVolumeValues_Handle, nsvalue.Handle);
				}
				nsvalue.Dispose ();
				if (!IsNewRefcountEnabled ()) __mt_VolumeValues_var = value;
			}
		}
		/// <summary>
		/// The base runs first so that Handle shows whether the native object was released. The
		/// five cached array fields are cleared only when the handle has become IntPtr.Zero; if the
		/// handle survives base.Dispose, they stay referenced.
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
