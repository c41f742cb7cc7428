/*
 * Exposes the native Objective-C class IGAnchoredCategorySeries to managed code as a subclass of
 * IGMarkerSeries, with trend-line settings (brush, dash pattern, cap, period, thickness, type),
 * transition-in settings and two custom-style switches. Every constructor and property accessor
 * sends one Objective-C message, using a selector handle looked up once in a static field. The
 * IsDirectBinding flag, set by the constructors, decides whether a message goes to Handle with
 * objc_msgSend or to SuperHandle with objc_msgSendSuper. Object-valued properties keep their last
 * value in a private field when the new refcount mode is off, and Dispose clears those fields once
 * the native handle is gone.
 */
using System;
using System.ComponentModel;
using MonoTouch.Foundation;
using MonoTouch.CoreGraphics;
using MonoTouch.ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	[MonoTouch.Foundation.RegisterAttribute("IGAnchoredCategorySeries", true)]
	public partial class IGAnchoredCategorySeries : Draviniacs.IGMarkerSeries
	{
		
		/// <summary>
		/// Each selector is resolved once when the type is first used and then reused by every send
		/// below. A setter's string must keep its trailing colon, because the colon marks the one
		/// argument that setter takes.
		/// </summary>
		static readonly IntPtr selActualTrendLineBrushHandle = Selector.GetHandle ("actualTrendLineBrush");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selIsCustomCategoryMarkerStyleAllowedHandle = Selector.GetHandle ("isCustomCategoryMarkerStyleAllowed");
		static readonly IntPtr selIsCustomCategoryStyleAllowedHandle = Selector.GetHandle ("isCustomCategoryStyleAllowed");
		static readonly IntPtr selIsTransitionInEnabledHandle = Selector.GetHandle ("isTransitionInEnabled");
		static readonly IntPtr selSetIsCustomCategoryMarkerStyleAllowed_Handle = Selector.GetHandle ("setIsCustomCategoryMarkerStyleAllowed:");
		static readonly IntPtr selSetIsCustomCategoryStyleAllowed_Handle = Selector.GetHandle ("setIsCustomCategoryStyleAllowed:");
		static readonly IntPtr selSetIsTransitionInEnabled_Handle = Selector.GetHandle ("setIsTransitionInEnabled:");
		static readonly IntPtr selSetTransitionInMode_Handle = Selector.GetHandle ("setTransitionInMode:");
		static readonly IntPtr selSetTrendLineBrush_Handle = Selector.GetHandle ("setTrendLineBrush:");
		static readonly IntPtr selSetTrendLineDashArray_Handle = Selector.GetHandle ("setTrendLineDashArray:");
		static readonly IntPtr selSetTrendLineDashCap_Handle = Selector.GetHandle ("setTrendLineDashCap:");
		static readonly IntPtr selSetTrendLinePeriod_Handle = Selector.GetHandle ("setTrendLinePeriod:");
		static readonly IntPtr selSetTrendLineThickness_Handle = Selector.GetHandle ("setTrendLineThickness:");
		static readonly IntPtr selSetTrendLineType_Handle = Selector.GetHandle ("setTrendLineType:");
		static readonly IntPtr selTransitionInModeHandle = Selector.GetHandle ("transitionInMode");
		static readonly IntPtr selTrendLineBrushHandle = Selector.GetHandle ("trendLineBrush");
		static readonly IntPtr selTrendLineDashArrayHandle = Selector.GetHandle ("trendLineDashArray");
		static readonly IntPtr selTrendLineDashCapHandle = Selector.GetHandle ("trendLineDashCap");
		static readonly IntPtr selTrendLinePeriodHandle = Selector.GetHandle ("trendLinePeriod");
		static readonly IntPtr selTrendLineThicknessHandle = Selector.GetHandle ("trendLineThickness");
		static readonly IntPtr selTrendLineTypeHandle = Selector.GetHandle ("trendLineType");
		/// <summary>
		/// Native class handle returned by ClassHandle, which ties this managed type to the
		/// Objective-C class of the same name.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAnchoredCategorySeries");
		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAnchoredCategorySeries () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type comes from the same assembly as the binding. A
			// managed subclass from another assembly gets false, so its sends go through
			// SuperHandle and reach this class's native implementation rather than its own
			// registered overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor called with NSObjectFlag.Empty leaves an allocated but
				// uninitialised native object in Handle. Sending init to it and passing the result
				// to InitializeHandle completes construction.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGAnchoredCategorySeries (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Always throws, so decoding an instance from an NSCoder fails before any native
			// object is initialised.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGAnchoredCategorySeries (NSObjectFlag t) : base (t)
		{
			// Only the dispatch flag is computed here, and no init message is sent; the native
			// side is set up by whatever called this constructor.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGAnchoredCategorySeries (IntPtr handle) : base (handle)
		{
			// Wraps an already existing native pointer as it is, without sending init.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGAnchoredCategorySeries (String key) : base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string is allocated, so nothing is left to
			// release on this path.
			if (key == null)
				throw new ArgumentNullException ("key");
			// The temporary native NSString built from key lives only until the release below.
			IntPtr arg0 = MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, arg0), "initWithKey:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, arg0), "initWithKey:");
			}
			// Released only after InitializeHandle has run on either branch, because the init
			// message needs the string to still be valid while it is sent.
			MonoTouch.Foundation.NSString.ReleaseNative (arg0);
		}
		
		/// <summary>
		/// Keeps the last brush wrapper referenced from this object while the new refcount mode is
		/// off; Dispose clears it.
		/// </summary>
		object __mt_ActualTrendLineBrush_var;
		public virtual Draviniacs.IGBrush ActualTrendLineBrush {
			[Export ("actualTrendLineBrush")]
			get {
				Draviniacs.IGBrush ret;
 				if (IsDirectBinding) {
					// Runtime.GetNSObject maps the returned pointer to its managed IGBrush
					// wrapper, and gives null for a nil pointer. The property has no setter.
					ret = Runtime.GetNSObject<Draviniacs.IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selActualTrendLineBrushHandle));
				} else {
					ret = Runtime.GetNSObject<Draviniacs.IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualTrendLineBrushHandle));
				}
				// The wrapper is cached only in the older refcount mode; otherwise nothing is
				// stored and the field stays as it was.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualTrendLineBrush_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Booleans cross the boundary unchanged, and no managed-side state is kept. The same holds
		/// for the other two bool properties below.
		/// </summary>
		public virtual bool IsCustomCategoryMarkerStyleAllowed {
			[Export ("isCustomCategoryMarkerStyleAllowed")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsCustomCategoryMarkerStyleAllowedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsCustomCategoryMarkerStyleAllowedHandle);
				}
			}
			[Export ("setIsCustomCategoryMarkerStyleAllowed:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsCustomCategoryMarkerStyleAllowed_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsCustomCategoryMarkerStyleAllowed_Handle, value);
				}
			}
		}
		
		public virtual bool IsCustomCategoryStyleAllowed {
			[Export ("isCustomCategoryStyleAllowed")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsCustomCategoryStyleAllowedHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsCustomCategoryStyleAllowedHandle);
				}
			}
			[Export ("setIsCustomCategoryStyleAllowed:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsCustomCategoryStyleAllowed_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsCustomCategoryStyleAllowed_Handle, value);
				}
			}
		}
		
		public virtual bool IsTransitionInEnabled {
			[Export ("isTransitionInEnabled")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selIsTransitionInEnabledHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsTransitionInEnabledHandle);
				}
			}
			[Export ("setIsTransitionInEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetIsTransitionInEnabled_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsTransitionInEnabled_Handle, value);
				}
			}
		}
		
		public virtual Draviniacs.IGCategoryTransitionInMode TransitionInMode {
			[Export ("transitionInMode")]
			get {
				if (IsDirectBinding) {
					// The native int is cast with no range check, so a value outside
					// IGCategoryTransitionInMode comes back as an undefined enum value rather than
					// an error. The setter sends the enum as a plain int.
					return (Draviniacs.IGCategoryTransitionInMode) Messaging.int_objc_msgSend (this.Handle, selTransitionInModeHandle);
				} else {
					return (Draviniacs.IGCategoryTransitionInMode) Messaging.int_objc_msgSendSuper (this.SuperHandle, selTransitionInModeHandle);
				}
			}
			[Export ("setTransitionInMode:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTransitionInMode_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTransitionInMode_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Holds the last trend-line brush read or written, so its wrapper stays referenced while
		/// the new refcount mode is off.
		/// </summary>
		object __mt_TrendLineBrush_var;
		public virtual Draviniacs.IGBrush TrendLineBrush {
			[Export ("trendLineBrush")]
			get {
				Draviniacs.IGBrush ret;
 				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<Draviniacs.IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineBrushHandle));
				} else {
					ret = Runtime.GetNSObject<Draviniacs.IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineBrush_var = ret;
				return ret;
			}
			[Export ("setTrendLineBrush:")]
			set {
				// Null is refused, so this property cannot set the native brush to nil, even
				// though the getter may return null.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTrendLineBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTrendLineBrush_Handle, value.Handle);
				}
				// The setter caches the assigned value under the same refcount rule as the getter.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineBrush_var = value;
			}
		}
		
		/// <summary>
		/// Holds the last managed dash array read or written; Dispose clears it.
		/// </summary>
		object __mt_TrendLineDashArray_var;
		public virtual MonoTouch.Foundation.NSObject[] TrendLineDashArray {
			[Export ("trendLineDashArray")]
			get {
				MonoTouch.Foundation.NSObject[] ret;
 				if (IsDirectBinding) {
					// ArrayFromHandle wraps each element of the native NSArray as an NSObject and
					// builds a fresh managed array on every read.
					ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineDashArrayHandle));
				} else {
					ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineDashArrayHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineDashArray_var = ret;
				return ret;
			}
			[Export ("setTrendLineDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Builds a new native NSArray from the managed elements. An empty managed array
				// yields an empty NSArray, while null was already rejected above.
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTrendLineDashArray_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTrendLineDashArray_Handle, nsa_value.Handle);
				}
				// Only the managed wrapper of the temporary NSArray is disposed, right after the
				// send, which drops this side's reference to it.
				nsa_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineDashArray_var = value;
			}
		}
		
		public virtual MonoTouch.CoreGraphics.CGLineCap TrendLineDashCap {
			[Export ("trendLineDashCap")]
			get {
				if (IsDirectBinding) {
					// CGLineCap crosses as an int, cast without validation in both directions.
					return (MonoTouch.CoreGraphics.CGLineCap) Messaging.int_objc_msgSend (this.Handle, selTrendLineDashCapHandle);
				} else {
					return (MonoTouch.CoreGraphics.CGLineCap) Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLineDashCapHandle);
				}
			}
			[Export ("setTrendLineDashCap:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLineDashCap_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLineDashCap_Handle, (int) value);
				}
			}
		}
		
		public virtual int TrendLinePeriod {
			[Export ("trendLinePeriod")]
			get {
				if (IsDirectBinding) {
					// The period goes through as a raw int with no managed check, so zero or a
					// negative value reaches the native side unchanged.
					return Messaging.int_objc_msgSend (this.Handle, selTrendLinePeriodHandle);
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLinePeriodHandle);
				}
			}
			[Export ("setTrendLinePeriod:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLinePeriod_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLinePeriod_Handle, value);
				}
			}
		}
		
		public virtual float TrendLineThickness {
			[Export ("trendLineThickness")]
			get {
				if (IsDirectBinding) {
					// Thickness is sent and returned as a float with no clamping on this side.
					return Messaging.float_objc_msgSend (this.Handle, selTrendLineThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selTrendLineThicknessHandle);
				}
			}
			[Export ("setTrendLineThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetTrendLineThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTrendLineThickness_Handle, value);
				}
			}
		}
		
		public virtual Draviniacs.IGTrendLineType TrendLineType {
			[Export ("trendLineType")]
			get {
				if (IsDirectBinding) {
					// IGTrendLineType is marshalled as an int, the same way as the other enum
					// properties.
					return (Draviniacs.IGTrendLineType) Messaging.int_objc_msgSend (this.Handle, selTrendLineTypeHandle);
				} else {
					return (Draviniacs.IGTrendLineType) Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLineTypeHandle);
				}
			}
			[Export ("setTrendLineType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLineType_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLineType_Handle, (int) value);
				}
			}
		}
		
		protected override void Dispose (bool disposing)
		{
			// The base runs first so that Handle shows whether the native object was released.
			// Only then are the cached wrappers dropped, so that they can be collected.
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_ActualTrendLineBrush_var = null;
				__mt_TrendLineBrush_var = null;
				__mt_TrendLineDashArray_var = null;
			}
		}
	}
}
