/*
 * Wraps three native chart series classes for managed code: IGRangeAreaSeries, with separate dash,
 * cap, brush and thickness settings for its high and low outlines plus a crossing-paths flag;
 * IGRangeColumnSeries, with two radius values; and IGStepAreaSeries, which adds only constructors.
 * Every accessor and initializer sends an Objective-C message through the Messaging helpers. Each
 * one sends either directly to Handle or to SuperHandle, depending on IsDirectBinding, which the
 * usable constructors set before any message goes out. Selector and class handles are looked up
 * once in static fields and reused on every call. IGRangeAreaSeries also keeps managed references
 * to its object-valued properties and drops them when its native handle is gone.
 */
using MonoTouch.CoreGraphics;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using System;
using System.ComponentModel;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs {

	// @interface IGRangeAreaSeries :  IGHorizontalRangeCategorySeries
	[Register("IGRangeAreaSeries", true)]
	public class IGRangeAreaSeries : IGHorizontalRangeCategorySeries {
		/// <summary>
		/// Each selector is stored twice: as a string constant and as a handle resolved once when
		/// the class is first used. Accessors pass the handle, so no lookup happens per call.
		/// </summary>
		const string selAllowCrossingPaths = "allowCrossingPaths";
		static readonly IntPtr selAllowCrossingPathsHandle = Selector.GetHandle ("allowCrossingPaths");

		const string selHighDashArray = "highDashArray";
		static readonly IntPtr selHighDashArrayHandle = Selector.GetHandle ("highDashArray");

		const string selHighDashCap = "highDashCap";
		static readonly IntPtr selHighDashCapHandle = Selector.GetHandle ("highDashCap");

		const string selHighOutline = "highOutline";
		static readonly IntPtr selHighOutlineHandle = Selector.GetHandle ("highOutline");

		const string selHighOutlineThickness = "highOutlineThickness";
		static readonly IntPtr selHighOutlineThicknessHandle = Selector.GetHandle ("highOutlineThickness");

		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		const string selLowDashArray = "lowDashArray";
		static readonly IntPtr selLowDashArrayHandle = Selector.GetHandle ("lowDashArray");

		const string selLowDashCap = "lowDashCap";
		static readonly IntPtr selLowDashCapHandle = Selector.GetHandle ("lowDashCap");

		const string selLowOutline = "lowOutline";
		static readonly IntPtr selLowOutlineHandle = Selector.GetHandle ("lowOutline");

		const string selLowOutlineThickness = "lowOutlineThickness";
		static readonly IntPtr selLowOutlineThicknessHandle = Selector.GetHandle ("lowOutlineThickness");

		const string selSetAllowCrossingPaths_ = "setAllowCrossingPaths:";
		static readonly IntPtr selSetAllowCrossingPaths_Handle = Selector.GetHandle ("setAllowCrossingPaths:");

		const string selSetHighDashArray_ = "setHighDashArray:";
		static readonly IntPtr selSetHighDashArray_Handle = Selector.GetHandle ("setHighDashArray:");

		const string selSetHighDashCap_ = "setHighDashCap:";
		static readonly IntPtr selSetHighDashCap_Handle = Selector.GetHandle ("setHighDashCap:");

		const string selSetHighOutline_ = "setHighOutline:";
		static readonly IntPtr selSetHighOutline_Handle = Selector.GetHandle ("setHighOutline:");

		const string selSetHighOutlineThickness_ = "setHighOutlineThickness:";
		static readonly IntPtr selSetHighOutlineThickness_Handle = Selector.GetHandle ("setHighOutlineThickness:");

		const string selSetLowDashArray_ = "setLowDashArray:";
		static readonly IntPtr selSetLowDashArray_Handle = Selector.GetHandle ("setLowDashArray:");

		const string selSetLowDashCap_ = "setLowDashCap:";
		static readonly IntPtr selSetLowDashCap_Handle = Selector.GetHandle ("setLowDashCap:");

		const string selSetLowOutline_ = "setLowOutline:";
		static readonly IntPtr selSetLowOutline_Handle = Selector.GetHandle ("setLowOutline:");

		const string selSetLowOutlineThickness_ = "setLowOutlineThickness:";
		static readonly IntPtr selSetLowOutlineThickness_Handle = Selector.GetHandle ("setLowOutlineThickness:");

		/// <summary>
		/// The native class handle for IGRangeAreaSeries is resolved once and returned by
		/// ClassHandle. It tells the runtime which Objective-C class this managed type stands for.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRangeAreaSeries");

		/// <summary>
		/// These four fields hold the last array or brush read or written through the matching
		/// property. They are only written when IsNewRefcountEnabled is false, which keeps the
		/// managed wrapper reachable from this series for as long as the series lives.
		/// </summary>
		object __mt_HighDashArray_var;
		object __mt_HighOutline_var;
		object __mt_LowDashArray_var;
		object __mt_LowOutline_var;
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Chains to the NSObjectFlag.Empty base constructor so the base does not initialize the
		/// object itself. This constructor then sends init and installs the returned pointer
		/// through InitializeHandle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGRangeAreaSeries ()
			: base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type is defined in the same assembly
			// as Messaging. A subclass declared in another assembly gets false, so later messages
			// go through SuperHandle and reach the native implementation instead of an exported
			// managed override.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The "init" selector is looked up here on each construction rather than taken
				// from a cached static field. The second argument names the selector for
				// InitializeHandle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		// -(id)initWithCoder:(NSCoder*)coder;
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRangeAreaSeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Always throws, so instances of this type can never be created from an NSCoder
			// archive. The base has already been chained with NSObjectFlag.Empty, so no native
			// object is initialized first.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// Used by subclasses that run their own native initialization. It only records
		/// IsDirectBinding and sends no message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRangeAreaSeries (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists at the given handle. It sends no init message
		/// and only records IsDirectBinding.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRangeAreaSeries (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(id)initWithKey:(NSString*)key;
		[Export ("initWithKey:")]
		public IGRangeAreaSeries (string key)
			: base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string is created, so nothing is left to
			// release on that path.
			if (key == null)
				throw new ArgumentNullException ("key");
			// The managed string is turned into a native NSString pointer for the initWithKey:
			// call. The pointer is released once InitializeHandle returns.
			var nsstring = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstring), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstring), "initWithKey:");
			}
			NSString.ReleaseNative (nsstring);
		}

		/// <summary>
		/// Each get and set forwards straight to the native property, so no value is stored on the
		/// managed side.
		/// </summary>
		public virtual bool AllowCrossingPaths {
			[Export ("allowCrossingPaths")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selAllowCrossingPathsHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowCrossingPathsHandle);
				}
			}
			[Export ("setAllowCrossingPaths:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowCrossingPaths_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowCrossingPaths_Handle, value);
				}
			}
		}

		/// <summary>
		/// The getter builds a new managed array from the native NSArray on every read, so changing
		/// the returned array does not change the series. Assign a new array to apply a change.
		/// </summary>
		public virtual NSObject[] HighDashArray {
			[Export ("highDashArray")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selHighDashArrayHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHighDashArrayHandle));
				}
				// Caches the array that was just built, the same way the setter caches the array
				// it was given.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_HighDashArray_var = ret;
				return ret;
			}
			[Export ("setHighDashArray:")]
			set {
				// Null is refused. The native property cannot be cleared through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				// The elements are placed in a temporary NSArray because the native setter expects
				// a single array object.
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHighDashArray_Handle, nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHighDashArray_Handle, nsa.Handle);
				}
				// The temporary wrapper is only needed during the send, so it is disposed right
				// after the native setter returns.
				nsa.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ()) __mt_HighDashArray_var = value;
			}
		}

		/// <summary>
		/// The native value travels as an int and is cast to CGLineCap in both directions. An int
		/// with no matching enum member is passed through unchanged.
		/// </summary>
		public virtual CGLineCap HighDashCap {
			[Export ("highDashCap")]
			get {
				if (IsDirectBinding) {
					return (CGLineCap)Messaging.int_objc_msgSend (this.Handle, selHighDashCapHandle);
				} else {
					return (CGLineCap)Messaging.int_objc_msgSendSuper (this.SuperHandle, selHighDashCapHandle);
				}
			}
			[Export ("setHighDashCap:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetHighDashCap_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetHighDashCap_Handle, (int)value);
				}
			}
		}

		/// <summary>
		/// The getter returns whatever managed IGBrush wrapper Runtime.GetNSObject supplies for the
		/// native pointer. The setter sends value.Handle and refuses null.
		/// </summary>
		public virtual IGBrush HighOutline {
			[Export ("highOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selHighOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selHighOutlineHandle));
				}
				// Keeps the brush just read reachable through this series, under the same
				// condition as the setter.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_HighOutline_var = ret;
				return ret;
			}
			[Export ("setHighOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetHighOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetHighOutline_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_HighOutline_var = value;
			}
		}

		/// <summary>
		/// The outline thickness is a float passed by value, with no range check on the managed
		/// side.
		/// </summary>
		public virtual float HighOutlineThickness {
			[Export ("highOutlineThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selHighOutlineThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selHighOutlineThicknessHandle);
				}
			}
			[Export ("setHighOutlineThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetHighOutlineThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetHighOutlineThickness_Handle, value);
				}
			}
		}

		/// <summary>
		/// Mirrors HighDashArray for the low outline: a fresh array is built on each read, null is
		/// refused on write, and a temporary NSArray is disposed after the send.
		/// </summary>
		public virtual NSObject[] LowDashArray {
			[Export ("lowDashArray")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selLowDashArrayHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLowDashArrayHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_LowDashArray_var = ret;
				return ret;
			}
			[Export ("setLowDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLowDashArray_Handle, nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLowDashArray_Handle, nsa.Handle);
				}
				// The temporary NSArray is disposed only after the native setter has been sent.
				nsa.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ()) __mt_LowDashArray_var = value;
			}
		}

		/// <summary>
		/// Mirrors HighDashCap, using the low-side selectors.
		/// </summary>
		public virtual CGLineCap LowDashCap {
			[Export ("lowDashCap")]
			get {
				if (IsDirectBinding) {
					return (CGLineCap)Messaging.int_objc_msgSend (this.Handle, selLowDashCapHandle);
				} else {
					return (CGLineCap)Messaging.int_objc_msgSendSuper (this.SuperHandle, selLowDashCapHandle);
				}
			}
			[Export ("setLowDashCap:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetLowDashCap_Handle, (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLowDashCap_Handle, (int)value);
				}
			}
		}

		/// <summary>
		/// Mirrors HighOutline for the low-side brush, including the refusal of null and the
		/// conditional caching.
		/// </summary>
		public virtual IGBrush LowOutline {
			[Export ("lowOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selLowOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLowOutlineHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_LowOutline_var = ret;
				return ret;
			}
			[Export ("setLowOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLowOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLowOutline_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_LowOutline_var = value;
			}
		}

		/// <summary>
		/// Mirrors HighOutlineThickness for the low outline.
		/// </summary>
		public virtual float LowOutlineThickness {
			[Export ("lowOutlineThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selLowOutlineThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selLowOutlineThicknessHandle);
				}
			}
			[Export ("setLowOutlineThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetLowOutlineThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetLowOutlineThickness_Handle, value);
				}
			}
		}
		/// <summary>
		/// Runs the base disposal first, then checks the resulting handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached references are cleared only once the native handle has become zero. While
			// the handle is still set, the cached wrappers stay reachable.
			if (Handle == IntPtr.Zero) {
				__mt_HighDashArray_var = null;
				__mt_HighOutline_var = null;
				__mt_LowDashArray_var = null;
				__mt_LowOutline_var = null;
			}
		}
	}

	// @interface IGRangeColumnSeries :  IGHorizontalRangeCategorySeries
	[Register("IGRangeColumnSeries", true)]
	public class IGRangeColumnSeries : IGHorizontalRangeCategorySeries {
		/// <summary>
		/// IGRangeColumnSeries follows the same pattern of cached selector handles as
		/// IGRangeAreaSeries. It has no object-valued properties, so it keeps no cache fields and
		/// does not override Dispose.
		/// </summary>
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		const string selRadiusX = "radiusX";
		static readonly IntPtr selRadiusXHandle = Selector.GetHandle ("radiusX");

		const string selRadiusY = "radiusY";
		static readonly IntPtr selRadiusYHandle = Selector.GetHandle ("radiusY");

		const string selSetRadiusX_ = "setRadiusX:";
		static readonly IntPtr selSetRadiusX_Handle = Selector.GetHandle ("setRadiusX:");

		const string selSetRadiusY_ = "setRadiusY:";
		static readonly IntPtr selSetRadiusY_Handle = Selector.GetHandle ("setRadiusY:");

		/// <summary>
		/// Resolved once and returned by ClassHandle for IGRangeColumnSeries.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGRangeColumnSeries");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Same sequence as the other parameterless constructors: skip base initialization, choose
		/// the send path, send init, then install the handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGRangeColumnSeries ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		// -(id)initWithCoder:(NSCoder*)coder;
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRangeColumnSeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Always throws, so this type cannot be restored from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRangeColumnSeries (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGRangeColumnSeries (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(id)initWithKey:(NSString*)key;
		[Export ("initWithKey:")]
		public IGRangeColumnSeries (string key)
			: base (NSObjectFlag.Empty)
		{
			// A null key throws ArgumentNullException before any native string is allocated.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstring = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstring), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstring), "initWithKey:");
			}
			NSString.ReleaseNative (nsstring);
		}

		/// <summary>
		/// The float goes straight to the native radiusX property and back. The managed side
		/// applies no validation or clamping.
		/// </summary>
		public virtual float RadiusX {
			[Export ("radiusX")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selRadiusXHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusXHandle);
				}
			}
			[Export ("setRadiusX:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusX_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusX_Handle, value);
				}
			}
		}

		/// <summary>
		/// Works like RadiusX, using the radiusY selectors.
		/// </summary>
		public virtual float RadiusY {
			[Export ("radiusY")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selRadiusYHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusYHandle);
				}
			}
			[Export ("setRadiusY:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusY_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusY_Handle, value);
				}
			}
		}
	}

	// @interface IGStepAreaSeries :  IGHorizontalAnchoredCategorySeries
	[Register("IGStepAreaSeries", true)]
	public class IGStepAreaSeries : IGHorizontalAnchoredCategorySeries {
		/// <summary>
		/// IGStepAreaSeries declares no properties of its own. Its only selector is initWithKey:,
		/// and everything else is inherited from IGHorizontalAnchoredCategorySeries.
		/// </summary>
		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");

		/// <summary>
		/// Native class handle for IGStepAreaSeries, resolved once and returned by ClassHandle.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGStepAreaSeries");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Sends init after the base constructor has skipped initialization, using the direct or
		/// super path chosen just before.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStepAreaSeries ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		// -(id)initWithCoder:(NSCoder*)coder;
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStepAreaSeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Always throws, so this type cannot be decoded from an NSCoder archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStepAreaSeries (NSObjectFlag t)
			: base (t)
		{
			// Only records the send path. Any native initialization is left to the subclass that
			// chose this constructor.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStepAreaSeries (IntPtr handle)
			: base (handle)
		{
			// Wraps an existing native instance without sending any initializer.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(id)initWithKey:(NSString*)key;
		[Export ("initWithKey:")]
		public IGStepAreaSeries (string key)
			: base (NSObjectFlag.Empty)
		{
			// The key is checked for null before it is converted. A valid key is turned into a
			// native string, sent with initWithKey:, and released after InitializeHandle.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstring = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstring), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstring), "initWithKey:");
			}
			NSString.ReleaseNative (nsstring);
		}
	}
}
