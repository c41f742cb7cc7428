/*
 * Exposes a native Objective-C price series class to C#: constructors create or wrap the native
 * object, and each property forwards its get or set by sending the matching selector. Every send
 * picks a path from IsDirectBinding, which each constructor sets: straight to Handle, or to
 * SuperHandle when the instance is a subclass from another assembly. Object-valued properties also
 * cache managed references in private fields when the older refcount mode is active, and Dispose
 * drops them once the native handle is gone.
 */
using ObjCRuntime;
using Foundation;
using System;
using System.ComponentModel;
using CoreGraphics;
namespace Draviniacs
{
	// @interface IGFinancialPriceSeries : IGFinancialSeries
	[Register ("IGFinancialPriceSeries", true)]
	public class IGFinancialPriceSeries : IGFinancialSeries
	{
		/// <summary>
		/// Looked up once by Objective-C class name when the type is initialized; ClassHandle
		/// returns it so the runtime can create and identify native instances of this class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGFinancialPriceSeries");

		/// <summary>
		/// Holds the last brush returned by ActualTrendLineBrush so its managed wrapper stays
		/// reachable while the native side refers to it; written only when the new refcount mode is
		/// off.
		/// </summary>
		object __mt_ActualTrendLineBrush_var;
		/// <summary>
		/// Same role for TrendLineBrush, updated by both its getter and its setter.
		/// </summary>
		object __mt_TrendLineBrush_var;
		/// <summary>
		/// Keeps the managed array last read from or passed to TrendLineDashArray, under the same
		/// refcount condition.
		/// </summary>
		object __mt_TrendLineDashArray_var;

		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}

		// -(IGFinancialPriceSeries * _Nonnull)init;
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFinancialPriceSeries () : base (NSObjectFlag.Empty)
		{
			// True only when the object's runtime type lives in the binding assembly; a subclass
			// declared elsewhere makes it false, so messages go through objc_msgSendSuper and
			// reach the native base implementation instead of looping back into a managed override
			// of the same selector.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// base(NSObjectFlag.Empty) left the native object uncreated, so init is sent here
				// and InitializeHandle adopts the returned pointer as this instance's handle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Lets a subclass chain past this type without sending init, so it can choose its own
		/// native initializer.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected IGFinancialPriceSeries (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, as when the runtime surfaces one from a
		/// native call; no init is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal IGFinancialPriceSeries (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithKey:(NSString * _Nonnull)key;
		[Export ("initWithKey:")]
		public IGFinancialPriceSeries (string key) : base (NSObjectFlag.Empty)
		{
			// Checked before any native string is made, so a null key throws without allocating
			// anything.
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstringKey = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithKey:"), nsstringKey), "initWithKey:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithKey:"), nsstringKey), "initWithKey:");
			}
			// Balances CreateNative; the temporary NSString is needed only for the initWithKey:
			// call.
			NSString.ReleaseNative (nsstringKey);
		}

		// @property (readonly, retain, nonatomic) IGBrush * _Nullable actualTrendLineBrush;
		public virtual IGBrush ActualTrendLineBrush {
			[Export ("actualTrendLineBrush")]
			get {
				IGBrush brush;
				if (IsDirectBinding) {
					brush = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("actualTrendLineBrush")));
				} else {
					brush = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("actualTrendLineBrush")));
				}
				// A zero pointer yields null, which the native declaration allows for this
				// read-only brush.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualTrendLineBrush_var = brush;
				return brush;
			}
		}

		// @property (assign, nonatomic) IGPriceDisplayType displayType;
		public virtual IGPriceDisplayType DisplayType {
			// -(IGPriceDisplayType)displayType;
			[Export ("displayType")]
			get {
				if (IsDirectBinding) {
					// The native enum travels as an int, so the numeric values of
					// IGPriceDisplayType must match the native ones; the setter uses the same
					// cast.
					return (IGPriceDisplayType) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("displayType"));
				} else {
					return (IGPriceDisplayType) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("displayType"));
				}
			}
			// -(void)setDisplayType:(IGPriceDisplayType)value;
			[Export ("setDisplayType:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setDisplayType:"), (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setDisplayType:"), (int) value);
				}
			}
		}

		// @property (retain, nonatomic) IGBrush * _Nonnull trendLineBrush;
		public virtual IGBrush TrendLineBrush {
			// -(IGBrush * _Nonnull)trendLineBrush;
			[Export ("trendLineBrush")]
			get {
				IGBrush brush;
				if (IsDirectBinding) {
					brush = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineBrush")));
				} else {
					brush = Runtime.GetNSObject<IGBrush> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineBrush")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineBrush_var = brush;
				return brush;
			}
			// -(void)setTrendLineBrush:(IGBrush * _Nonnull)value;
			[Export ("setTrendLineBrush:")]
			set {
				// The native property is non-null, so null is rejected before any message is sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTrendLineBrush:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTrendLineBrush:"), value.Handle);
				}
				// Caches the assigned brush so its managed wrapper outlives this call while the
				// native series still uses it.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineBrush_var = value;
			}
		}

		// @property (copy, nonatomic) NSArray * _Nonnull trendLineDashArray;
		public virtual NSObject[] TrendLineDashArray {
			// -(NSArray * _Nonnull)trendLineDashArray;
			[Export ("trendLineDashArray")]
			get {
				NSObject[] items;
				if (IsDirectBinding) {
					// ArrayFromHandle builds a new managed array of wrappers on every read, so
					// changing the returned array does not change the series; assign a new array
					// instead.
					items = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineDashArray")));
				} else {
					items = NSArray.ArrayFromHandle<NSObject> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineDashArray")));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineDashArray_var = items;
				return items;
			}
			// -(void)setTrendLineDashArray:(NSArray * _Nonnull)value;
			[Export ("setTrendLineDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// Wraps the managed items in a temporary NSArray for the native call.
				var nsarrayValue = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setTrendLineDashArray:"), nsarrayValue.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setTrendLineDashArray:"), nsarrayValue.Handle);
				}
				// Dispose releases only this wrapper's reference to the temporary NSArray, after
				// the native setter has already run.
				nsarrayValue.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_TrendLineDashArray_var = value;
			}
		}

		// @property (assign, nonatomic) CGLineCap trendLineDashCap;
		public virtual CGLineCap TrendLineDashCap {
			// -(CGLineCap)trendLineDashCap;
			[Export ("trendLineDashCap")]
			get {
				if (IsDirectBinding) {
					// CGLineCap is passed as an int in both directions, matching its CoreGraphics
					// numeric values.
					return (CGLineCap) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineDashCap"));
				} else {
					return (CGLineCap) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineDashCap"));
				}
			}
			// -(void)setTrendLineDashCap:(CGLineCap)value;
			[Export ("setTrendLineDashCap:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTrendLineDashCap:"), (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTrendLineDashCap:"), (int) value);
				}
			}
		}

		// @property (assign, nonatomic) NSInteger trendLinePeriod;
		public virtual nint TrendLinePeriod {
			// -(NSInteger)trendLinePeriod;
			[Export ("trendLinePeriod")]
			get {
				if (IsDirectBinding) {
					// nint matches NSInteger's native width; no range check is made here, so any
					// value, zero or negative included, reaches the native setter.
					return global::ApiDefinition.Messaging.nint_objc_msgSend (this.Handle, Selector.GetHandle ("trendLinePeriod"));
				} else {
					return global::ApiDefinition.Messaging.nint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLinePeriod"));
				}
			}
			// -(void)setTrendLinePeriod:(NSInteger)value;
			[Export ("setTrendLinePeriod:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nint (this.Handle, Selector.GetHandle ("setTrendLinePeriod:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, Selector.GetHandle ("setTrendLinePeriod:"), value);
				}
			}
		}

		// @property (assign, nonatomic) CGFloat trendLineThickness;
		public virtual nfloat TrendLineThickness {
			// -(CGFloat)trendLineThickness;
			[Export ("trendLineThickness")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineThickness"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineThickness"));
				}
			}
			// -(void)setTrendLineThickness:(CGFloat)value;
			[Export ("setTrendLineThickness:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setTrendLineThickness:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setTrendLineThickness:"), value);
				}
			}
		}

		// @property (assign, nonatomic) IGTrendLineType trendLineType;
		public virtual IGTrendLineType TrendLineType {
			// -(IGTrendLineType)trendLineType;
			[Export ("trendLineType")]
			get {
				if (IsDirectBinding) {
					// Uses the same int cast as DisplayType, so IGTrendLineType values must line
					// up with the native enum.
					return (IGTrendLineType) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("trendLineType"));
				} else {
					return (IGTrendLineType) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trendLineType"));
				}
			}
			// -(void)setTrendLineType:(IGTrendLineType)value;
			[Export ("setTrendLineType:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTrendLineType:"), (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTrendLineType:"), (int) value);
				}
			}
		}

		protected override void Dispose (bool disposing)
		{
			// Base disposal runs first and releases this wrapper's native reference; only when the
			// handle has become zero are the cached references dropped, letting the brushes and
			// array be collected.
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_ActualTrendLineBrush_var = null;
				__mt_TrendLineBrush_var = null;
				__mt_TrendLineDashArray_var = null;
			}
		}
	}
}
