/*
 * Managed wrappers for four native chart data-point classes (category, dated category, scatter and
 * bubble points), each registered against an Objective-C class of the same name. Every constructor
 * and property accessor turns into an Objective-C message send through the `Messaging` helpers,
 * with no values stored on the managed side. Each class repeats one pattern: its constructor sets
 * `IsDirectBinding`, and every later call checks it to choose between `objc_msgSend` on `Handle`
 * and `objc_msgSendSuper` on `SuperHandle`. Selector and class handles are resolved once per type
 * and reused on every call. Only the dated point keeps a managed field: a reference to its
 * `NSDate`, which `Dispose` clears.
 */
namespace Draviniacs {
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel;

	using MonoTouch;
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using MonoTouch.CoreAnimation;
	using MonoTouch.CoreGraphics;
	using MonoTouch.UIKit;

	using Messaging = ApiDefinition.Messaging;

	/// <summary>
	/// The `true` flag registers this type as a wrapper over an existing native class of the given
	/// name, not as a new Objective-C class defined by managed code.
	/// </summary>
	[MonoTouch.Foundation.Register("IGCategoryPoint", true)]
	public class IGCategoryPoint : IGDataPoint {
		
		// Constructors and Destructors
		
        #region Constructors and Destructors
        
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCategoryPoint ()
			: base (NSObjectFlag.Empty)
		{
			// This is true only when the runtime type is declared in the binding assembly itself.
			// A managed subclass from another assembly gets false, so calls go to the native
			// superclass implementation through `objc_msgSendSuper` and do not land back on the
			// subclass's exported overrides.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Chaining to `base (NSObjectFlag.Empty)` skips the default native init, so this
				// line sends `init` itself and adopts the returned pointer as this wrapper's
				// handle; the selector name is passed along with it.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Creating this type from an archive is refused outright: the constructor throws before
		/// any native call, so a point can never be decoded from an `NSCoder`.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCategoryPoint (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Sets only the binding mode and sends no native init. A subclass uses this to run its own
		/// initializer later.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCategoryPoint (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists, for example one the runtime hands back as a
		/// pointer; no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCategoryPoint (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		
        #endregion
        
		// Selectors
		#region Selectors
		private const string selInitWithValueAndLabel_ = "initWithValue:andLabel:";
		private const string selSetValue_ = "setValue:";
		private const string selValue = "value";
		/// <summary>
		/// Resolved once when the type is initialized, so later property calls do no selector
		/// lookups. The matching string constants are passed to `InitializeHandle` as the selector
		/// name.
		/// </summary>
		private static readonly IntPtr selInitWithValueAndLabel_Handle = Selector.GetHandle ("initWithValue:andLabel:");
		private static readonly IntPtr selSetValue_Handle = Selector.GetHandle ("setValue:");
		private static readonly IntPtr selValueHandle = Selector.GetHandle ("value");
		#endregion
		
		/// <summary>
		/// `ClassHandle` returns this pointer, so the base class allocates and identifies instances
		/// as the native class of this name.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGCategoryPoint");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		// Methods
		#region Methods
		[Export ("initWithValue:andLabel:")]
		public IGCategoryPoint (double val, string label)
			: base (NSObjectFlag.Empty)
		{
			// Null is rejected before any native string is created, so throwing here leaves
			// nothing to release.
			if (label == null)
				throw new ArgumentNullException ("label");
			// `CreateNative` makes a temporary native string for the label. It is released after
			// the initializer returns, on either branch, so this wrapper holds no reference to it
			// afterwards.
			var nsLabel = NSString.CreateNative (label);
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The double and the string pointer are passed in the order of the selector's
				// parts: value, then label.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_Double_IntPtr (this.Handle, selInitWithValueAndLabel_Handle, val, nsLabel), selInitWithValueAndLabel_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_Double_IntPtr (this.SuperHandle, selInitWithValueAndLabel_Handle, val, nsLabel), selInitWithValueAndLabel_);
			}
			NSString.ReleaseNative (nsLabel);
		}
		#endregion
		
		// Properties
		#region Properties
		public virtual double Value {
			// Each get is a fresh native call and nothing is cached, so a value set on the native
			// side is seen at once.
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selValueHandle);
				}
			}
			// The double goes to the native setter unchanged; managed code checks no range, NaN or
			// infinity.
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetValue_Handle, value);
				}
			}
		}
		#endregion
	}

	/// <summary>
	/// Same wrapper pattern as the category point, plus a date argument and a `Date` property
	/// backed by a managed reference.
	/// </summary>
	[MonoTouch.Foundation.Register("IGCategoryDatePoint", true)]
	public class IGCategoryDatePoint : IGDataPoint {
		
		// Constructors and Destructors
		
        #region Constructors and Destructors
        
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCategoryDatePoint ()
			: base (NSObjectFlag.Empty)
		{
			// As in the other classes, only types declared in the binding assembly send directly
			// to `Handle`; subclasses from other assemblies go through `SuperHandle`.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Always throws, so archived instances of this class cannot be created through managed
		/// code.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCategoryDatePoint (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCategoryDatePoint (NSObjectFlag t)
			: base (t)
		{
			// Binding-mode setup only, with no native init, for subclasses that initialize the
			// native object themselves.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGCategoryDatePoint (IntPtr handle)
			: base (handle)
		{
			// Adopts an existing native pointer without sending any initializer.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		
        #endregion
        
		// Selectors
		#region Selectors
		private const string selDate = "date";
		private const string selInitWithValueAndDateAndLabel_ = "initWithValue:andDate:andLabel:";
		private const string selSetDate_ = "setDate:";
		private const string selSetValue_ = "setValue:";
		private const string selValue = "value";
		private static readonly IntPtr selDateHandle = Selector.GetHandle ("date");
		/// <summary>
		/// This and the other handles are looked up once per type; the string constant beside each
		/// is what `InitializeHandle` receives.
		/// </summary>
		private static readonly IntPtr selInitWithValueAndDateAndLabel_Handle = Selector.GetHandle ("initWithValue:andDate:andLabel:");
		private static readonly IntPtr selSetDate_Handle = Selector.GetHandle ("setDate:");
		private static readonly IntPtr selSetValue_Handle = Selector.GetHandle ("setValue:");
		private static readonly IntPtr selValueHandle = Selector.GetHandle ("value");
		#endregion
		
		/// <summary>
		/// Pointer to the native class, returned by `ClassHandle` so allocation targets the
		/// matching Objective-C class.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGCategoryDatePoint");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		// Methods
		#region Methods
		[Export ("initWithValue:andDate:andLabel:")]
		public IGCategoryDatePoint (double val, NSDate date, string label)
			: base (NSObjectFlag.Empty)
		{
			// Both reference arguments are checked before the native label string is allocated; a
			// null date is reported before a null label.
			if (date == null)
				throw new ArgumentNullException ("date");
			if (label == null)
				throw new ArgumentNullException ("label");
			var nsLabel = NSString.CreateNative (label);
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The date goes across as its native handle and the label as the temporary string,
				// in the selector's order: value, date, label.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_Double_IntPtr_IntPtr (this.Handle, selInitWithValueAndDateAndLabel_Handle, val, date.Handle, nsLabel), selInitWithValueAndDateAndLabel_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_Double_IntPtr_IntPtr (this.SuperHandle, selInitWithValueAndDateAndLabel_Handle, val, date.Handle, nsLabel), selInitWithValueAndDateAndLabel_);
			}
			// Releases only the temporary label string; the caller still owns the date.
			NSString.ReleaseNative (nsLabel);
		}
		#endregion
		
		// Properties
		#region Properties
		object __mt_Date_var;
		/// <summary>
		/// The field above keeps a managed reference to the last date read or assigned, so the
		/// wrapper lives as long as this point. `Dispose` drops it once the native handle is gone.
		/// </summary>
		public virtual NSDate Date {
			[Export ("date")]
			get {
				NSDate ret_val;
				if (IsDirectBinding) {
					// `Runtime.GetNSObject` maps the returned pointer to a managed `NSDate`
					// wrapper, reusing one that already exists for that pointer.
					ret_val = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSend (this.Handle, selDateHandle));
				} else {
					ret_val = Runtime.GetNSObject<NSDate> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDateHandle));
				}
				// The reference is cached only when the new refcount mode is off. When it is on,
				// the runtime handles object lifetime and the field stays unchanged.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Date_var = ret_val; return ret_val;
			}
			[Export ("setDate:")]
			set {
				// Null is refused, so the date cannot be cleared through this property once set.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDate_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDate_Handle, value.Handle);
				}
				// Caching the assigned date, under the same refcount condition as the getter,
				// keeps its wrapper from being collected while the native point may still use it.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Date_var = value; 
			}
		}
		
		public virtual double Value {
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					// Plain double round-trip to the native `value` getter; no managed state is
					// involved.
					return Messaging.Double_objc_msgSend (this.Handle, selValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selValueHandle);
				}
			}
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					// The value is forwarded unchanged, with no validation in managed code.
					Messaging.void_objc_msgSend_Double (this.Handle, selSetValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetValue_Handle, value);
				}
			}
		}
		#endregion
		/// <summary>
		/// The base is disposed first; the cached date is cleared only if that actually zeroed the
		/// handle, so a still-live point keeps its date reachable.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_Date_var = null;
			}
		}
	}

	/// <summary>
	/// Wrapper for a point with independent X and Y doubles, created through the native
	/// `initWithX:andY:andLabel:` initializer.
	/// </summary>
	[MonoTouch.Foundation.Register("IGScatterPoint", true)]
	public class IGScatterPoint : IGDataPoint {
		
		// Constructors and Destructors
		
        #region Constructors and Destructors
        
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGScatterPoint ()
			: base (NSObjectFlag.Empty)
		{
			// Types from the binding assembly send messages straight to `Handle`; subclasses from
			// other assemblies route through `SuperHandle`.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGScatterPoint (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Throws unconditionally, so scatter points cannot be decoded from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGScatterPoint (NSObjectFlag t)
			: base (t)
		{
			// Sets the binding mode only, leaving native initialization to the caller.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGScatterPoint (IntPtr handle)
			: base (handle)
		{
			// Wraps an existing native object by pointer without re-initializing it.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		
        #endregion
        
		// Selectors
		#region Selectors
		private const string selInitWithXAndYAndLabel_ = "initWithX:andY:andLabel:";
		private const string selSetXValue_ = "setXValue:";
		private const string selSetYValue_ = "setYValue:";
		private const string selXValue = "xValue";
		private const string selYValue = "yValue";
		/// <summary>
		/// Handles resolved once per type and shared by every instance's property calls.
		/// </summary>
		private static readonly IntPtr selInitWithXAndYAndLabel_Handle = Selector.GetHandle ("initWithX:andY:andLabel:");
		private static readonly IntPtr selSetXValue_Handle = Selector.GetHandle ("setXValue:");
		private static readonly IntPtr selSetYValue_Handle = Selector.GetHandle ("setYValue:");
		private static readonly IntPtr selXValueHandle = Selector.GetHandle ("xValue");
		private static readonly IntPtr selYValueHandle = Selector.GetHandle ("yValue");
		#endregion
		
		/// <summary>
		/// Class pointer behind `ClassHandle`, which ties allocation to the native class of this
		/// name.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGScatterPoint");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		// Methods
		#region Methods
		[Export ("initWithX:andY:andLabel:")]
		public IGScatterPoint (double x, double y, string label)
			: base (NSObjectFlag.Empty)
		{
			// Checked before the native label string exists, so a null label leaks nothing.
			if (label == null)
				throw new ArgumentNullException ("label");
			var nsLabel = NSString.CreateNative (label);
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Arguments follow the selector's parts: X, then Y, then the label pointer.
				// Swapping `x` and `y` here would silently transpose the point.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_Double_Double_IntPtr (this.Handle, selInitWithXAndYAndLabel_Handle, x, y, nsLabel), selInitWithXAndYAndLabel_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_Double_Double_IntPtr (this.SuperHandle, selInitWithXAndYAndLabel_Handle, x, y, nsLabel), selInitWithXAndYAndLabel_);
			}
			// Frees the temporary label string once the native initializer has returned.
			NSString.ReleaseNative (nsLabel);
		}
		#endregion
		
		// Properties
		#region Properties
		public virtual double XValue {
			// Each read asks the native object; no managed copy of X exists to fall out of sync.
			[Export ("xValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selXValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selXValueHandle);
				}
			}
			// The value goes to the native setter as-is, with no managed range checks.
			[Export ("setXValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetXValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetXValue_Handle, value);
				}
			}
		}
		
		public virtual double YValue {
			// Reads Y from the native object on every call, with nothing cached.
			[Export ("yValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selYValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selYValueHandle);
				}
			}
			// Forwards the new Y unchanged to the native setter.
			[Export ("setYValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetYValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetYValue_Handle, value);
				}
			}
		}
		#endregion
	}

	/// <summary>
	/// Bubble point: X, Y and radius are set at construction, plus a `FillValue` that the
	/// initializer does not take and is set only through its property.
	/// </summary>
	[MonoTouch.Foundation.Register("IGBubblePoint", true)]
	public class IGBubblePoint : IGDataPoint {
		
		// Constructors and Destructors
		
        #region Constructors and Destructors
        
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGBubblePoint ()
			: base (NSObjectFlag.Empty)
		{
			// Same direct-or-super choice as the other classes, fixed once at construction from
			// the runtime type's assembly.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGBubblePoint (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			// Always throws, so bubble points cannot be created from an `NSCoder`.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBubblePoint (NSObjectFlag t)
			: base (t)
		{
			// No native init is sent; a subclass is expected to initialize the native object
			// itself.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGBubblePoint (IntPtr handle)
			: base (handle)
		{
			// Adopts an existing native pointer as-is.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		
        #endregion
        
		// Selectors
		#region Selectors
		private const string selFillValue = "fillValue";
		private const string selInitWithXAndYAndRadiusAndLabel_ = "initWithX:andY:andRadius:andLabel:";
		private const string selRadius = "radius";
		private const string selSetFillValue_ = "setFillValue:";
		private const string selSetRadius_ = "setRadius:";
		private const string selSetXValue_ = "setXValue:";
		private const string selSetYValue_ = "setYValue:";
		private const string selXValue = "xValue";
		private const string selYValue = "yValue";
		private static readonly IntPtr selFillValueHandle = Selector.GetHandle ("fillValue");
		/// <summary>
		/// One-time selector lookups for the nine-part surface of this class, reused on every call.
		/// </summary>
		private static readonly IntPtr selInitWithXAndYAndRadiusAndLabel_Handle = Selector.GetHandle ("initWithX:andY:andRadius:andLabel:");
		private static readonly IntPtr selRadiusHandle = Selector.GetHandle ("radius");
		private static readonly IntPtr selSetFillValue_Handle = Selector.GetHandle ("setFillValue:");
		private static readonly IntPtr selSetRadius_Handle = Selector.GetHandle ("setRadius:");
		private static readonly IntPtr selSetXValue_Handle = Selector.GetHandle ("setXValue:");
		private static readonly IntPtr selSetYValue_Handle = Selector.GetHandle ("setYValue:");
		private static readonly IntPtr selXValueHandle = Selector.GetHandle ("xValue");
		private static readonly IntPtr selYValueHandle = Selector.GetHandle ("yValue");
		#endregion
		
		/// <summary>
		/// Native class pointer returned through `ClassHandle`.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGBubblePoint");

		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		// Methods
		#region Methods
		[Export ("initWithX:andY:andRadius:andLabel:")]
		public IGBubblePoint (double x, double y, double radius, string label)
			: base (NSObjectFlag.Empty)
		{
			// Validation happens before the native string is allocated, so failing here needs no
			// cleanup.
			if (label == null)
				throw new ArgumentNullException ("label");
			var nsLabel = NSString.CreateNative (label);
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Order is X, Y, radius, then label, matching
				// `initWithX:andY:andRadius:andLabel:`. `FillValue` is not part of this call and
				// keeps whatever the native initializer gives it.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_Double_Double_Double_IntPtr (this.Handle, selInitWithXAndYAndRadiusAndLabel_Handle, x, y, radius, nsLabel), selInitWithXAndYAndRadiusAndLabel_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_Double_Double_Double_IntPtr (this.SuperHandle, selInitWithXAndYAndRadiusAndLabel_Handle, x, y, radius, nsLabel), selInitWithXAndYAndRadiusAndLabel_);
			}
			// Releases the temporary label string after construction.
			NSString.ReleaseNative (nsLabel);
		}
		#endregion
		
		// Properties
		#region Properties
		public virtual double FillValue {
			// Fill value read straight from the native object; the initializer never sets it, so
			// its starting value is the native default.
			[Export ("fillValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selFillValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selFillValueHandle);
				}
			}
			// Forwards the fill value unchanged.
			[Export ("setFillValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetFillValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetFillValue_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Radius is read and written natively with no managed check, so zero or negative values
		/// pass straight through.
		/// </summary>
		public virtual double Radius {
			[Export ("radius")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selRadiusHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selRadiusHandle);
				}
			}
			// Sends the new radius directly to the native setter.
			[Export ("setRadius:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetRadius_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetRadius_Handle, value);
				}
			}
		}
		
		public virtual double XValue {
			// Native read of X for the bubble, matching the scatter point's accessor.
			[Export ("xValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selXValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selXValueHandle);
				}
			}
			// Forwards the new X without validation.
			[Export ("setXValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetXValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetXValue_Handle, value);
				}
			}
		}
		
		public virtual double YValue {
			// Native read of Y, with nothing cached on the managed side.
			[Export ("yValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selYValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selYValueHandle);
				}
			}
			// Forwards the new Y unchanged to the native object.
			[Export ("setYValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetYValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetYValue_Handle, value);
				}
			}
		}
		#endregion
	}
}
