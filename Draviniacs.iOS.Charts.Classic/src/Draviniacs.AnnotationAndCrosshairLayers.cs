/*
 * Wraps two native chart layer classes for managed code by turning each property get or set into
 * one Objective-C message. IGCrosshairLayer derives from IGAnnotationLayer. It inherits the cursor
 * position, crosshair-disabling, index and legend flags, and adds line visibility, interpolation,
 * unknown-value skipping and a target series. Each constructor that creates or wraps an object
 * records IsDirectBinding, and each accessor reads it. When the type lives in the binding
 * assembly, messages go straight to Handle. Otherwise they go to SuperHandle, so overrides in a
 * managed subclass are not entered again. Selector and class handles are looked up once in static
 * fields and shared by every instance.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using MonoTouch;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;
using MonoTouch.UIKit;

namespace Draviniacs
{
	/// <summary>
	/// Registers the type as a wrapper over the existing native class IGAnnotationLayer, so native
	/// instances of that class surface as this managed type and no new native class is created.
	/// </summary>
	[Register ("IGAnnotationLayer", true)]
	public class IGAnnotationLayer : IGSeries
	{
		/// <summary>
		/// Selector names as strings; selInitWithKey_ is passed to InitializeHandle together with
		/// the pointer that the initWithKey: message returns.
		/// </summary>
		const string selCursorPosition = "cursorPosition";
		const string selInitWithKey_ = "initWithKey:";
		const string selIsDefaultCrosshairDisabled = "isDefaultCrosshairDisabled";
		const string selSetCursorPosition_ = "setCursorPosition:";
		const string selSetIsDefaultCrosshairDisabled_ = "setIsDefaultCrosshairDisabled:";
		const string selSetUseIndex_ = "setUseIndex:";
		const string selSetUseLegend_ = "setUseLegend:";
		const string selUseIndex = "useIndex";
		const string selUseLegend = "useLegend";
		/// <summary>
		/// Resolved once when the type is first used, so accessors send messages without looking
		/// selector names up on each call.
		/// </summary>
		static readonly IntPtr selCursorPositionHandle = Selector.GetHandle ("cursorPosition");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selIsDefaultCrosshairDisabledHandle = Selector.GetHandle ("isDefaultCrosshairDisabled");
		static readonly IntPtr selSetCursorPosition_Handle = Selector.GetHandle ("setCursorPosition:");
		static readonly IntPtr selSetIsDefaultCrosshairDisabled_Handle = Selector.GetHandle ("setIsDefaultCrosshairDisabled:");
		static readonly IntPtr selSetUseIndex_Handle = Selector.GetHandle ("setUseIndex:");
		static readonly IntPtr selSetUseLegend_Handle = Selector.GetHandle ("setUseLegend:");
		static readonly IntPtr selUseIndexHandle = Selector.GetHandle ("useIndex");
		static readonly IntPtr selUseLegendHandle = Selector.GetHandle ("useLegend");
		/// <summary>
		/// Native class handle returned by ClassHandle, so allocating this type creates a native
		/// IGAnnotationLayer.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGAnnotationLayer");

		// -(id)init;
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGAnnotationLayer () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly itself; a
			// managed subclass from another assembly gets false, and every message then goes
			// through SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Sends init to the freshly allocated native object and adopts the returned
				// pointer as Handle. The super variant reaches the native init without passing
				// back through a managed override.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		// -(id)initWithCoder:(id)coder;
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGAnnotationLayer (NSCoder coder) : base (NSObjectFlag.Empty) { throw new InvalidOperationException ("Type does not conform to NSCoding"); }
		
		
		/// <summary>
		/// Subclasses chain here with NSObjectFlag.Empty so this class sends no init of its own and
		/// the subclass's single init message creates the native object.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGAnnotationLayer (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one handed back by
		/// Runtime.GetNSObject; no init message is sent, only the binding mode is recorded.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGAnnotationLayer (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		public IGAnnotationLayer (string key) : base (NSObjectFlag.Empty)
		{
			// Null is rejected before any native string is created, so nothing has to be released
			// on this path.
			if (key == null)
				throw new ArgumentNullException ("key");
			// The native NSString made from key is needed only for the initWithKey: message and is
			// released straight after InitializeHandle.
			var nsstr_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstr_key), selInitWithKey_);
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstr_key), selInitWithKey_);
			}
			NSString.ReleaseNative (nsstr_key);
		}
		
		/// <summary>
		/// Makes the runtime allocate and identify the native IGAnnotationLayer class rather than
		/// the base series class.
		/// </summary>
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		
		// @property (nonatomic, assign) CGPoint cursorPosition;
		public virtual PointF CursorPosition {
			[Export ("cursorPosition")]
			get {
				// Filled by one of four calls: direct or super, each split by runtime
				// architecture.
				PointF ret;
				if (IsDirectBinding) {
					// On the device architecture the point comes back through a struct-return
					// pointer, hence the _stret call with an out argument; other architectures
					// return the point directly from the message.
					if (global::MonoTouch.ObjCRuntime.Runtime.Arch == global::MonoTouch.ObjCRuntime.Arch.DEVICE) {
						global::ApiDefinition.Messaging.PointF_objc_msgSend_stret (out ret, this.Handle, selCursorPositionHandle);
					} else {
						ret = global::ApiDefinition.Messaging.PointF_objc_msgSend (this.Handle, selCursorPositionHandle);
					}
				} else {
					if (global::MonoTouch.ObjCRuntime.Runtime.Arch == global::MonoTouch.ObjCRuntime.Arch.DEVICE) {
						global::ApiDefinition.Messaging.PointF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selCursorPositionHandle);
					} else {
						ret = global::ApiDefinition.Messaging.PointF_objc_msgSendSuper (this.SuperHandle, selCursorPositionHandle);
					}
				}
				return ret;
			}
			// The point is passed by value as the message argument and no managed copy is kept, so
			// the getter always reads the native object.
			[Export ("setCursorPosition:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_PointF (this.Handle, selSetCursorPosition_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_PointF (this.SuperHandle, selSetCursorPosition_Handle, value);
				}
			}
		}
		
		// @property (nonatomic, assign) BOOL isDefaultCrosshairDisabled;
		public virtual bool IsDefaultCrosshairDisabled {
			// This and the later Boolean properties all use the same shape: one message to Handle
			// or SuperHandle, with no managed state cached between calls.
			[Export ("isDefaultCrosshairDisabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsDefaultCrosshairDisabledHandle);
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsDefaultCrosshairDisabledHandle);
				}
			}
			[Export ("setIsDefaultCrosshairDisabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsDefaultCrosshairDisabled_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsDefaultCrosshairDisabled_Handle, value);
				}
			}
		}
		
		// @property (nonatomic, assign) BOOL useIndex;
		public virtual bool UseIndex {
			[Export ("useIndex")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selUseIndexHandle);
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selUseIndexHandle);
				}
			}
			[Export ("setUseIndex:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetUseIndex_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetUseIndex_Handle, value);
				}
			}
		}
		
		// @property (nonatomic, assign) BOOL useLegend;
		public virtual bool UseLegend {
			[Export ("useLegend")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selUseLegendHandle);
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selUseLegendHandle);
				}
			}
			[Export ("setUseLegend:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetUseLegend_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetUseLegend_Handle, value);
				}
			}
		}
	}
	
	/// <summary>
	/// Wrapper for the native IGCrosshairLayer class. It inherits all IGAnnotationLayer properties
	/// and keeps its own private copies of the selector and class handles.
	/// </summary>
	[Register ("IGCrosshairLayer", true)]
	public class IGCrosshairLayer : IGAnnotationLayer
	{
		const string selHorizontalLineVisibility = "horizontalLineVisibility";
		const string selInitWithKey_ = "initWithKey:";
		const string selSetHorizontalLineVisibility_ = "setHorizontalLineVisibility:";
		const string selSetSkipUnknownValues_ = "setSkipUnknownValues:";
		const string selSetTargetSeries_ = "setTargetSeries:";
		const string selSetUseInterpolation_ = "setUseInterpolation:";
		const string selSetVerticalLineVisibility_ = "setVerticalLineVisibility:";
		const string selSkipUnknownValues = "skipUnknownValues";
		const string selTargetSeries = "targetSeries";
		const string selUseInterpolation = "useInterpolation";
		const string selVerticalLineVisibility = "verticalLineVisibility";
		static readonly IntPtr selHorizontalLineVisibilityHandle = Selector.GetHandle ("horizontalLineVisibility");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selSetHorizontalLineVisibility_Handle = Selector.GetHandle ("setHorizontalLineVisibility:");
		static readonly IntPtr selSetSkipUnknownValues_Handle = Selector.GetHandle ("setSkipUnknownValues:");
		static readonly IntPtr selSetTargetSeries_Handle = Selector.GetHandle ("setTargetSeries:");
		static readonly IntPtr selSetUseInterpolation_Handle = Selector.GetHandle ("setUseInterpolation:");
		static readonly IntPtr selSetVerticalLineVisibility_Handle = Selector.GetHandle ("setVerticalLineVisibility:");
		static readonly IntPtr selSkipUnknownValuesHandle = Selector.GetHandle ("skipUnknownValues");
		static readonly IntPtr selTargetSeriesHandle = Selector.GetHandle ("targetSeries");
		static readonly IntPtr selUseInterpolationHandle = Selector.GetHandle ("useInterpolation");
		static readonly IntPtr selVerticalLineVisibilityHandle = Selector.GetHandle ("verticalLineVisibility");
		/// <summary>
		/// Returned by this class's ClassHandle, so init here allocates a native crosshair layer
		/// rather than an annotation layer.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGCrosshairLayer");

		// -(id)init;
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGCrosshairLayer () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		// -(id)initWithCoder:(id)coder;
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGCrosshairLayer (NSCoder coder) : base (NSObjectFlag.Empty) { throw new InvalidOperationException ("Type does not conform to NSCoding"); }
		
		
		/// <summary>
		/// Lets further subclasses bypass this class's init so that only their own init message
		/// creates the native object.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCrosshairLayer (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native crosshair layer without sending init.
		/// </summary>
		[EditorBrowsableAttribute (EditorBrowsableState.Advanced)]
		public IGCrosshairLayer (IntPtr handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		
		// -(id)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		public IGCrosshairLayer (string key) : base (NSObjectFlag.Empty)
		{
			// Checked first so a null key throws before a native string is allocated.
			if (key == null)
				throw new ArgumentNullException ("key");
			// As in the base class, the native copy of key is released once the init message has
			// returned.
			var nsstr_key = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsstr_key), selInitWithKey_);
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsstr_key), selInitWithKey_);
			}
			NSString.ReleaseNative (nsstr_key);
		}
		
		public override IntPtr ClassHandle {
			get { return class_ptr; }
		}
		
		// @property (nonatomic, assign) BOOL horizontalLineVisibility;
		public virtual bool HorizontalLineVisibility {
			[Export ("horizontalLineVisibility")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selHorizontalLineVisibilityHandle);
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHorizontalLineVisibilityHandle);
				}
			}
			[Export ("setHorizontalLineVisibility:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetHorizontalLineVisibility_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetHorizontalLineVisibility_Handle, value);
				}
			}
		}
		
		// @property (nonatomic, assign) BOOL skipUnknownValues;
		public virtual bool SkipUnknownValues {
			[Export ("skipUnknownValues")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selSkipUnknownValuesHandle);
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selSkipUnknownValuesHandle);
				}
			}
			[Export ("setSkipUnknownValues:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetSkipUnknownValues_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetSkipUnknownValues_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Managed reference to the last target series read or set, stored only when the new
		/// reference-count mode is off, so the wrapper stays reachable while the native layer
		/// retains the series.
		/// </summary>
		object __mt_TargetSeries_var;
		// @property (nonatomic, retain) IGSeries *targetSeries;
		public virtual IGSeries TargetSeries {
			[Export ("targetSeries")]
			get {
				// Runtime.GetNSObject turns the returned native pointer into a managed IGSeries,
				// reusing a wrapper if one exists for that pointer.
				IGSeries __mt_retval_var;
				if (IsDirectBinding) {
					__mt_retval_var = Runtime.GetNSObject<IGSeries> (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTargetSeriesHandle));
				} else {
					__mt_retval_var = Runtime.GetNSObject<IGSeries> (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTargetSeriesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TargetSeries_var = __mt_retval_var;
				return __mt_retval_var;
			}
			[Export ("setTargetSeries:")]
			set {
				// Null is refused, so the target series cannot be cleared through this setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				// Only the native handle of the series is sent; the native property is declared
				// retain, so the native layer keeps its own reference.
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTargetSeries_Handle, value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTargetSeries_Handle, value.Handle);
				}
				// Recorded after the native call so the managed field matches what the native
				// layer now holds.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_TargetSeries_var = value;
			}
		}
		
		// @property (nonatomic, assign) BOOL useInterpolation;
		public virtual bool UseInterpolation {
			[Export ("useInterpolation")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selUseInterpolationHandle);
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selUseInterpolationHandle);
				}
			}
			[Export ("setUseInterpolation:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetUseInterpolation_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetUseInterpolation_Handle, value);
				}
			}
		}
		
		// @property (nonatomic, assign) BOOL verticalLineVisibility;
		public virtual bool VerticalLineVisibility {
			[Export ("verticalLineVisibility")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selVerticalLineVisibilityHandle);
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selVerticalLineVisibilityHandle);
				}
			}
			[Export ("setVerticalLineVisibility:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetVerticalLineVisibility_Handle, value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetVerticalLineVisibility_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// The base class releases the native object first. The cached target series is dropped
		/// only when that left Handle at zero, so the reference lasts as long as the native object
		/// does.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose(disposing);
			if (Handle == IntPtr.Zero) {
				__mt_TargetSeries_var = null;
			}
		}
	}
}
