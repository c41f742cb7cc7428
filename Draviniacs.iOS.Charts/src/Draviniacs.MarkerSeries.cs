/*
 * Wraps two native chart series classes, IGMarkerSeries and its subclass IGAnchoredCategorySeries,
 * so managed code can use them. Each property getter or setter sends the matching Objective-C
 * selector to the native object and converts the reply into a managed value. Every constructor
 * sets IsDirectBinding, and every accessor reads it to choose between messaging this object's
 * Handle or its SuperHandle. When the newer reference-counting mode is off, object-valued
 * properties also keep the last brush or array seen in a private field. Dispose drops those fields
 * once the native handle is gone.
 */
namespace Draviniacs {
	using System;
	using System.ComponentModel;

	using Foundation;
	using ObjCRuntime;
	using CoreGraphics;
	using UIKit;
	using Messaging = ApiDefinition.Messaging;
	
	// @interface IGMarkerSeries : IGSeries
	[Register ("IGMarkerSeries", true)]
	public class IGMarkerSeries : IGSeries
	{
		/// <summary>
		/// Each of these fields holds the managed wrapper last returned or assigned through the
		/// matching property. They are written only when NSObject.IsNewRefcountEnabled() is false,
		/// which keeps the wrapper reachable from this object.
		/// </summary>
		object __mt_ActualMarkerBrush_var;
		object __mt_ActualMarkerOutline_var;
		object __mt_MarkerBrush_var;
		object __mt_MarkerOutline_var;
		
		/// <summary>
		/// The native class is looked up by name once, when the type is first used, and is shared
		/// by all instances.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGMarkerSeries");
		
		
		
		/// <summary>
		/// The runtime uses this handle to allocate and register native instances of IGMarkerSeries
		/// rather than a base class. A subclass that overrides it must return its own class, as
		/// IGAnchoredCategorySeries does.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGMarkerSeries () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type comes from the same assembly as
			// Messaging.this_assembly. For a managed subclass defined in another assembly it is
			// false.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Base construction ran with NSObjectFlag.Empty, so no native init has happened
				// yet. The pointer returned by init becomes this object's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// For a foreign subclass, init goes to the superclass implementation through
				// SuperHandle, so the subclass's own exported init is not re-entered.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Sets up only the managed side and sends no init. This lets a deriving constructor send
		/// its own initializer afterward, as the key constructor does.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGMarkerSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists. Runtime.GetNSObject relies on this path when
		/// it turns a returned pointer into an IGMarkerSeries.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGMarkerSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(nonnull instancetype)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		public IGMarkerSeries (string key) : base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string is created, so nothing has to be
			// released on that path.
			if (key == null)
				throw new ArgumentNullException ("key");
			// A temporary native copy of the key is passed to initWithKey:. It is released below
			// once InitializeHandle has returned.
			var nsstring0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring0), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring0), "initWithKey:");
			}
			// If InitializeHandle throws, execution never reaches this line and the temporary
			// string is not released.
			NSString.ReleaseNative (nsstring0);
		}

		/// <summary>
		/// Read-only. It returns whatever brush the native object reports, and Runtime.GetNSObject
		/// yields null when the native side returns nil.
		/// </summary>
		[Export ("actualMarkerBrush")]
		public virtual IGBrush ActualMarkerBrush {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("actualMarkerBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("actualMarkerBrush")));
				}
				// Under the older reference-counting mode, the wrapper is stored in a field so it
				// stays referenced by this object. Otherwise nothing is stored.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualMarkerBrush_var = ret;
				return ret;
			}
		}

		[Export ("actualMarkerOutline")]
		public virtual IGBrush ActualMarkerOutline {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("actualMarkerOutline")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("actualMarkerOutline")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualMarkerOutline_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Unlike ActualMarkerBrush, this property can be assigned. The getter can still return
		/// null if nothing is set natively, even though the setter refuses null.
		/// </summary>
		[Export ("markerBrush")]
		public virtual IGBrush MarkerBrush {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("markerBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("markerBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerBrush_var = ret;
				return ret;
			}
			set {
				// A null brush is rejected, so the setter always passes a non-zero handle to
				// setMarkerBrush:.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setMarkerBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setMarkerBrush:"), value.Handle);
				}
				// The assigned wrapper is remembered after the native call returns. A brush from a
				// call that threw is never kept.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerBrush_var = value;
			}
		}

		[Export ("markerOutline")]
		public virtual IGBrush MarkerOutline {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("markerOutline")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("markerOutline")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerOutline_var = ret;
				return ret;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setMarkerOutline:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setMarkerOutline:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerOutline_var = value;
			}
		}

		// @property (nonatomic) IGMarkerType markerType;
		[Export ("markerType")]
		public virtual IGMarkerType MarkerType {
			// The native value arrives as an int and is cast straight to IGMarkerType. An int with
			// no named member still becomes an enum value rather than failing.
			get {
				if (IsDirectBinding) {
					return (IGMarkerType) Messaging.int_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("markerType"));
				} else {
					return (IGMarkerType) Messaging.int_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("markerType"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, ObjCRuntime.Selector.GetHandle ("setMarkerType:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setMarkerType:"), (int) value);
				}
			}
		}

		// @property (nonatomic) BOOL useLightWeightMarkers;
		[Export ("useLightWeightMarkers")]
		public virtual bool UseLightWeightMarkers {
			// The bool comes back directly from the selector, with no caching or conversion beyond
			// the marshalled BOOL.
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("useLightWeightMarkers"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("useLightWeightMarkers"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setUseLightWeightMarkers:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setUseLightWeightMarkers:"), value);
				}
			}
		}

		/// <summary>
		/// base.Dispose runs first and may release the native object. The cached wrappers are
		/// cleared only if that leaves Handle at zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// While Handle is non-zero the fields keep their references, so the wrappers they hold
			// stay reachable.
			if (Handle == IntPtr.Zero) {
				__mt_ActualMarkerBrush_var = null;
				__mt_ActualMarkerOutline_var = null;
				__mt_MarkerBrush_var = null;
				__mt_MarkerOutline_var = null;
			}
		}
	}
	
	// @interface IGAnchoredCategorySeries : IGMarkerSeries
	[Register ("IGAnchoredCategorySeries", true)]
	public class IGAnchoredCategorySeries : IGMarkerSeries
	{
		/// <summary>
		/// These fields play the same role as the marker fields in IGMarkerSeries, but for
		/// trend-line objects. The dash-array field holds a managed NSObject array, not a native
		/// array.
		/// </summary>
		object __mt_ActualTrendLineBrush_var;
		object __mt_TrendLineBrush_var;
		object __mt_TrendLineDashArray_var;
		
		/// <summary>
		/// This is a separate lookup from the base class's class_ptr. The override below makes the
		/// runtime create native IGAnchoredCategorySeries instances.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAnchoredCategorySeries");
		
		
		
		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAnchoredCategorySeries () : base (NSObjectFlag.Empty)
		{
			// The assembly check is repeated here, so a foreign subclass of
			// IGAnchoredCategorySeries also sends through SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGAnchoredCategorySeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGAnchoredCategorySeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(nonnull instancetype)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		public IGAnchoredCategorySeries (string key) : base (NSObjectFlag.Empty)
		{
			// Same sequence as the IGMarkerSeries key constructor: null check, temporary native
			// string, init, then release.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstring0 = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring0), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithKey:"), nsstring0), "initWithKey:");
			}
			NSString.ReleaseNative (nsstring0);
		}

		[Export ("actualTrendLineBrush")]
		public virtual IGBrush ActualTrendLineBrush {
			// Read-only. A nil native result becomes null.
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("actualTrendLineBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("actualTrendLineBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualTrendLineBrush_var = ret;
				return ret;
			}
		}

		// @property (assign) BOOL isCustomCategoryMarkerStyleAllowed;
		[Export ("isCustomCategoryMarkerStyleAllowed")]
		public virtual bool IsCustomCategoryMarkerStyleAllowed {
			// A plain BOOL pass-through; the setter below sends the new value with
			// setIsCustomCategoryMarkerStyleAllowed:.
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("isCustomCategoryMarkerStyleAllowed"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isCustomCategoryMarkerStyleAllowed"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setIsCustomCategoryMarkerStyleAllowed:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setIsCustomCategoryMarkerStyleAllowed:"), value);
				}
			}
		}

		// @property (assign) BOOL isCustomCategoryStyleAllowed;
		[Export ("isCustomCategoryStyleAllowed")]
		public virtual bool IsCustomCategoryStyleAllowed {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("isCustomCategoryStyleAllowed"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isCustomCategoryStyleAllowed"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setIsCustomCategoryStyleAllowed:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setIsCustomCategoryStyleAllowed:"), value);
				}
			}
		}

		// @property (assign, nonatomic) BOOL isTransitionInEnabled;
		[Export ("isTransitionInEnabled")]
		public virtual bool IsTransitionInEnabled {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("isTransitionInEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isTransitionInEnabled"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setIsTransitionInEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setIsTransitionInEnabled:"), value);
				}
			}
		}

		// @property (nonatomic) IGCategoryTransitionInMode transitionInMode;
		[Export ("transitionInMode")]
		public virtual IGCategoryTransitionInMode TransitionInMode {
			get {
				if (IsDirectBinding) {
					// The reply is cast from int, so any integer the native side returns becomes
					// an IGCategoryTransitionInMode value.
					return (IGCategoryTransitionInMode) Messaging.int_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("transitionInMode"));
				} else {
					return (IGCategoryTransitionInMode) Messaging.int_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("transitionInMode"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, ObjCRuntime.Selector.GetHandle ("setTransitionInMode:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTransitionInMode:"), (int) value);
				}
			}
		}

		[Export ("trendLineBrush")]
		public virtual IGBrush TrendLineBrush {
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("trendLineBrush")));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("trendLineBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineBrush_var = ret;
				return ret;
			}
			set {
				// As with MarkerBrush, a null value throws before any native call, even though the
				// getter may return null.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setTrendLineBrush:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTrendLineBrush:"), value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineBrush_var = value;
			}
		}

		[Export ("trendLineDashArray")]
		public virtual NSObject[] TrendLineDashArray {
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					// The returned native array is copied element by element into a managed
					// NSObject[]. NSArray.ArrayFromHandle returns null for a nil handle.
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("trendLineDashArray")));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("trendLineDashArray")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineDashArray_var = ret;
				return ret;
			}
			set {
				// A null array is rejected. An empty array passes and becomes an empty native
				// array.
				if (value == null)
					throw new ArgumentNullException ("value");
				// A native NSArray is built from the managed elements only for the length of this
				// call.
				var arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setTrendLineDashArray:"), arr.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTrendLineDashArray:"), arr.Handle);
				}
				// Only the temporary managed wrapper is disposed here. The field below keeps the
				// caller's managed array, not arr.
				arr.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineDashArray_var = value;
			}
		}

		// @property (nonatomic) CGLineCap trendLineDashCap;
		[Export ("trendLineDashCap")]
		public virtual CGLineCap TrendLineDashCap {
			get {
				if (IsDirectBinding) {
					// CGLineCap travels as an int in both directions, cast on the way in and out.
					return (CGLineCap) Messaging.int_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("trendLineDashCap"));
				} else {
					return (CGLineCap) Messaging.int_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("trendLineDashCap"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, ObjCRuntime.Selector.GetHandle ("setTrendLineDashCap:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTrendLineDashCap:"), (int) value);
				}
			}
		}

		// @property (nonatomic) NSInteger trendLinePeriod;
		[Export ("trendLinePeriod")]
		public virtual nint TrendLinePeriod {
			get {
				if (IsDirectBinding) {
					// nint keeps the platform word size, so the value is passed through without
					// truncation to 32 bits.
					return Messaging.nint_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("trendLinePeriod"));
				} else {
					return Messaging.nint_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("trendLinePeriod"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, ObjCRuntime.Selector.GetHandle ("setTrendLinePeriod:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTrendLinePeriod:"), value);
				}
			}
		}

		// @property (nonatomic) CGFloat trendLineThickness;
		[Export ("trendLineThickness")]
		public virtual System.nfloat TrendLineThickness {
			get {
				if (IsDirectBinding) {
					// nfloat matches CGFloat's width on the running platform and is passed through
					// unchanged.
					return Messaging.nfloat_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("trendLineThickness"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("trendLineThickness"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, ObjCRuntime.Selector.GetHandle ("setTrendLineThickness:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTrendLineThickness:"), value);
				}
			}
		}

		// @property (nonatomic) IGTrendLineType trendLineType;
		[Export ("trendLineType")]
		public virtual IGTrendLineType TrendLineType {
			get {
				if (IsDirectBinding) {
					// The reply is cast from int to IGTrendLineType without checking that it names
					// a defined member.
					return (IGTrendLineType) Messaging.int_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("trendLineType"));
				} else {
					return (IGTrendLineType) Messaging.int_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("trendLineType"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, ObjCRuntime.Selector.GetHandle ("setTrendLineType:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTrendLineType:"), (int) value);
				}
			}
		}

		/// <summary>
		/// The base Dispose runs first and clears the IGMarkerSeries fields. These three trend-line
		/// fields are then cleared under the same zero-handle condition.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_ActualTrendLineBrush_var = null;
				__mt_TrendLineBrush_var = null;
				__mt_TrendLineDashArray_var = null;
			}
		}
	}
	
}
