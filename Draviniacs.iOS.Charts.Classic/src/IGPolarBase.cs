/*
 * Wraps a native Objective-C chart series class so C# code can create it and read or set its
 * properties, each of which becomes one Objective-C message to the native object. Every accessor
 * and constructor checks IsDirectBinding. When it is true, the call goes through objc_msgSend on
 * Handle. When it is false, which happens when the instance's runtime type lives in another
 * assembly, the call goes through objc_msgSendSuper on SuperHandle. Properties that hold objects
 * also copy the wrapper they return or receive into a private field while the new refcount mode is
 * off. Dispose clears those fields once the native handle is gone.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreText;
using SD=System.Drawing;
namespace Draviniacs
{
	
	/// <summary>
	/// Registers the managed type under the native class name, so the runtime maps native instances
	/// of that class to this wrapper type.
	/// </summary>
	[MonoTouch.Foundation.RegisterAttribute("IGPolarBase", true)]
	public unsafe class IGPolarBase : Draviniacs.IGMarkerSeries
	{
		/// <summary>
		/// Returns the native class looked up by name in class_ptr, so base-class code allocates
		/// and messages the right Objective-C class.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Selector handles are resolved once, when the type is initialized, and passed to every
		/// messaging call. This avoids a lookup per property access; only the init constructor
		/// looks its selector up on each call.
		/// </summary>
		static IntPtr selActualTrendLineBrushHandle = Selector.GetHandle ("actualTrendLineBrush");
		static IntPtr selAngleAxisHandle = Selector.GetHandle ("angleAxis");
		static IntPtr selClipSeriesToBoundsHandle = Selector.GetHandle ("clipSeriesToBounds");
		static IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static IntPtr selMaximumMarkersHandle = Selector.GetHandle ("maximumMarkers");
		static IntPtr selRadiusAxisHandle = Selector.GetHandle ("radiusAxis");
		static IntPtr selSetAngleAxis_Handle = Selector.GetHandle ("setAngleAxis:");
		static IntPtr selSetClipSeriesToBounds_Handle = Selector.GetHandle ("setClipSeriesToBounds:");
		static IntPtr selSetMaximumMarkers_Handle = Selector.GetHandle ("setMaximumMarkers:");
		static IntPtr selSetRadiusAxis_Handle = Selector.GetHandle ("setRadiusAxis:");
		static IntPtr selSetTrendLineBrush_Handle = Selector.GetHandle ("setTrendLineBrush:");
		static IntPtr selSetTrendLineDashArray_Handle = Selector.GetHandle ("setTrendLineDashArray:");
		static IntPtr selSetTrendLineDashCap_Handle = Selector.GetHandle ("setTrendLineDashCap:");
		static IntPtr selSetTrendLinePeriod_Handle = Selector.GetHandle ("setTrendLinePeriod:");
		static IntPtr selSetTrendLineThickness_Handle = Selector.GetHandle ("setTrendLineThickness:");
		static IntPtr selSetTrendLineType_Handle = Selector.GetHandle ("setTrendLineType:");
		static IntPtr selSetUseCartesianInterpolation_Handle = Selector.GetHandle ("setUseCartesianInterpolation:");
		static IntPtr selTrendLineBrushHandle = Selector.GetHandle ("trendLineBrush");
		static IntPtr selTrendLineDashArrayHandle = Selector.GetHandle ("trendLineDashArray");
		static IntPtr selTrendLineDashCapHandle = Selector.GetHandle ("trendLineDashCap");
		static IntPtr selTrendLinePeriodHandle = Selector.GetHandle ("trendLinePeriod");
		static IntPtr selTrendLineThicknessHandle = Selector.GetHandle ("trendLineThickness");
		static IntPtr selTrendLineTypeHandle = Selector.GetHandle ("trendLineType");
		static IntPtr selUseCartesianInterpolationHandle = Selector.GetHandle ("useCartesianInterpolation");
		/// <summary>
		/// The native class handle for this wrapper, looked up by name once and returned by
		/// ClassHandle.
		/// </summary>
		static IntPtr class_ptr = Class.GetHandle ("IGPolarBase");
		
		/// <summary>
		/// Passing NSObjectFlag.Empty to the base constructor leaves the native side uninitialized,
		/// so this constructor must send init itself and hand the resulting pointer to
		/// InitializeHandle.
		/// </summary>
		[Export ("init")][EditorBrowsable (EditorBrowsableState.Never)]
		public IGPolarBase () : base (NSObjectFlag.Empty)
		{
			// The flag is true only when the concrete runtime type is defined in the same assembly
			// as ApiDefinition.Messaging. A subclass declared in another assembly gets false and
			// takes the objc_msgSendSuper branch everywhere in this class.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle stores the pointer returned by init as this object's Handle;
				// every later accessor depends on this step.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[Export ("initWithCoder:")][EditorBrowsable (EditorBrowsableState.Never)]
		public IGPolarBase (MonoTouch.Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Creating this type from an NSCoder always throws, so instances cannot be restored
			// from an archive.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		/// <summary>
		/// Used by subclasses that perform their own native initialization; it only records which
		/// messaging path applies.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGPolarBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native object, for example one returned through GetNSObject in the
		/// accessors below; no init message is sent, and only the messaging path is recomputed.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public IGPolarBase (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGPolarBase (string key) : base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string is allocated.
			if (key == null)
				throw new ArgumentNullException ("key");
			// CreateNative makes a native NSString copy of the key for the initWithKey: message;
			// the ReleaseNative call after InitializeHandle releases it.
			IntPtr nsstringkey = MonoTouch.Foundation.NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstringkey), "initWithKey:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstringkey), "initWithKey:");
			}
			MonoTouch.Foundation.NSString.ReleaseNative (nsstringkey);
		}
		/// <summary>
		/// Holds the last wrapper returned for ActualTrendLineBrush; it is cleared in Dispose.
		/// </summary>
		object __mt_ActualTrendLineBrush_var;
		/// <summary>
		/// Read-only: there is no setter and no setter selector. The value comes from the native
		/// actualTrendLineBrush selector, separate from TrendLineBrush.
		/// </summary>
		public virtual Draviniacs.IGBrush ActualTrendLineBrush {
			[Export ("actualTrendLineBrush")]
			get {
				Draviniacs.IGBrush retval;
				
				if (IsDirectBinding) {
					// GetNSObject maps the returned pointer to its managed wrapper, so callers
					// receive a Draviniacs.IGBrush rather than a raw handle.
					retval = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Draviniacs.IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selActualTrendLineBrushHandle));
				} else {
					retval = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Draviniacs.IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualTrendLineBrushHandle));
				}
				// Only while the new refcount mode is off, the wrapper is stored in the field,
				// keeping it reachable for as long as this object is. With the mode on, nothing is
				// cached.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualTrendLineBrush_var = retval;
				return retval;
			}
		}
		
		object __mt_AngleAxis_var;
		public virtual Draviniacs.IGNumericAngleAxis AngleAxis {
			[Export ("angleAxis")]
			get {
				Draviniacs.IGNumericAngleAxis retval;
				
				if (IsDirectBinding) {
					retval = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Draviniacs.IGNumericAngleAxis> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selAngleAxisHandle));
				} else {
					retval = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Draviniacs.IGNumericAngleAxis> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAngleAxisHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_AngleAxis_var = retval;
				return retval;
			}
			
			// The setter forwards value.Handle, so null is rejected first; this property cannot be
			// cleared to nil from C#.
			[Export ("setAngleAxis:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetAngleAxis_Handle,value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetAngleAxis_Handle,value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_AngleAxis_var = value;
			}
		}
		
		/// <summary>
		/// A bool passed straight through in both directions; no managed-side state is kept.
		/// </summary>
		public virtual bool ClipSeriesToBounds {
			[Export ("clipSeriesToBounds")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selClipSeriesToBoundsHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selClipSeriesToBoundsHandle);
				}
			}
			
			[Export ("setClipSeriesToBounds:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetClipSeriesToBounds_Handle,value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetClipSeriesToBounds_Handle,value);
				}
			}
		}
		
		/// <summary>
		/// The int is forwarded unchanged with no range check, so zero or a negative count reaches
		/// the native object as given.
		/// </summary>
		public virtual int MaximumMarkers {
			[Export ("maximumMarkers")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selMaximumMarkersHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selMaximumMarkersHandle);
				}
			}
			
			[Export ("setMaximumMarkers:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetMaximumMarkers_Handle,value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMaximumMarkers_Handle,value);
				}
			}
		}
		
		/// <summary>
		/// Same caching pattern as AngleAxis: the last returned or assigned axis wrapper is held
		/// here until Dispose clears it.
		/// </summary>
		object __mt_RadiusAxis_var;
		public virtual Draviniacs.IGNumericRadiusAxis RadiusAxis {
			[Export ("radiusAxis")]
			get {
				Draviniacs.IGNumericRadiusAxis retval;
				
				if (IsDirectBinding) {
					retval = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Draviniacs.IGNumericRadiusAxis> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selRadiusAxisHandle));
				} else {
					retval = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Draviniacs.IGNumericRadiusAxis> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRadiusAxisHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RadiusAxis_var = retval;
				return retval;
			}
			
			[Export ("setRadiusAxis:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRadiusAxis_Handle,value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRadiusAxis_Handle,value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_RadiusAxis_var = value;
			}
		}
		
		/// <summary>
		/// Holds the last TrendLineBrush wrapper read or assigned, under the same refcount
		/// condition as the other cached fields.
		/// </summary>
		object __mt_TrendLineBrush_var;
		public virtual Draviniacs.IGBrush TrendLineBrush {
			[Export ("trendLineBrush")]
			get {
				Draviniacs.IGBrush retval;
				
				if (IsDirectBinding) {
					retval = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Draviniacs.IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineBrushHandle));
				} else {
					retval = MonoTouch.ObjCRuntime.Runtime.GetNSObject<Draviniacs.IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineBrush_var = retval;
				return retval;
			}
			
			[Export ("setTrendLineBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTrendLineBrush_Handle,value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTrendLineBrush_Handle,value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineBrush_var = value;
			}
		}
		
		object __mt_TrendLineDashArray_var;
		/// <summary>
		/// Each read converts the returned native array into a new managed NSObject[] through
		/// ArrayFromHandle, so changing that array does not change the series; assign a whole array
		/// to update it.
		/// </summary>
		public virtual MonoTouch.Foundation.NSObject[] TrendLineDashArray {
			[Export ("trendLineDashArray")]
			get {
				MonoTouch.Foundation.NSObject[] retval;
				
				if (IsDirectBinding) {
					retval = (MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineDashArrayHandle)));
				} else {
					retval = (MonoTouch.Foundation.NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineDashArrayHandle)));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineDashArray_var = retval;
				return retval;
			}
			
			[Export ("setTrendLineDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				
				// The managed array is copied into a temporary NSArray so one handle can be sent.
				// The temporary wrapper is disposed right after the message, and the cache field
				// holds the caller's managed array instead.
				var nsarrayvalue = MonoTouch.Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTrendLineDashArray_Handle, nsarrayvalue.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTrendLineDashArray_Handle, nsarrayvalue.Handle);
				}
				nsarrayvalue.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineDashArray_var = value;
			}
		}
		
		/// <summary>
		/// The enum travels as an int both ways, so the getter casts the native int back to
		/// CGLineCap and the setter casts with (int)value. Numbers that match no declared member
		/// pass through the cast unchanged.
		/// </summary>
		public virtual MonoTouch.CoreGraphics.CGLineCap TrendLineDashCap {
			[Export ("trendLineDashCap")]
			get {
				if (IsDirectBinding) {
					return (MonoTouch.CoreGraphics.CGLineCap) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selTrendLineDashCapHandle);
				} else {
					return (MonoTouch.CoreGraphics.CGLineCap) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLineDashCapHandle);
				}
			}
			
			[Export ("setTrendLineDashCap:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLineDashCap_Handle,(int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLineDashCap_Handle,(int)value);
				}
			}
		}
		
		/// <summary>
		/// The int is forwarded unchanged. For example, setting 5 sends 5, and reading returns
		/// whatever int the native object reports.
		/// </summary>
		public virtual int TrendLinePeriod {
			[Export ("trendLinePeriod")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selTrendLinePeriodHandle);
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLinePeriodHandle);
				}
			}
			
			[Export ("setTrendLinePeriod:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLinePeriod_Handle,value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLinePeriod_Handle,value);
				}
			}
		}
		
		/// <summary>
		/// The thickness is marshalled as a float both ways, with no clamping on the managed side.
		/// </summary>
		public virtual float TrendLineThickness {
			[Export ("trendLineThickness")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selTrendLineThicknessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selTrendLineThicknessHandle);
				}
			}
			
			[Export ("setTrendLineThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetTrendLineThickness_Handle,value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTrendLineThickness_Handle,value);
				}
			}
		}
		
		/// <summary>
		/// Like TrendLineDashCap, the enum crosses as an int, so its numeric values must match the
		/// native type's values.
		/// </summary>
		public virtual Draviniacs.IGTrendLineType TrendLineType {
			[Export ("trendLineType")]
			get {
				if (IsDirectBinding) {
					return (Draviniacs.IGTrendLineType) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selTrendLineTypeHandle);
				} else {
					return (Draviniacs.IGTrendLineType) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLineTypeHandle);
				}
			}
			
			[Export ("setTrendLineType:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLineType_Handle,(int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLineType_Handle,(int)value);
				}
			}
		}
		
		/// <summary>
		/// Another bool property passed straight through; the managed object stores nothing for it.
		/// </summary>
		public virtual bool UseCartesianInterpolation {
			[Export ("useCartesianInterpolation")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selUseCartesianInterpolationHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selUseCartesianInterpolationHandle);
				}
			}
			
			[Export ("setUseCartesianInterpolation:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetUseCartesianInterpolation_Handle,value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetUseCartesianInterpolation_Handle,value);
				}
			}
		}
		/// <summary>
		/// The base Dispose runs first. The cached wrappers are dropped only when the handle has
		/// actually become zero, so they stay referenced while the native object is still attached.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (this.Handle == IntPtr.Zero) {
				__mt_ActualTrendLineBrush_var = null;
				__mt_AngleAxis_var = null;
				__mt_RadiusAxis_var = null;
				__mt_TrendLineBrush_var = null;
				__mt_TrendLineDashArray_var = null;
			}
		}
	}
}
