/*
 * Wraps native chart classes as managed types: two data-point kinds, one holding an angle and a
 * radius and one holding a value and labels, plus three financial indicators that can be built
 * from a key string. Every constructor and property accessor becomes an Objective-C message send,
 * using selector and class handles looked up once in static fields. Each instance decides during
 * construction whether it is a direct binding, meaning its runtime type lives in
 * Messaging.this_assembly. If so, messages go to Handle; otherwise they go to SuperHandle through
 * objc_msgSendSuper, so the bound native class's own implementation runs for a managed subclass.
 * Managed strings are copied into native NSString objects only for the length of a call, and null
 * strings are rejected before any native string is made.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	/// <summary>
	/// Register with true marks this type as a wrapper around an existing native class of that
	/// name, not a new class to be created at runtime; every member below just forwards to that
	/// native class.
	/// </summary>
	[Register ("IGPolarPoint", true)]
	public class IGPolarPoint : IGDataPoint
	{
		/// <summary>
		/// Selector handles are resolved once, when the type is first initialised, so each property
		/// access costs only the message send itself.
		/// </summary>
		static readonly IntPtr selAngleValueHandle = Selector.GetHandle ("angleValue");
		static readonly IntPtr selInitWithAngleAndRadiusAndLabel_Handle = Selector.GetHandle ("initWithAngle:andRadius:andLabel:");
		static readonly IntPtr selRadiusValueHandle = Selector.GetHandle ("radiusValue");
		static readonly IntPtr selSetAngleValue_Handle = Selector.GetHandle ("setAngleValue:");
		static readonly IntPtr selSetRadiusValue_Handle = Selector.GetHandle ("setRadiusValue:");
		/// <summary>
		/// Returned by the ClassHandle override below so the runtime allocates instances of this
		/// native class and not of a base class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGPolarPoint");
		const string selAngleValue = "angleValue";
		/// <summary>
		/// The init selector name is passed to InitializeHandle together with the handle that the
		/// init call returns.
		/// </summary>
		const string selInitWithAngleAndRadiusAndLabel_ = "initWithAngle:andRadius:andLabel:";
		const string selRadiusValue = "radiusValue";
		const string selSetAngleValue_ = "setAngleValue:";
		const string selSetRadiusValue_ = "setRadiusValue:";

		/// <summary>
		/// Sends a plain init to the object allocated by the base constructor; no angle, radius or
		/// label is supplied, so those keep whatever values the native init gives them.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGPolarPoint () : base (NSObjectFlag.Empty)
		{
			// The runtime type is tested, not the declared one: a subclass defined in another
			// assembly gets false here, and from then on every call on it goes through
			// SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The handle returned by init becomes the object's handle, because an Objective-C
				// initializer may return a different object than the one it was sent to.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Decoding from an archive is refused: reviving this type through initWithCoder: always
		/// throws before any message reaches the native object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGPolarPoint (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// For subclasses that run their own native initializer: only the dispatch mode is recorded
		/// and no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarPoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, taking the handle as it is; no init message
		/// is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGPolarPoint (IntPtr handle) : base (handle)
		{ 
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Sets up the point with one native initializer call instead of a plain init followed by
		/// two setters.
		/// </summary>
		[Export ("initWithAngle:andRadius:andLabel:")]
		public IGPolarPoint (double angle, double radius, string label) : base (NSObjectFlag.Empty)
		{
			// A null label throws before the native string is created, so nothing needs releasing
			// on this path.
			if (label == null)
				throw new ArgumentNullException ("label");
			IntPtr str_label = NSString.CreateNative (label);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Angle and radius both travel as doubles in this order; because the types match,
				// swapping the arguments would still compile but would swap the values natively.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_Double_Double_IntPtr (this.Handle, selInitWithAngleAndRadiusAndLabel_Handle, angle, radius, str_label), selInitWithAngleAndRadiusAndLabel_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_Double_Double_IntPtr (this.SuperHandle, selInitWithAngleAndRadiusAndLabel_Handle, angle, radius, str_label), selInitWithAngleAndRadiusAndLabel_);
			}
			// Released only after InitializeHandle has run, since the native initializer reads the
			// string during that call.
			NSString.ReleaseNative (str_label);
		}

		/// <summary>
		/// Lets the runtime find the native IGPolarPoint class for this managed type.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Both get and set go straight to the native property with no managed copy, so a value
		/// changed on the native side is seen on the next read.
		/// </summary>
		public virtual double AngleValue {
			[Export ("angleValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selAngleValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selAngleValueHandle);
				}
			}
			[Export ("setAngleValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetAngleValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetAngleValue_Handle, value);
				}
			}
		}

		/// <summary>
		/// Forwards like AngleValue; the managed side checks no range, so zero or a negative radius
		/// is passed to the native object unchanged.
		/// </summary>
		public virtual double RadiusValue {
			[Export ("radiusValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selRadiusValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selRadiusValueHandle);
				}
			}
			[Export ("setRadiusValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetRadiusValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetRadiusValue_Handle, value);
				}
			}
		}
	}

	/// <summary>
	/// Funnel data point with a numeric value and labels; only Value and OuterLabel have accessors
	/// here, so the inner label can be set only through the constructors.
	/// </summary>
	[Register ("IGFunnelPoint", true)]
	public class IGFunnelPoint : IGDataPoint
	{
		static readonly IntPtr selInitWithValueInnerLabel_Handle = Selector.GetHandle ("initWithValue:innerLabel:");
		static readonly IntPtr selInitWithValueInnerLabelOuterLabel_Handle = Selector.GetHandle ("initWithValue:innerLabel:outerLabel:");
		static readonly IntPtr selOuterLabelHandle = Selector.GetHandle ("outerLabel");
		static readonly IntPtr selSetOuterLabel_Handle = Selector.GetHandle ("setOuterLabel:");
		static readonly IntPtr selSetValue_Handle = Selector.GetHandle ("setValue:");
		static readonly IntPtr selValueHandle = Selector.GetHandle ("value");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGFunnelPoint");
		const string selInitWithValueInnerLabel_ = "initWithValue:innerLabel:";
		const string selInitWithValueInnerLabelOuterLabel_ = "initWithValue:innerLabel:outerLabel:";
		const string selOuterLabel = "outerLabel";
		const string selSetOuterLabel_ = "setOuterLabel:";
		const string selSetValue_ = "setValue:";
		const string selValue = "value";

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFunnelPoint () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGFunnelPoint (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelPoint (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelPoint (IntPtr handle) : base (handle)
		{ 
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Two-argument form passes no outer label at all; only the value and the inner label reach
		/// the native initializer.
		/// </summary>
		[Export ("initWithValue:innerLabel:")]
		public IGFunnelPoint (double val, string innerLabel) : base (NSObjectFlag.Empty)
		{
			if (innerLabel == null)
				throw new ArgumentNullException ("innerLabel");
			IntPtr str_innerLabel = NSString.CreateNative (innerLabel);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The value goes as a double and the inner label as a native string handle,
				// matching the selector initWithValue:innerLabel:.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_Double_IntPtr (this.Handle, selInitWithValueInnerLabel_Handle, val, str_innerLabel), selInitWithValueInnerLabel_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_Double_IntPtr (this.SuperHandle, selInitWithValueInnerLabel_Handle, val, str_innerLabel), selInitWithValueInnerLabel_);
			}
			NSString.ReleaseNative (str_innerLabel);
		}

		[Export ("initWithValue:innerLabel:outerLabel:")]
		public IGFunnelPoint (double val, string innerLabel, string outerLabel) : base (NSObjectFlag.Empty)
		{
			// Both labels are checked before either native string is created, so a null outer
			// label throws without leaving an inner string behind to release.
			if (innerLabel == null)
				throw new ArgumentNullException ("innerLabel");
			if (outerLabel == null)
				throw new ArgumentNullException ("outerLabel");
			IntPtr str_innerLabel = NSString.CreateNative (innerLabel);
			IntPtr str_outerLabel = NSString.CreateNative (outerLabel);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_Double_IntPtr_IntPtr (this.Handle, selInitWithValueInnerLabelOuterLabel_Handle, val, str_innerLabel, str_outerLabel), selInitWithValueInnerLabelOuterLabel_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_Double_IntPtr_IntPtr (this.SuperHandle, selInitWithValueInnerLabelOuterLabel_Handle, val, str_innerLabel, str_outerLabel), selInitWithValueInnerLabelOuterLabel_);
			}
			// Both native strings are released only after the init call returns, since the native
			// initializer reads them during that call.
			NSString.ReleaseNative (str_innerLabel);
			NSString.ReleaseNative (str_outerLabel);
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Each read asks the native object again; NSString.FromHandle makes a managed string from
		/// the returned handle, and a nil return gives null.
		/// </summary>
		public virtual string OuterLabel {
			[Export ("outerLabel")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selOuterLabelHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOuterLabelHandle));
				}
			}
			[Export ("setOuterLabel:")]
			set {
				// Unlike the getter, which can return null, the setter throws on null, so the
				// outer label cannot be set to nil from managed code.
				if (value == null)
					throw new ArgumentNullException ("value");
				// The native copy is made per assignment and released right after the setter
				// message, whichever dispatch path was taken.
				IntPtr str_value = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOuterLabel_Handle, str_value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOuterLabel_Handle, str_value);
				}
				NSString.ReleaseNative (str_value);
			}
		}

		/// <summary>
		/// Double value read and written through the native accessors, with no managed field
		/// holding a copy.
		/// </summary>
		public virtual double Value {
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selValueHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selValueHandle);
				}
			}
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetValue_Handle, value);
				}
			}
		}
	}
	
	/// <summary>
	/// Indicator with two integer periods; they are separate native properties, and nothing on the
	/// managed side keeps ShortPeriod below LongPeriod or rejects zero.
	/// </summary>
	[Register ("IGAbsoluteVolumeOscillatorIndicator", true)]
	public class IGAbsoluteVolumeOscillatorIndicator : IGFinancialIndicator
	{
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selLongPeriodHandle = Selector.GetHandle ("longPeriod");
		static readonly IntPtr selSetLongPeriod_Handle = Selector.GetHandle ("setLongPeriod:");
		static readonly IntPtr selSetShortPeriod_Handle = Selector.GetHandle ("setShortPeriod:");
		static readonly IntPtr selShortPeriodHandle = Selector.GetHandle ("shortPeriod");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAbsoluteVolumeOscillatorIndicator");
		const string selInitWithKey_ = "initWithKey:";
		const string selLongPeriod = "longPeriod";
		const string selSetLongPeriod_ = "setLongPeriod:";
		const string selSetShortPeriod_ = "setShortPeriod:";
		const string selShortPeriod = "shortPeriod";

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAbsoluteVolumeOscillatorIndicator () : base (NSObjectFlag.Empty)
		{
			// Same dispatch test as in the data points: a managed subclass from another assembly
			// sends init through SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGAbsoluteVolumeOscillatorIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Archive decoding is refused for this indicator as well, by throwing before any
			// native call.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAbsoluteVolumeOscillatorIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAbsoluteVolumeOscillatorIndicator (IntPtr handle) : base (handle)
		{ 
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Creates the indicator from a key string; null throws before the native string is made,
		/// and the native copy is released once initWithKey: returns.
		/// </summary>
		[Export ("initWithKey:")]
		public IGAbsoluteVolumeOscillatorIndicator (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr str_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, str_key), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, str_key), selInitWithKey_);
			}
			NSString.ReleaseNative (str_key);
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Periods are sent through the int-typed message variants with no checks on the managed
		/// side, so any int, including zero or a negative one, reaches the native setter as given.
		/// </summary>
		public virtual int LongPeriod {
			[Export ("longPeriod")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selLongPeriodHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selLongPeriodHandle);
				}
			}
			[Export ("setLongPeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetLongPeriod_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetLongPeriod_Handle, value);
				}
			}
		}

		/// <summary>
		/// Bound the same way as LongPeriod; setting one period never changes the other from this
		/// side.
		/// </summary>
		public virtual int ShortPeriod {
			[Export ("shortPeriod")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selShortPeriodHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selShortPeriodHandle);
				}
			}
			[Export ("setShortPeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetShortPeriod_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetShortPeriod_Handle, value);
				}
			}
		}
	}

	/// <summary>
	/// Indicator with no properties of its own; apart from construction it offers only what
	/// IGFinancialIndicator provides.
	/// </summary>
	[Register ("IGAccumulationDistributionIndicator", true)]
	public class IGAccumulationDistributionIndicator : IGFinancialIndicator
	{
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAccumulationDistributionIndicator");
		const string selInitWithKey_ = "initWithKey:";

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAccumulationDistributionIndicator () : base (NSObjectFlag.Empty)
		{
			// Dispatch mode is decided before init is sent, because the choice between Handle and
			// SuperHandle depends on it.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGAccumulationDistributionIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Decoding from an archive throws here too; only the init, key, flag and handle
			// constructors produce a usable object.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAccumulationDistributionIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAccumulationDistributionIndicator (IntPtr handle) : base (handle)
		{ 
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Same key-based construction as the other indicators: a null check, a temporary native
		/// string, one initWithKey: message, then the release.
		/// </summary>
		[Export ("initWithKey:")]
		public IGAccumulationDistributionIndicator (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr str_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, str_key), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, str_key), selInitWithKey_);
			}
			NSString.ReleaseNative (str_key);
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }
	}
	
	/// <summary>
	/// Indicator with a single integer Period, bound the same way as the oscillator's two periods.
	/// </summary>
	[Register ("IGAverageDirectionalIndexIndicator", true)]
	public class IGAverageDirectionalIndexIndicator : IGFinancialIndicator
	{
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selPeriodHandle = Selector.GetHandle ("period");
		static readonly IntPtr selSetPeriod_Handle = Selector.GetHandle ("setPeriod:");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAverageDirectionalIndexIndicator");
		const string selInitWithKey_ = "initWithKey:";
		const string selPeriod = "period";
		const string selSetPeriod_ = "setPeriod:";

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAverageDirectionalIndexIndicator () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Plain init leaves Period at whatever value the native initializer gives it until
				// the setter is used.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGAverageDirectionalIndexIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAverageDirectionalIndexIndicator (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGAverageDirectionalIndexIndicator (IntPtr handle) : base (handle)
		{ 
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// A null key throws ArgumentNullException before any native string is created; otherwise
		/// the native copy lives only for the initWithKey: call.
		/// </summary>
		[Export ("initWithKey:")]
		public IGAverageDirectionalIndexIndicator (string key) : base (NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr str_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, str_key), selInitWithKey_);
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, str_key), selInitWithKey_);
			}
			NSString.ReleaseNative (str_key);
		}

		public override IntPtr ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Reads and writes go straight to the native period property; the managed side does no
		/// range check and keeps no copy of the value.
		/// </summary>
		public virtual int Period {
			[Export ("period")]
			get {
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, selPeriodHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selPeriodHandle);
				}
			}
			[Export ("setPeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetPeriod_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetPeriod_Handle, value);
				}
			}
		}
	}
}
