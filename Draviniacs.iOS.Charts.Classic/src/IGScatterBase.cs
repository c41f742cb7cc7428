/*
 * Exposes a native Objective-C scatter series class, derived from the marker series wrapper, to
 * managed code by turning its constructors and property accessors into messages sent to the native
 * object. Each accessor and native initializer checks IsDirectBinding. When the runtime type lives
 * in the binding's own assembly, it messages Handle directly. Otherwise it messages SuperHandle,
 * so a managed subclass reaches the native superclass implementation. Selector and class handles
 * are resolved once in static fields and shared by all instances. Object-valued properties can
 * keep their last value in managed fields, which Dispose clears once the native handle is gone.
 */
using System;
using System.ComponentModel;
using MonoTouch;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;

namespace Draviniacs
{
	/// <summary>
	/// The true flag registers this type as a wrapper for an existing native class of the same
	/// name, so native instances of that class map to this managed type rather than a new native
	/// class being defined.
	/// </summary>
	[MonoTouch.Foundation.RegisterAttribute ("IGScatterBase", true)]
	public class IGScatterBase : Draviniacs.IGMarkerSeries {
		/// <summary>
		/// Holds the last brush returned, only when the runtime's newer reference counting is off,
		/// so the managed wrapper stays reachable as long as this series is; Dispose nulls it.
		/// </summary>
		object __mt_ActualTrendLineBrush_var;

		const string selActualTrendLineBrush = "actualTrendLineBrush";
		/// <summary>
		/// Resolved once when the type initializes, so each getter call reuses the same selector
		/// instead of looking it up by name.
		/// </summary>
		static readonly IntPtr selActualTrendLineBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualTrendLineBrush");

		const string selInitWithKey_ = "initWithKey:";
		static readonly IntPtr selInitWithKey_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("initWithKey:");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("init")]
		unsafe public IGScatterBase () : base (NSObjectFlag.Empty)
		{
			// The comparison decides dispatch for the lifetime of the object: a subclass declared
			// in another assembly gets false and so sends every message to the superclass through
			// SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The "init" selector is looked up on each call here rather than taken from a
				// static field; the result of the native init becomes this object's handle.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[MonoTouch.Foundation.ExportAttribute ("initWithCoder:")]
		unsafe public IGScatterBase (NSCoder coder) : base (NSObjectFlag.Empty)
{
			// Decoding from an NSCoder is refused outright: this constructor throws
			// InvalidOperationException before any native object is created.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		
		}

		[MonoTouch.Foundation.ExportAttribute ("initWithKey:")]
		unsafe public IGScatterBase (string key) : base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string is made, so nothing needs releasing
			// on that path.
			if (key == null)
				throw new ArgumentNullException ("key");
			// Converts the managed key into a native string handle that must outlive the
			// initializer message and is released right after it.
			var nsstr0 = MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstr0), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstr0), selInitWithKey_);
			}
			// Runs only after InitializeHandle returns, when the native initializer has already
			// had its chance to copy or retain the string.
			MonoTouch.Foundation.NSString.ReleaseNative (nsstr0);
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGScatterBase (IntPtr handle) : base (handle)
{
			// Wraps a native object that already exists: no init message is sent, only the
			// dispatch mode is computed.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGScatterBase (NSObjectFlag t) : base (t)
{
			// Lets a subclass skip native initialization here and run its own, while still fixing
			// the dispatch mode.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		
		}

		public virtual Draviniacs.IGBrush ActualTrendLineBrush {
			[MonoTouch.Foundation.ExportAttribute ("actualTrendLineBrush")]
			get {
				Draviniacs.IGBrush ret;
				if (IsDirectBinding) {
					// Uses the generic lookup that returns the object as IGBrush, where the other
					// object getters cast the result of the non-generic lookup.
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Draviniacs.IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selActualTrendLineBrushHandle));
				} else {
					ret = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Draviniacs.IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualTrendLineBrushHandle));
				}
				// Same caching rule as the other object properties: the reference is stored only
				// in the older reference counting mode.
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_ActualTrendLineBrush_var = ret;
				return ret;
			}
		}

		const string selMaximumMarkers = "maximumMarkers";
		const string selSetMaximumMarkers_ = "setMaximumMarkers:";
		static readonly IntPtr selMaximumMarkersHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("maximumMarkers");
		static readonly IntPtr selSetMaximumMarkers_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMaximumMarkers:");

		public virtual int MaximumMarkers {
			[MonoTouch.Foundation.ExportAttribute ("maximumMarkers")]
			get {
				if (IsDirectBinding) {
					// The integer is passed through unchanged in both directions; the value range
					// is whatever the native side accepts.
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selMaximumMarkersHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selMaximumMarkersHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setMaximumMarkers:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetMaximumMarkers_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMaximumMarkers_Handle, value);
				}
			}
		}

		object __mt_TrendLineBrush_var;

		const string selTrendLineBrush = "trendLineBrush";
		const string selSetTrendLineBrush_ = "setTrendLineBrush:";
		static readonly IntPtr selTrendLineBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("trendLineBrush");
		static readonly IntPtr selSetTrendLineBrush_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTrendLineBrush:");

		public virtual Draviniacs.IGBrush TrendLineBrush {
			[MonoTouch.Foundation.ExportAttribute ("trendLineBrush")]
			get {
				Draviniacs.IGBrush ret;
				if (IsDirectBinding) {
					// The cast throws InvalidCastException if the native object's managed wrapper
					// is not an IGBrush.
					ret = (Draviniacs.IGBrush) MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineBrushHandle));
				} else {
					ret = (Draviniacs.IGBrush) MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineBrushHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineBrush_var = ret;
				return ret;
			}
			[MonoTouch.Foundation.ExportAttribute ("setTrendLineBrush:")]
			set {
				// Null is refused, so the trend line brush cannot be cleared through this setter;
				// only a native handle of a live brush is sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTrendLineBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTrendLineBrush_Handle, value.Handle);
				}
				// Caching the value set keeps its managed wrapper alive alongside the native
				// reference the series may hold.
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineBrush_var = value;
			}
		}

		object __mt_TrendLineDashArray_var;

		const string selTrendLineDashArray = "trendLineDashArray";
		const string selSetTrendLineDashArray_ = "setTrendLineDashArray:";
		static readonly IntPtr selTrendLineDashArrayHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("trendLineDashArray");
		static readonly IntPtr selSetTrendLineDashArray_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTrendLineDashArray:");

		public virtual MonoTouch.Foundation.NSObject[] TrendLineDashArray {
			[MonoTouch.Foundation.ExportAttribute ("trendLineDashArray")]
			get {
				MonoTouch.Foundation.NSObject[] ret;
				if (IsDirectBinding) {
					// Builds a new managed array from the native array on each call, so changing
					// the returned array does not change the series; the dash array has to be
					// assigned again for a change to take effect.
					ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineDashArrayHandle));
				} else {
					ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineDashArrayHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineDashArray_var = ret;
				return ret;
			}
			[MonoTouch.Foundation.ExportAttribute ("setTrendLineDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Wraps the managed elements in a temporary native array, because the native
				// setter takes an array object, not a managed one.
				var nsa0 = NSArray.FromNSObjects(value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTrendLineDashArray_Handle, nsa0.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTrendLineDashArray_Handle, nsa0.Handle);
				}
				// The temporary wrapper is disposed as soon as the message returns; the managed
				// array, not this wrapper, is what gets cached.
				nsa0.Dispose ();
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineDashArray_var = value;
			}
		}

		const string selTrendLineDashCap = "trendLineDashCap";
		const string selSetTrendLineDashCap_ = "setTrendLineDashCap:";
		static readonly IntPtr selTrendLineDashCapHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("trendLineDashCap");
		static readonly IntPtr selSetTrendLineDashCap_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTrendLineDashCap:");

		public virtual MonoTouch.CoreGraphics.CGLineCap TrendLineDashCap {
			[MonoTouch.Foundation.ExportAttribute ("trendLineDashCap")]
			get {
				if (IsDirectBinding) {
					// The native integer is cast straight to the CoreGraphics enum; for example, 1
					// comes back as CGLineCap.Round, and the setter sends Round as 1.
					return (MonoTouch.CoreGraphics.CGLineCap) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selTrendLineDashCapHandle);
				} else {
					return (MonoTouch.CoreGraphics.CGLineCap) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLineDashCapHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setTrendLineDashCap:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLineDashCap_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLineDashCap_Handle, (int) value);
				}
			}
		}

		const string selTrendLinePeriod = "trendLinePeriod";
		const string selSetTrendLinePeriod_ = "setTrendLinePeriod:";
		static readonly IntPtr selTrendLinePeriodHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("trendLinePeriod");
		static readonly IntPtr selSetTrendLinePeriod_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTrendLinePeriod:");

		public virtual int TrendLinePeriod {
			[MonoTouch.Foundation.ExportAttribute ("trendLinePeriod")]
			get {
				if (IsDirectBinding) {
					// Passed as a plain int with no range check on the managed side, so zero or
					// negative periods reach the native object as given.
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selTrendLinePeriodHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLinePeriodHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setTrendLinePeriod:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLinePeriod_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLinePeriod_Handle, value);
				}
			}
		}

		const string selTrendLineThickness = "trendLineThickness";
		const string selSetTrendLineThickness_ = "setTrendLineThickness:";
		static readonly IntPtr selTrendLineThicknessHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("trendLineThickness");
		static readonly IntPtr selSetTrendLineThickness_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTrendLineThickness:");

		public virtual float TrendLineThickness {
			[MonoTouch.Foundation.ExportAttribute ("trendLineThickness")]
			get {
				if (IsDirectBinding) {
					// Uses the float-returning message variant, since a float result is not
					// returned the way an integer or pointer result is.
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selTrendLineThicknessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selTrendLineThicknessHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setTrendLineThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetTrendLineThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTrendLineThickness_Handle, value);
				}
			}
		}

		const string selTrendLineType = "trendLineType";
		const string selSetTrendLineType_ = "setTrendLineType:";
		static readonly IntPtr selTrendLineTypeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("trendLineType");
		static readonly IntPtr selSetTrendLineType_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTrendLineType:");

		public virtual Draviniacs.IGTrendLineType TrendLineType {
			[MonoTouch.Foundation.ExportAttribute ("trendLineType")]
			get {
				if (IsDirectBinding) {
					// Stored natively as an int; any integer, including one with no named
					// IGTrendLineType member, is cast to the enum without checking.
					return (Draviniacs.IGTrendLineType)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selTrendLineTypeHandle);
				} else {
					return (Draviniacs.IGTrendLineType)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLineTypeHandle);
				}
			}
			[MonoTouch.Foundation.ExportAttribute ("setTrendLineType:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLineType_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLineType_Handle, (int) value);
				}
			}
		}

		object __mt_XAxis_var;

		const string selXAxis = "xAxis";
		const string selSetXAxis_ = "setXAxis:";
		static readonly IntPtr selXAxisHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("xAxis");
		static readonly IntPtr selSetXAxis_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setXAxis:");

		public virtual Draviniacs.IGNumericXAxis XAxis {
			[MonoTouch.Foundation.ExportAttribute ("xAxis")]
			get {
				Draviniacs.IGNumericXAxis ret;
				if (IsDirectBinding) {
					ret = (Draviniacs.IGNumericXAxis) MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selXAxisHandle));
				} else {
					ret = (Draviniacs.IGNumericXAxis) MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selXAxisHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_XAxis_var = ret;
				return ret;
			}
			[MonoTouch.Foundation.ExportAttribute ("setXAxis:")]
			set {
				// Null is rejected, so the numeric X axis cannot be detached through this
				// property; the axis's native handle is what the series receives.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetXAxis_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetXAxis_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_XAxis_var = value;
			}
		}

		object __mt_YAxis_var;

		const string selYAxis = "yAxis";
		const string selSetYAxis_ = "setYAxis:";
		static readonly IntPtr selYAxisHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("yAxis");
		static readonly IntPtr selSetYAxis_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setYAxis:");

		public virtual Draviniacs.IGNumericYAxis YAxis {
			[MonoTouch.Foundation.ExportAttribute ("yAxis")]
			get {
				Draviniacs.IGNumericYAxis ret;
				if (IsDirectBinding) {
					// Mirrors XAxis but casts to the numeric Y axis type, so a native axis wrapped
					// as any other type makes this getter throw.
					ret = (Draviniacs.IGNumericYAxis) MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selYAxisHandle));
				} else {
					ret = (Draviniacs.IGNumericYAxis) MonoTouch.ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selYAxisHandle));
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_YAxis_var = ret;
				return ret;
			}
			[MonoTouch.Foundation.ExportAttribute ("setYAxis:")]
			set {
				// Same null rule as XAxis: the setter throws ArgumentNullException and sends
				// nothing.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetYAxis_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetYAxis_Handle, value.Handle);
				}
				if (!MonoTouch.Foundation.NSObject.IsNewRefcountEnabled ())
					__mt_YAxis_var = value;
			}
		}
		/// <summary>
		/// Native class pointer looked up by name once; ClassHandle hands it to the base wrapper so
		/// it works with this native class.
		/// </summary>
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGScatterBase");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		protected override void Dispose (bool disposing)
		{
			// The base class releases the native object first; the cached fields are cleared only
			// after that, once Handle reads zero.
			base.Dispose (disposing);
			// If the handle is still set after base disposal, the cached references are kept, so
			// the managed wrappers stay reachable.
			if (this.Handle == IntPtr.Zero) {
				__mt_ActualTrendLineBrush_var = null;
				__mt_TrendLineBrush_var = null;
				__mt_TrendLineDashArray_var = null;
				__mt_XAxis_var = null;
				__mt_YAxis_var = null;

			}
		}
	}
}
