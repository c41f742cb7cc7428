/*
 * Exposes two native chart series classes, IGAnchoredRadialSeries and IGFinancialSeries, to C# by
 * forwarding constructors and properties to the native object as Objective-C messages. Each
 * initializing constructor and each property accessor checks IsDirectBinding, which every
 * constructor sets, to choose between messaging this object's Handle and messaging its
 * SuperHandle. When the newer reference counting mode is off, object-valued properties keep the
 * last value read or written in a private field. Each class's Dispose override clears those fields
 * once the native handle is gone, and setters taking objects reject null before any message is
 * sent.
 */
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;
using UIKit;

namespace Draviniacs
{
	/// <summary>
	/// The true flag marks this as a wrapper of an existing native class with the registered name,
	/// not a new native class created from C#.
	/// </summary>
	[Register("IGAnchoredRadialSeries", true)]
	public class IGAnchoredRadialSeries : IGRadialBase
	{
		/// <summary>
		/// Looked up once per type by native class name and returned by ClassHandle for every
		/// instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAnchoredRadialSeries");

		/// <summary>
		/// base(NSObjectFlag.Empty) leaves the native object uninitialized, so the init message
		/// below is its only initializer, and InitializeHandle adopts the pointer that init
		/// returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAnchoredRadialSeries ()
			: base(NSObjectFlag.Empty)
		{
			// True only when the object's actual type is declared in this same assembly; a
			// subclass from another assembly gets false.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			// Direct instances message their own Handle; other subclasses message SuperHandle so
			// this class's native implementation runs instead of a subclass override.
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Lets subclasses build the managed object without sending init here, leaving native
		/// initialization to them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGAnchoredRadialSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists; no init message is sent, so the pointer must
		/// already be initialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGAnchoredRadialSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Same flow as the parameterless constructor, but initializes the native object through
		/// initWithKey: with the key as a native string.
		/// </summary>
		[Export ("initWithKey:")]
		public IGAnchoredRadialSeries (string key)
			: base(NSObjectFlag.Empty)
		{
			// A null key throws before any native string is allocated, so nothing needs releasing
			// on that path.
			if (key == null)
				throw new ArgumentNullException ("key");
			// Temporary native copy of the key, passed as the message argument.
			IntPtr nsstrPtr0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsstrPtr0), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsstrPtr0), "initWithKey:");
			}
			// Released once the init message returns; the pointer is not used afterward.
			NSString.ReleaseNative (nsstrPtr0);
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Holds a managed reference to the last brush returned, so the wrapper stays reachable
		/// while the older reference counting mode is in use.
		/// </summary>
		object __mt_ActualTrendLineBrush_var;
		/// <summary>
		/// Read-only here, unlike TrendLineBrush, which also has a setter.
		/// </summary>
		public virtual IGBrush ActualTrendLineBrush {
			[Export ("actualTrendLineBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					// Runtime.GetNSObject maps the returned native pointer to its managed IGBrush
					// wrapper; a zero pointer yields null.
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualTrendLineBrush")));
				} else {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualTrendLineBrush")));
				}
				// The cache is written only when the newer reference counting mode is off; the
				// value is returned either way.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ActualTrendLineBrush_var = retval; return retval;
			}
		}

		/// <summary>
		/// Cache for both reads and writes of TrendLineBrush, cleared in Dispose.
		/// </summary>
		object __mt_TrendLineBrush_var;
		public virtual IGBrush TrendLineBrush {
			[Export ("trendLineBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineBrush")));
				} else {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TrendLineBrush_var = retval; return retval;
			}
			[Export ("setTrendLineBrush:")]
			set {
				// Null is rejected because the setter sends value.Handle, which needs a live
				// object.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTrendLineBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTrendLineBrush:"), value.Handle);
				}
				// Caching the assigned brush keeps its managed wrapper alive after the setter
				// returns.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TrendLineBrush_var = value;
			}
		}

		object __mt_TrendLineDashArray_var;
		/// <summary>
		/// Exposed as a managed NSObject array, but sent to and read from native code as an
		/// NSArray.
		/// </summary>
		public virtual NSObject[] TrendLineDashArray {
			[Export ("trendLineDashArray")]
			get {
				NSObject[] retval;
				if (IsDirectBinding) {
					// NSArray.ArrayFromHandle turns the returned native array into a new managed
					// array on each read.
					retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineDashArray")));
				} else {
					retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineDashArray")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TrendLineDashArray_var = retval; return retval;
			}
			[Export ("setTrendLineDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Builds a temporary NSArray from the managed elements for the message argument.
				var nsarrayValue = NSArray.FromNSObjects(value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTrendLineDashArray:"), nsarrayValue.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTrendLineDashArray:"), nsarrayValue.Handle);
				}
				((NSObject)nsarrayValue).Dispose();
				// Caches the caller's managed array, not the temporary NSArray, whose wrapper was
				// disposed just above.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TrendLineDashArray_var = value;
			}
		}

		/// <summary>
		/// The enum crosses the native boundary as an int: the getter casts the int result to
		/// CGLineCap and the setter casts the value back to int.
		/// </summary>
		public virtual CGLineCap TrendLineDashCap {
			[Export ("trendLineDashCap")]
			get {
				if (IsDirectBinding) {
					return (CGLineCap)Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineDashCap"));
				} else {
					return (CGLineCap)Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineDashCap"));
				}
			}
			[Export ("setTrendLineDashCap:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTrendLineDashCap:"), (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTrendLineDashCap:"), (int)value);
				}
			}
		}

		/// <summary>
		/// Passed to the native setter as nint without any check here, so zero or negative periods
		/// reach native code unchanged.
		/// </summary>
		public virtual nint TrendLinePeriod {
			[Export ("trendLinePeriod")]
			get {
				if (IsDirectBinding) {
					return Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("trendLinePeriod"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLinePeriod"));
				}
			}
			[Export ("setTrendLinePeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setTrendLinePeriod:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setTrendLinePeriod:"), value);
				}
			}
		}

		/// <summary>
		/// Sent and received as nfloat, matching the native pointer-sized float type.
		/// </summary>
		public virtual System.nfloat TrendLineThickness {
			[Export ("trendLineThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineThickness"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineThickness"));
				}
			}
			[Export ("setTrendLineThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setTrendLineThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setTrendLineThickness:"), value);
				}
			}
		}

		/// <summary>
		/// Stored natively as an int; a native value outside the IGTrendLineType members still
		/// casts without error and shows up as an unnamed enum value.
		/// </summary>
		public virtual IGTrendLineType TrendLineType {
			[Export ("trendLineType")]
			get {
				if (IsDirectBinding) {
					return (IGTrendLineType)Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineType"));
				} else {
					return (IGTrendLineType)Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineType"));
				}
			}
			[Export ("setTrendLineType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTrendLineType:"), (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTrendLineType:"), (int)value);
				}
			}
		}
		/// <summary>
		/// Runs the base disposal first, then drops the cached wrappers only if the native handle
		/// has been cleared.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// If the handle is still set, the caches are kept so their wrappers stay reachable
			// while the native object lives.
			if (Handle == IntPtr.Zero) {
				__mt_ActualTrendLineBrush_var = null;
				__mt_TrendLineBrush_var = null;
				__mt_TrendLineDashArray_var = null;
			}
		}
	}

	/// <summary>
	/// Follows the same binding pattern as IGAnchoredRadialSeries but derives from IGSeries and
	/// exposes transition, negative brush and axis properties.
	/// </summary>
	[Register("IGFinancialSeries", true)]
	public class IGFinancialSeries : IGSeries
	{
		static readonly IntPtr class_ptr = Class.GetHandle ("IGFinancialSeries");

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFinancialSeries ()
			: base(NSObjectFlag.Empty)
		{
			// Same direct-binding test as above: true only when the actual type lives in this
			// assembly.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected IGFinancialSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal IGFinancialSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Null key throws first; otherwise the key is converted to a native string, sent with
		/// initWithKey:, and released after the call.
		/// </summary>
		[Export ("initWithKey:")]
		public IGFinancialSeries (string key)
			: base(NSObjectFlag.Empty)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			IntPtr nsstrPtr0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsstrPtr0), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsstrPtr0), "initWithKey:");
			}
			NSString.ReleaseNative (nsstrPtr0);
		}

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Read and written through bool message variants on the getter isTransitionInEnabled and
		/// setter setIsTransitionInEnabled:.
		/// </summary>
		public virtual bool IsTransitionInEnabled {
			[Export ("isTransitionInEnabled")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isTransitionInEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isTransitionInEnabled"));
				}
			}
			[Export ("setIsTransitionInEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsTransitionInEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsTransitionInEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// IGCategoryTransitionInMode crosses as an int in both directions, cast on each side of
		/// the message.
		/// </summary>
		public virtual IGCategoryTransitionInMode TransitionInMode {
			[Export ("transitionInMode")]
			get {
				if (IsDirectBinding) {
					return (IGCategoryTransitionInMode)Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("transitionInMode"));
				} else {
					return (IGCategoryTransitionInMode)Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("transitionInMode"));
				}
			}
			[Export ("setTransitionInMode:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTransitionInMode:"), (int)value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTransitionInMode:"), (int)value);
				}
			}
		}

		/// <summary>
		/// Cache for NegativeBrush, written on get and set only when the newer reference counting
		/// mode is off.
		/// </summary>
		object __mt_NegativeBrush_var;
		public virtual IGBrush NegativeBrush {
			[Export ("negativeBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("negativeBrush")));
				} else {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("negativeBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_NegativeBrush_var = retval; return retval;
			}
			[Export ("setNegativeBrush:")]
			set {
				// Null throws before value.Handle is read, so no message is sent for a null brush.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setNegativeBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setNegativeBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_NegativeBrush_var = value;
			}
		}

		/// <summary>
		/// XAxis is typed IGCategoryAxisBase on both get and set; the getter maps the native
		/// pointer through Runtime.GetNSObject, so a zero pointer gives null.
		/// </summary>
		object __mt_XAxis_var;
		public virtual IGCategoryAxisBase XAxis {
			[Export ("xAxis")]
			get {
				IGCategoryAxisBase retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGCategoryAxisBase>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("xAxis")));
				} else {
					retval = Runtime.GetNSObject<IGCategoryAxisBase>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("xAxis")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_XAxis_var = retval; return retval;
			}
			[Export ("setXAxis:")]
			set {
				// A null axis throws ArgumentNullException before anything is sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setXAxis:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setXAxis:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_XAxis_var = value;
			}
		}

		/// <summary>
		/// Cache for YAxis; IGNumericYAxis is the type both accessors use.
		/// </summary>
		object __mt_YAxis_var;
		public virtual IGNumericYAxis YAxis {
			[Export ("yAxis")]
			get {
				IGNumericYAxis retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGNumericYAxis>(Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("yAxis")));
				} else {
					retval = Runtime.GetNSObject<IGNumericYAxis>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("yAxis")));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_YAxis_var = retval; return retval;
			}
			[Export ("setYAxis:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setYAxis:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setYAxis:"), value.Handle);
				}
				// Keeps the assigned axis wrapper reachable under the older reference counting
				// mode.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_YAxis_var = value;
			}
		}
		/// <summary>
		/// Clears the NegativeBrush, XAxis and YAxis caches only after base disposal has zeroed the
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_NegativeBrush_var = null;
				__mt_XAxis_var = null;
				__mt_YAxis_var = null;
			}
		}
	}
}
