/*
 * Binds five Objective-C chart series classes to managed types so that C# code can create them and
 * read or set their properties through the Objective-C runtime. Each constructor records once, in
 * IsDirectBinding, whether messages go straight to the native object or through its superclass,
 * and every property accessor that sends a message branches on that same flag. The parameterless
 * and key constructors send a native initializer and hand the returned pointer to
 * InitializeHandle, while the IntPtr and NSObjectFlag constructors send no initializer at all.
 * Selector and class handles are looked up once per type in static fields; the bubble series also
 * keeps managed references to the scale objects it returns or receives and drops them on disposal.
 */
using System;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

using System.ComponentModel;

namespace Draviniacs
{
	// @interface IGBubbleSeries : IGScatterBase
	[Register ("IGBubbleSeries", true)]
	public class IGBubbleSeries : IGScatterBase
	{
		/// <summary>
		/// Sends init to the handle that exists after the base constructor runs, then passes the
		/// returned pointer to InitializeHandle together with the selector name that produced it.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBubbleSeries ()
			: base (NSObjectFlag.Empty)
		{
			// Direct binding holds only when the runtime type is declared in this binding
			// assembly; a subclass from another assembly gets false, so the message goes through
			// objc_msgSendSuper to SuperHandle and method lookup starts at the superclass.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			}
			else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Decoding from an NSCoder is not supported: this constructor always throws
		/// InvalidOperationException, and no native message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBubbleSeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// Runs only the base setup and records the binding mode; no initializer is sent, so on
		/// this path the caller sends one and calls InitializeHandle, as the init and initWithKey:
		/// constructors here do.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBubbleSeries (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native pointer as it is; only the binding mode is recorded and no init
		/// message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBubbleSeries (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Selector name passed to InitializeHandle alongside the pointer returned by initWithKey:.
		/// </summary>
		const string selInitWithKey_ = "initWithKey:";

		[Export ("initWithKey:")]
		public IGBubbleSeries (string key)
			: base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string exists, so that path has nothing to
			// release.
			if (key == null)
				throw new ArgumentNullException ("key");
			// The managed key is copied into a native NSString for the message; ReleaseNative
			// further down frees that copy once the initializer has returned.
			IntPtr arg0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The native NSString pointer is the single argument of initWithKey:, and the
				// initialized object it returns becomes this wrapper's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0), selInitWithKey_);
			}
			else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg0), selInitWithKey_);
			}
			NSString.ReleaseNative (arg0);
		}

		/// <summary>
		/// Returns the class pointer looked up once by name in class_ptr, which tells the runtime
		/// which Objective-C class this wrapper stands for.
		/// </summary>
		public override System.IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Getter selector handle, resolved once and reused on every read of FillScale.
		/// </summary>
		static readonly IntPtr selFillScaleHandle = Selector.GetHandle ("fillScale");

		/// <summary>
		/// Reads and writes the native fillScale object; the getter turns the returned pointer into
		/// an IGBrushScale wrapper with Runtime.GetNSObject, which gives null when the native side
		/// returns no object.
		/// </summary>
		public virtual IGBrushScale FillScale {
			[Export ("fillScale")]
			get {
				IGBrushScale __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<IGBrushScale> (Messaging.IntPtr_objc_msgSend (this.Handle, selFillScaleHandle));
				} else {
					__ret = Runtime.GetNSObject<IGBrushScale> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFillScaleHandle));
				}
				// Without the newer reference counting, the wrapper is stored in a field so it
				// stays reachable from managed code as long as this series does.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FillScale_var = __ret;
				return __ret;
			}
			[Export ("setFillScale:")]
			set {
				// A null scale is refused with ArgumentNullException, so this setter never sends a
				// nil pointer to the native object.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					// Only the native handle of the scale crosses over; the managed wrapper itself
					// stays on this side.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFillScale_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFillScale_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_FillScale_var = value;
			}
		}

		const string selSetFillScale_ = "setFillScale:";

		static readonly IntPtr selRadiusScaleHandle = Selector.GetHandle ("radiusScale");

		/// <summary>
		/// Follows the same pattern as FillScale, typed as IGSizeScale and using the radiusScale
		/// and setRadiusScale: selectors, including the null check in the setter and the cached
		/// reference.
		/// </summary>
		public virtual IGSizeScale RadiusScale {
			[Export ("radiusScale")]
			get {
				IGSizeScale __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<IGSizeScale> (Messaging.IntPtr_objc_msgSend (this.Handle, selRadiusScaleHandle));
				} else {
					__ret = Runtime.GetNSObject<IGSizeScale> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRadiusScaleHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RadiusScale_var = __ret;
				return __ret;
			}
			[Export ("setRadiusScale:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRadiusScale_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRadiusScale_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RadiusScale_var = value;
			}
		}

		/// <summary>
		/// Native class pointer returned by ClassHandle, resolved by name once per type.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGBubbleSeries");

		/// <summary>
		/// Hold the scale objects last read or set through FillScale and RadiusScale while the
		/// newer reference counting is off; Dispose clears them.
		/// </summary>
		object __mt_FillScale_var;
		object __mt_RadiusScale_var;
		const string selFillScale = "fillScale";
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		const string selRadiusScale = "radiusScale";
		const string selSetRadiusScale_ = "setRadiusScale:";
		static readonly IntPtr selSetFillScale_Handle = Selector.GetHandle ("setFillScale:");
		static readonly IntPtr selSetRadiusScale_Handle = Selector.GetHandle ("setRadiusScale:");

		/// <summary>
		/// Lets the base release the native side first; only when that leaves Handle at zero are
		/// the cached scale references dropped, so a wrapper that still holds a native object keeps
		/// them.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_FillScale_var = null;
				__mt_RadiusScale_var = null;
			}
		}
	} /* class IGBubbleSeries */
}
namespace Draviniacs
{
	// @interface IGPolarAreaSeries : IGPolarBase
	
	[Register ("IGPolarAreaSeries", true)]
	public class IGPolarAreaSeries : IGPolarBase
	{
		/// <summary>
		/// Same init sequence as the bubble series: base setup, then init sent directly or through
		/// the superclass, then InitializeHandle with the result.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPolarAreaSeries ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			}
			else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPolarAreaSeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Always throws, so a polar area series cannot be restored from an archive through
			// this constructor.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarAreaSeries (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarAreaSeries (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		const string selInitWithKey_ = "initWithKey:";

		/// <summary>
		/// Key-based initializer with the same rules as the bubble series: a null key throws, and
		/// the native key string is released after the call.
		/// </summary>
		[Export ("initWithKey:")]
		public IGPolarAreaSeries (string key)
			: base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr arg0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0), selInitWithKey_);
			}
			else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg0), selInitWithKey_);
			}
			NSString.ReleaseNative (arg0);
		}

		public override System.IntPtr ClassHandle { get { return class_ptr; } }

		static readonly IntPtr selUnknownValuePlottingHandle = Selector.GetHandle ("unknownValuePlotting");

		/// <summary>
		/// Exposes the native unknownValuePlotting setting as the IGUnknownValuePlotting enum; the
		/// value crosses over as an int, so the getter casts the returned int back and the setter
		/// casts the enum down before sending.
		/// </summary>
		public virtual IGUnknownValuePlotting UnknownValuePlotting {
			[Export ("unknownValuePlotting")]
			get {
				if (IsDirectBinding) {
					// A returned int with no matching enum member still casts without error and
					// comes back as that raw number.
					return (IGUnknownValuePlotting) Messaging.int_objc_msgSend (this.Handle, selUnknownValuePlottingHandle);
				} else {
					return (IGUnknownValuePlotting) Messaging.int_objc_msgSendSuper (this.SuperHandle, selUnknownValuePlottingHandle);
				}
			}
			[Export ("setUnknownValuePlotting:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetUnknownValuePlotting_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetUnknownValuePlotting_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// Class and selector handles for this type, each looked up once by name when the type is
		/// first used.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarAreaSeries");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selSetUnknownValuePlotting_Handle = Selector.GetHandle ("setUnknownValuePlotting:");
		const string selSetUnknownValuePlotting_ = "setUnknownValuePlotting:";
		const string selUnknownValuePlotting = "unknownValuePlotting";
	} /* class IGPolarAreaSeries */
}
namespace Draviniacs
{
	/// <summary>
	/// Registers IGPolarLineSeries under its Objective-C class name; it binds the same constructors
	/// and UnknownValuePlotting property as IGPolarAreaSeries, with its own class handle.
	/// </summary>
	[Register ("IGPolarLineSeries", true)]
	public class IGPolarLineSeries : IGPolarBase
	{
		// -(id)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPolarLineSeries ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			}
			else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPolarLineSeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Always throws InvalidOperationException; archiving through NSCoder is not available
			// for this series.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarLineSeries (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarLineSeries (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(id)initWithKey:(NSString *)key;
		const string selInitWithKey_ = "initWithKey:";

		[Export ("initWithKey:")]
		public IGPolarLineSeries (string key)
			: base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr arg0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The managed key travels as a native NSString pointer and is released after the
				// initializer has returned.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0), selInitWithKey_);
			}
			else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg0), selInitWithKey_);
			}
			NSString.ReleaseNative (arg0);
		}

		public override System.IntPtr ClassHandle { get { return class_ptr; } }

		// -(void)setUnknownValuePlotting:(IGUnknownValuePlotting)value;
		// -(IGUnknownValuePlotting)unknownValuePlotting;
		static readonly IntPtr selUnknownValuePlottingHandle = Selector.GetHandle ("unknownValuePlotting");

		/// <summary>
		/// Same enum-through-int conversion as the area series: casts on the way in and out, with
		/// no check that the value is a declared member.
		/// </summary>
		public virtual IGUnknownValuePlotting UnknownValuePlotting {
			[Export ("unknownValuePlotting")]
			get {
				if (IsDirectBinding) {
					return (IGUnknownValuePlotting) Messaging.int_objc_msgSend (this.Handle, selUnknownValuePlottingHandle);
				} else {
					return (IGUnknownValuePlotting) Messaging.int_objc_msgSendSuper (this.SuperHandle, selUnknownValuePlottingHandle);
				}
			}
			[Export ("setUnknownValuePlotting:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetUnknownValuePlotting_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetUnknownValuePlotting_Handle, (int) value);
				}
			}
		}

		/// <summary>
		/// Class pointer for IGPolarLineSeries, returned by ClassHandle and resolved once by name.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarLineSeries");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selSetUnknownValuePlotting_Handle = Selector.GetHandle ("setUnknownValuePlotting:");
		const string selSetUnknownValuePlotting_ = "setUnknownValuePlotting:";
		const string selUnknownValuePlotting = "unknownValuePlotting";
	} /* class IGPolarLineSeries */
}
namespace Draviniacs
{
	// @interface IGPolarScatterSeries : IGPolarBase
	
	[Register ("IGPolarScatterSeries", true)]
	public class IGPolarScatterSeries : IGPolarBase
	{
		/// <summary>
		/// The scatter series adds no properties of its own; what it binds is the constructor set
		/// and ClassHandle, and all styling comes through IGPolarBase.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPolarScatterSeries ()
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			}
			else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPolarScatterSeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Always throws InvalidOperationException, as in the other series in this file.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarScatterSeries (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarScatterSeries (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		const string selInitWithKey_ = "initWithKey:";

		[Export ("initWithKey:")]
		public IGPolarScatterSeries (string key)
			: base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// Copies the key into a native NSString that is released once initWithKey: has
			// returned.
			IntPtr arg0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0), selInitWithKey_);
			}
			else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg0), selInitWithKey_);
			}
			NSString.ReleaseNative (arg0);
		}

		public override System.IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Class pointer for IGPolarScatterSeries, looked up once by name.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarScatterSeries");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
	} /* class IGPolarScatterSeries */
}
namespace Draviniacs
{
	// @interface IGPolarSplineSeries : IGPolarBase

	[Register ("IGPolarSplineSeries", true)]
	public class IGPolarSplineSeries : IGPolarBase
	{
		// -(id)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPolarSplineSeries ()
			: base (NSObjectFlag.Empty)
		{
			// Chooses between a direct send and a superclass send by the assembly that declares
			// the runtime type, then adopts the pointer returned by init.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			}
			else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPolarSplineSeries (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Always throws InvalidOperationException, so the spline series cannot be decoded from
			// an NSCoder.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarSplineSeries (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarSplineSeries (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(id)initWithKey:(NSString *)key;
		const string selInitWithKey_ = "initWithKey:";

		[Export ("initWithKey:")]
		public IGPolarSplineSeries (string key)
			: base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			// The key is marshalled to a native NSString for initWithKey: and released after the
			// call.
			IntPtr arg0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0), selInitWithKey_);
			}
			else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg0), selInitWithKey_);
			}
			NSString.ReleaseNative (arg0);
		}

		public override System.IntPtr ClassHandle { get { return class_ptr; } }

		// -(void)setStiffness:(float)value;
		// -(float)stiffness;
		static readonly IntPtr selStiffnessHandle = Selector.GetHandle ("stiffness");

		/// <summary>
		/// Passes the stiffness float straight through the float-returning and float-taking
		/// Messaging helpers; the setter does no range check, so any float value reaches the native
		/// object unchanged.
		/// </summary>
		public virtual float Stiffness {
			[Export ("stiffness")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selStiffnessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selStiffnessHandle);
				}
			}
			[Export ("setStiffness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetStiffness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetStiffness_Handle, value);
				}
			}
		}

		/// <summary>
		/// Class and stiffness selector handles, each resolved once when the type is first used and
		/// reused by every call.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarSplineSeries");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selSetStiffness_Handle = Selector.GetHandle ("setStiffness:");
		const string selSetStiffness_ = "setStiffness:";
		const string selStiffness = "stiffness";
	} /* class IGPolarSplineSeries */
}
