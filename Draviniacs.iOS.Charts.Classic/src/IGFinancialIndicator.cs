/*
 * Wraps a native financial indicator series so managed code can read its computed trend line brush
 * and read or write its display type, its skipped leading count and its trend line period,
 * thickness, type, brush, dash array and dash cap. Each accessor sends an Objective-C message
 * through a cached selector handle, using objc_msgSend or objc_msgSendSuper depending on
 * IsDirectBinding, which the constructors set. For the three object-valued properties, a private
 * field stores the last managed object read or assigned whenever IsNewRefcountEnabled() is false.
 * Dispose clears those fields once the native handle is gone. Enum and integer properties travel
 * as plain ints, and floats as floats.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Draviniacs;
using MonoTouch;
using MonoTouch.CoreAnimation;
using MonoTouch.CoreFoundation;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreImage;
using MonoTouch.CoreLocation;
using MonoTouch.CoreText;
using MonoTouch.Foundation;
using MonoTouch.GLKit;
using MonoTouch.MediaAccessibility;
using MonoTouch.MediaPlayer;
using MonoTouch.ObjCRuntime;
using MonoTouch.OpenGLES;
using MonoTouch.QuartzCore;

namespace Draviniacs {
	[Register ("IGFinancialIndicator", true)]
	public class IGFinancialIndicator : IGFinancialSeries {
		const string selActualTrendLineBrush = "actualTrendLineBrush";
		const string selDisplayType = "displayType";
		const string selIgnoreFirst = "ignoreFirst";
		const string selInitWithKey_ = "initWithKey:";
		const string selSetDisplayType_ = "setDisplayType:";
		const string selSetIgnoreFirst_ = "setIgnoreFirst:";
		const string selSetTrendLineBrush_ = "setTrendLineBrush:";
		const string selSetTrendLineDashArray_ = "setTrendLineDashArray:";
		const string selSetTrendLineDashCap_ = "setTrendLineDashCap:";
		const string selSetTrendLinePeriod_ = "setTrendLinePeriod:";
		const string selSetTrendLineThickness_ = "setTrendLineThickness:";
		const string selSetTrendLineType_ = "setTrendLineType:";
		const string selTrendLineBrush = "trendLineBrush";
		const string selTrendLineDashArray = "trendLineDashArray";
		const string selTrendLineDashCap = "trendLineDashCap";
		const string selTrendLinePeriod = "trendLinePeriod";
		const string selTrendLineThickness = "trendLineThickness";
		const string selTrendLineType = "trendLineType";
		static readonly IntPtr selActualTrendLineBrushHandle = Selector.GetHandle ("actualTrendLineBrush");
		static readonly IntPtr selDisplayTypeHandle = Selector.GetHandle ("displayType");
		static readonly IntPtr selIgnoreFirstHandle = Selector.GetHandle ("ignoreFirst");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selSetDisplayType_Handle = Selector.GetHandle ("setDisplayType:");
		static readonly IntPtr selSetIgnoreFirst_Handle = Selector.GetHandle ("setIgnoreFirst:");
		static readonly IntPtr selSetTrendLineBrush_Handle = Selector.GetHandle ("setTrendLineBrush:");
		static readonly IntPtr selSetTrendLineDashArray_Handle = Selector.GetHandle ("setTrendLineDashArray:");
		static readonly IntPtr selSetTrendLineDashCap_Handle = Selector.GetHandle ("setTrendLineDashCap:");
		static readonly IntPtr selSetTrendLinePeriod_Handle = Selector.GetHandle ("setTrendLinePeriod:");
		static readonly IntPtr selSetTrendLineThickness_Handle = Selector.GetHandle ("setTrendLineThickness:");
		static readonly IntPtr selSetTrendLineType_Handle = Selector.GetHandle ("setTrendLineType:");
		static readonly IntPtr selTrendLineBrushHandle = Selector.GetHandle ("trendLineBrush");
		static readonly IntPtr selTrendLineDashArrayHandle = Selector.GetHandle ("trendLineDashArray");
		static readonly IntPtr selTrendLineDashCapHandle = Selector.GetHandle ("trendLineDashCap");
		static readonly IntPtr selTrendLinePeriodHandle = Selector.GetHandle ("trendLinePeriod");
		static readonly IntPtr selTrendLineThicknessHandle = Selector.GetHandle ("trendLineThickness");
		static readonly IntPtr selTrendLineTypeHandle = Selector.GetHandle ("trendLineType");
		static readonly IntPtr class_ptr = Class.GetHandle ("IGFinancialIndicator");
		/// <summary>
		/// Holds the last brush returned by ActualTrendLineBrush, so this object keeps the managed
		/// wrapper referenced while the older reference-count mode is in effect.
		/// </summary>
		object __mt_ActualTrendLineBrush_var;
		object __mt_TrendLineBrush_var;
		object __mt_TrendLineDashArray_var;
		
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFinancialIndicator () : base (NSObjectFlag.Empty)
		{
			// Same dispatch rule as the other constructors: a subclass from another assembly sends
			// init through objc_msgSendSuper on SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFinancialIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Instances cannot be restored from an archive, so decoding always throws.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFinancialIndicator (NSObjectFlag t) : base (t)
		{
			// Leaves native initialization to the caller that chains here with a flag.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFinancialIndicator (IntPtr handle) : base (handle)
		{
			// Adopts an existing native object; no init message is sent.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithKey:")]
		public IGFinancialIndicator (string key) : base (NSObjectFlag.Empty)
		{
			// Null is rejected before any native string is allocated.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstring_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstring_key), selInitWithKey_);
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstring_key), selInitWithKey_);
			}
			// Releases the temporary native string once init has returned; by then
			// InitializeHandle has already stored the new Handle.
			NSString.ReleaseNative (nsstring_key);
		}
		
		/// <summary>
		/// Tells the runtime which native class backs this wrapper.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		

		/// <summary>
		/// Read-only, with no setter, so the value comes only from the native side.
		/// </summary>
		public virtual IGBrush ActualTrendLineBrush {
			[Export ("actualTrendLineBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selActualTrendLineBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualTrendLineBrushHandle));
				}
				// With the newer reference-count mode enabled, the field is left untouched.
				// Otherwise it keeps the returned wrapper alive as long as this series.
				if (!IsNewRefcountEnabled ()) __mt_ActualTrendLineBrush_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// The int from the native getter is cast to the enum without validation; the setter sends
		/// the enum's underlying int.
		/// </summary>
		public virtual IGIndicatorDisplayType DisplayType {
			[Export ("displayType")]
			get {
				if (IsDirectBinding) {
					return (IGIndicatorDisplayType) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selDisplayTypeHandle);
				} else {
					return (IGIndicatorDisplayType) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selDisplayTypeHandle);
				}
			}
			[Export ("setDisplayType:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetDisplayType_Handle, (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDisplayType_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Passed as a raw int in both directions, so any value, zero or negative included, reaches
		/// the native side without a managed-side check.
		/// </summary>
		public virtual int IgnoreFirst {
			[Export ("ignoreFirst")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selIgnoreFirstHandle);
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selIgnoreFirstHandle);
				}
			}
			[Export ("setIgnoreFirst:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetIgnoreFirst_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetIgnoreFirst_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Returns whatever wrapper Runtime.GetNSObject produces for the native handle, which is
		/// the same managed object when one is already registered for that handle.
		/// </summary>
		public virtual IGBrush TrendLineBrush {
			[Export ("trendLineBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineBrushHandle));
				}
				if (!IsNewRefcountEnabled ()) __mt_TrendLineBrush_var = ret;
				return ret;
			}
			[Export ("setTrendLineBrush:")]
			set {
				// A null brush is refused, so the trend line brush cannot be cleared through this
				// property.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTrendLineBrush_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTrendLineBrush_Handle, value.Handle);
				}
				// Keeps the assigned brush referenced from this series under the older
				// reference-count mode, matching what the getter stores.
				if (!IsNewRefcountEnabled ()) __mt_TrendLineBrush_var = value;
			}
		}
		
		/// <summary>
		/// Each read converts the native NSArray into a fresh managed array. Changing the returned
		/// array's elements does not change the series; assign a new array to apply changes.
		/// </summary>
		public virtual NSObject[] TrendLineDashArray {
			[Export ("trendLineDashArray")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTrendLineDashArrayHandle));
				} else {
					ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTrendLineDashArrayHandle));
				}
				if (!IsNewRefcountEnabled ()) __mt_TrendLineDashArray_var = ret;
				return ret;
			}
			[Export ("setTrendLineDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Wraps the managed elements in a temporary NSArray; for example, a two-element
				// array of NSNumber values becomes a native array holding those two objects.
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTrendLineDashArray_Handle, nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTrendLineDashArray_Handle, nsa_value.Handle);
				}
				// The temporary NSArray wrapper is disposed as soon as the message returns; this
				// object keeps the managed array in value referenced instead.
				nsa_value.Dispose ();
				if (!IsNewRefcountEnabled ()) __mt_TrendLineDashArray_var = value;
			}
		}
		
		/// <summary>
		/// CGLineCap is sent as its int value and cast back from an int on read.
		/// </summary>
		public virtual CGLineCap TrendLineDashCap {
			[Export ("trendLineDashCap")]
			get {
				if (IsDirectBinding) {
					return (CGLineCap) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selTrendLineDashCapHandle);
				} else {
					return (CGLineCap) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLineDashCapHandle);
				}
			}
			[Export ("setTrendLineDashCap:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLineDashCap_Handle, (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLineDashCap_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Like IgnoreFirst, the period is sent as a raw int with no managed-side check, so zero or
		/// negative values reach the native setter.
		/// </summary>
		public virtual int TrendLinePeriod {
			[Export ("trendLinePeriod")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selTrendLinePeriodHandle);
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLinePeriodHandle);
				}
			}
			[Export ("setTrendLinePeriod:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLinePeriod_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLinePeriod_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// The float is passed unchanged in both directions.
		/// </summary>
		public virtual float TrendLineThickness {
			[Export ("trendLineThickness")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selTrendLineThicknessHandle);
				} else {
					return global::ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selTrendLineThicknessHandle);
				}
			}
			[Export ("setTrendLineThickness:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetTrendLineThickness_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTrendLineThickness_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// The enum crosses as an int, so a native value with no named member comes back as that
		/// number.
		/// </summary>
		public virtual IGTrendLineType TrendLineType {
			[Export ("trendLineType")]
			get {
				if (IsDirectBinding) {
					return (IGTrendLineType) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selTrendLineTypeHandle);
				} else {
					return (IGTrendLineType) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selTrendLineTypeHandle);
				}
			}
			[Export ("setTrendLineType:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetTrendLineType_Handle, (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTrendLineType_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Runs the base disposal first, so the native object is released before the cached managed
		/// references are dropped.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The fields are cleared only when base disposal has left Handle at zero; after that,
			// this object no longer references the brushes or the array.
			if (Handle == IntPtr.Zero) {
				__mt_ActualTrendLineBrush_var = null;
				__mt_TrendLineBrush_var = null;
				__mt_TrendLineDashArray_var = null;
			}
		}
	}
}
