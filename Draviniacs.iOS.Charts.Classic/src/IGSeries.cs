/*
 * Wraps the native IGSeries Objective-C class so managed code can create a series, read and write
 * its brushes, legend, opacity, dash and data-source settings, and ask it to invalidate its
 * visuals. Each member except DataSource sends one Objective-C message through a selector handle
 * resolved once below; DataSource goes through WeakDataSource. Every constructor except the coder
 * one sets IsDirectBinding, and every send then picks between two forms. A plain send goes to
 * Handle when the instance is exactly this binding's type. A send to SuperHandle is used when the
 * instance is a managed subclass. Object-valued results and arguments are also held in private
 * fields so their managed wrappers stay referenced, and Dispose drops those fields once the native
 * handle is gone.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreAnimation;

namespace Draviniacs
{
	/// <summary>
	/// Register ties this managed type to the native class name IGSeries, and the true argument
	/// marks it as a wrapper around an existing native class rather than a new class to be created
	/// at run time.
	/// </summary>
	[Register("IGSeries", true)]
	public class IGSeries : NSObject
	{
		/// <summary>
		/// Selector names kept as strings next to their handles; selInitWithKey_ is passed to
		/// InitializeHandle so a failed init can be reported by its selector name.
		/// </summary>
		const string selActualBrush = "actualBrush";
		const string selActualLegend = "actualLegend";
		const string selActualOutline = "actualOutline";
		const string selAreaFillOpacity = "areaFillOpacity";
		const string selBrush = "brush";
		const string selDashArray = "dashArray";
		const string selDashCap = "dashCap";
		const string selDataPoints = "dataPoints";
		const string selDataSource = "dataSource";
		const string selHidden = "hidden";
		const string selInitWithKey_ = "initWithKey:";
		const string selInvalidateVisuals = "invalidateVisuals";
		const string selIsHighlightingEnabled = "isHighlightingEnabled";
		const string selKey = "key";
		const string selLegend = "legend";
		const string selLegendItemIsVisible = "legendItemIsVisible";
		const string selOpacity = "opacity";
		const string selOutline = "outline";
		const string selResolution = "resolution";
		const string selSetAreaFillOpacity_ = "setAreaFillOpacity:";
		const string selSetBrush_ = "setBrush:";
		const string selSetDashArray_ = "setDashArray:";
		const string selSetDashCap_ = "setDashCap:";
		const string selSetDataSource_ = "setDataSource:";
		const string selSetHidden_ = "setHidden:";
		const string selSetIsHighlightingEnabled_ = "setIsHighlightingEnabled:";
		const string selSetLegend_ = "setLegend:";
		const string selSetLegendItemIsVisible_ = "setLegendItemIsVisible:";
		const string selSetOpacity_ = "setOpacity:";
		const string selSetOutline_ = "setOutline:";
		const string selSetResolution_ = "setResolution:";
		const string selSetStrings_ = "setStrings:";
		const string selSetThickness_ = "setThickness:";
		const string selSetTitle_ = "setTitle:";
		const string selSetTransitionDuration_ = "setTransitionDuration:";
		const string selStrings = "strings";
		const string selThickness = "thickness";
		const string selTitle = "title";
		const string selTransitionDuration = "transitionDuration";

		/// <summary>
		/// Handles are looked up once when the type is initialised, so every message send below
		/// reuses a pointer instead of looking the name up per call; each handle must name the same
		/// selector as its string constant above.
		/// </summary>
		static readonly IntPtr selActualBrushHandle = Selector.GetHandle ("actualBrush");
		static readonly IntPtr selActualLegendHandle = Selector.GetHandle ("actualLegend");
		static readonly IntPtr selActualOutlineHandle = Selector.GetHandle ("actualOutline");
		static readonly IntPtr selAreaFillOpacityHandle = Selector.GetHandle ("areaFillOpacity");
		static readonly IntPtr selBrushHandle = Selector.GetHandle ("brush");
		static readonly IntPtr selDashArrayHandle = Selector.GetHandle ("dashArray");
		static readonly IntPtr selDashCapHandle = Selector.GetHandle ("dashCap");
		static readonly IntPtr selDataPointsHandle = Selector.GetHandle ("dataPoints");
		static readonly IntPtr selDataSourceHandle = Selector.GetHandle ("dataSource");
		static readonly IntPtr selHiddenHandle = Selector.GetHandle ("hidden");
		static readonly IntPtr selInitWithKey_Handle = Selector.GetHandle ("initWithKey:");
		static readonly IntPtr selInvalidateVisualsHandle = Selector.GetHandle ("invalidateVisuals");
		static readonly IntPtr selIsHighlightingEnabledHandle = Selector.GetHandle ("isHighlightingEnabled");
		static readonly IntPtr selKeyHandle = Selector.GetHandle ("key");
		static readonly IntPtr selLegendHandle = Selector.GetHandle ("legend");
		static readonly IntPtr selLegendItemIsVisibleHandle = Selector.GetHandle ("legendItemIsVisible");
		static readonly IntPtr selOpacityHandle = Selector.GetHandle ("opacity");
		static readonly IntPtr selOutlineHandle = Selector.GetHandle ("outline");
		static readonly IntPtr selResolutionHandle = Selector.GetHandle ("resolution");
		static readonly IntPtr selSetAreaFillOpacity_Handle = Selector.GetHandle ("setAreaFillOpacity:");
		static readonly IntPtr selSetBrush_Handle = Selector.GetHandle ("setBrush:");
		static readonly IntPtr selSetDashArray_Handle = Selector.GetHandle ("setDashArray:");
		static readonly IntPtr selSetDashCap_Handle = Selector.GetHandle ("setDashCap:");
		static readonly IntPtr selSetDataSource_Handle = Selector.GetHandle ("setDataSource:");
		static readonly IntPtr selSetHidden_Handle = Selector.GetHandle ("setHidden:");
		static readonly IntPtr selSetIsHighlightingEnabled_Handle = Selector.GetHandle ("setIsHighlightingEnabled:");
		static readonly IntPtr selSetLegend_Handle = Selector.GetHandle ("setLegend:");
		static readonly IntPtr selSetLegendItemIsVisible_Handle = Selector.GetHandle ("setLegendItemIsVisible:");
		static readonly IntPtr selSetOpacity_Handle = Selector.GetHandle ("setOpacity:");
		static readonly IntPtr selSetOutline_Handle = Selector.GetHandle ("setOutline:");
		static readonly IntPtr selSetResolution_Handle = Selector.GetHandle ("setResolution:");
		static readonly IntPtr selSetStrings_Handle = Selector.GetHandle ("setStrings:");
		static readonly IntPtr selSetThickness_Handle = Selector.GetHandle ("setThickness:");
		static readonly IntPtr selSetTitle_Handle = Selector.GetHandle ("setTitle:");
		static readonly IntPtr selSetTransitionDuration_Handle = Selector.GetHandle ("setTransitionDuration:");
		static readonly IntPtr selStringsHandle = Selector.GetHandle ("strings");
		static readonly IntPtr selThicknessHandle = Selector.GetHandle ("thickness");
		static readonly IntPtr selTitleHandle = Selector.GetHandle ("title");
		static readonly IntPtr selTransitionDurationHandle = Selector.GetHandle ("transitionDuration");

		/// <summary>
		/// Pointer to the native IGSeries class, resolved once and returned from ClassHandle so the
		/// runtime allocates and identifies instances as that native class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSeries");

		public override IntPtr ClassHandle { get { return class_ptr; } }

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGSeries () 
			: base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the binding assembly, that is, the object
			// is an IGSeries and not a managed subclass; every later send branches on this flag.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct case: init goes to the object's own handle, and InitializeHandle adopts
				// the pointer that init returns.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass case: sending to SuperHandle runs the native IGSeries implementation of
				// init instead of the subclass's registered version, which would otherwise route
				// the call back into managed code.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGSeries (NSCoder coder) 
			: base (NSObjectFlag.Empty)
		{
			// Archiving is not supported, so constructing from an NSCoder always fails before any
			// native message is sent.
			throw new InvalidOperationException ("Type does not conform to NSCoding");
		}

		/// <summary>
		/// Lets a subclass skip native initialisation and run its own init later; only the binding
		/// flag is set here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSeries (NSObjectFlag t) 
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned by a property getter; no
		/// init message is sent and the handle is used as given.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSeries (IntPtr handle) 
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithKey:")]
		public IGSeries (string key) 
			: base (NSObjectFlag.Empty)
		{
			// A null key is rejected before any native string or object is created, so nothing
			// needs releasing on this path.
			if (key == null)
				throw new ArgumentNullException ("key");
			// The key is converted to a native NSString and passed by pointer; the reference this
			// method holds is released once init has returned.
			var nsk = NSString.CreateNative (key);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// initWithKey: replaces plain init here, so the key is fixed at creation and later
				// only readable through Key.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selInitWithKey_Handle, nsk), selInitWithKey_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selInitWithKey_Handle, nsk), selInitWithKey_);
			}
			// Released after InitializeHandle, whether or not init produced a usable handle, so
			// the native string is never left held by this method.
			NSString.ReleaseNative (nsk);
		}

		/// <summary>
		/// Read-only; GetNSObject returns the managed wrapper registered for the returned handle or
		/// creates one, so repeated reads can yield the same wrapper.
		/// </summary>
		public virtual IGBrush ActualBrush {
			[Export ("actualBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selActualBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualBrushHandle));
				}
				// Only under the older reference-counting mode is the result kept in a field,
				// which keeps the wrapper reachable while this series is alive.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualBrush_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Read-only legend read through its own selector, separate from Legend; the result is
		/// cached under the same rule as ActualBrush.
		/// </summary>
		public virtual IGLegendBase ActualLegend {
			[Export ("actualLegend")]
			get {
				IGLegendBase ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGLegendBase> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selActualLegendHandle));
				} else {
					ret = Runtime.GetNSObject<IGLegendBase> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualLegendHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualLegend_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Read-only outline brush read through its own selector, separate from Outline, and cached
		/// under the same rule.
		/// </summary>
		public virtual IGBrush ActualOutline {
			[Export ("actualOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selActualOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualOutlineHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualOutline_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Passed through as a raw float with no range check on the managed side, so whatever value
		/// is set, including values outside zero to one, reaches the native setter unchanged.
		/// </summary>
		public virtual float AreaFillOpacity {
			[Export ("areaFillOpacity")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selAreaFillOpacityHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selAreaFillOpacityHandle);
				}
			}
			[Export ("setAreaFillOpacity:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetAreaFillOpacity_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetAreaFillOpacity_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read and written through the brush selectors; the setter stores the new wrapper in the
		/// same field the getter uses.
		/// </summary>
		public virtual IGBrush Brush {
			[Export ("brush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Brush_var = ret;
				return ret;
			}
			[Export ("setBrush:")]
			set {
				// Null is refused, so the brush cannot be cleared through this property; only a
				// non-null wrapper's handle is sent.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Brush_var = value;
			}
		}
		
		/// <summary>
		/// The getter builds a new managed array from the native array on each read, so changing
		/// its elements does not change the series until the array is assigned back.
		/// </summary>
		public virtual NSObject[] DashArray {
			[Export ("dashArray")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDashArrayHandle));
				} else {
					ret = NSArray.ArrayFromHandle<MonoTouch.Foundation.NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDashArrayHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_DashArray_var = ret;
				return ret;
			}
			[Export ("setDashArray:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// A temporary NSArray is built from the managed elements, for example three
				// NSNumber dash lengths become a three-element native array.
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDashArray_Handle, nsa.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDashArray_Handle, nsa.Handle);
				}
				// The temporary wrapper is disposed straight after the send; the managed array,
				// not the NSArray, is what gets cached.
				nsa.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_DashArray_var = value;
			}
		}
		
		/// <summary>
		/// The enum crosses the boundary as an int, for example CGLineCap.Round goes out as 1 and a
		/// returned 2 reads back as CGLineCap.Square.
		/// </summary>
		public virtual CGLineCap DashCap {
			[Export ("dashCap")]
			get {
				if (IsDirectBinding) {
					return (CGLineCap)ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selDashCapHandle);
				} else {
					return (CGLineCap)ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selDashCapHandle);
				}
			}
			[Export ("setDashCap:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetDashCap_Handle, (int)value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDashCap_Handle, (int)value);
				}
			}
		}
		
		/// <summary>
		/// Read-only; the series hands out its own native array through GetNSObject, and there is
		/// no setter to replace it.
		/// </summary>
		public virtual NSMutableArray DataPoints {
			[Export ("dataPoints")]
			get {
				NSMutableArray ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataPointsHandle));
				} else {
					ret = Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataPointsHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_DataPoints_var = ret;
				return ret;
			}
		}

		/// <summary>
		/// Typed view over WeakDataSource: the as cast yields null when the stored object does not
		/// implement IGSeriesDataSource, and assigning null clears the native data source.
		/// </summary>
		public IGSeriesDataSource DataSource {
			get {
				return WeakDataSource as IGSeriesDataSource;
			}
			set {
				WeakDataSource = value;
			}
		}
		
		/// <summary>
		/// Boolean flags such as this one are sent and read as plain values with no caching, since
		/// no managed wrapper needs to stay alive.
		/// </summary>
		public virtual bool Hidden {
			[Export ("hidden")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selHiddenHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selHiddenHandle);
				}
			}
			[Export ("setHidden:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetHidden_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetHidden_Handle, value);
				}
			}
		}
		
		public virtual bool IsHighlightingEnabled {
			[Export ("isHighlightingEnabled")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsHighlightingEnabledHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsHighlightingEnabledHandle);
				}
			}
			[Export ("setIsHighlightingEnabled:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsHighlightingEnabled_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsHighlightingEnabled_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Read-only; the key can only be set through the initWithKey: constructor, and the native
		/// string is converted to a managed string on each read.
		/// </summary>
		public virtual string Key {
			[Export ("key")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selKeyHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selKeyHandle));
				}
			}
		}
		
		/// <summary>
		/// Writable legend, read and set through selectors distinct from ActualLegend; both getter
		/// and setter refresh the cached field.
		/// </summary>
		public virtual IGLegendBase Legend {
			[Export ("legend")]
			get {
				IGLegendBase ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGLegendBase> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLegendHandle));
				} else {
					ret = Runtime.GetNSObject<IGLegendBase> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLegendHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Legend_var = ret;
				return ret;
			}
			[Export ("setLegend:")]
			set {
				// Null is refused, so a legend once assigned cannot be removed through this
				// setter.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLegend_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLegend_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Legend_var = value;
			}
		}
		
		public virtual bool LegendItemIsVisible {
			[Export ("legendItemIsVisible")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selLegendItemIsVisibleHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selLegendItemIsVisibleHandle);
				}
			}
			[Export ("setLegendItemIsVisible:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetLegendItemIsVisible_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetLegendItemIsVisible_Handle, value);
				}
			}
		}
		
		public virtual float Opacity {
			[Export ("opacity")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selOpacityHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selOpacityHandle);
				}
			}
			[Export ("setOpacity:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetOpacity_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetOpacity_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Writable outline brush, read and set through selectors distinct from ActualOutline; null
		/// is refused on set.
		/// </summary>
		public virtual IGBrush Outline {
			[Export ("outline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOutlineHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Outline_var = ret;
				return ret;
			}
			[Export ("setOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOutline_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOutline_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Outline_var = value;
			}
		}
		
		/// <summary>
		/// Raw float sent and read with no managed validation, the same pattern as Opacity,
		/// Thickness and TransitionDuration.
		/// </summary>
		public virtual float Resolution {
			[Export ("resolution")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selResolutionHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selResolutionHandle);
				}
			}
			[Export ("setResolution:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetResolution_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetResolution_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Uses GetINativeObject with owns set to false, so the wrapper does not take over a
		/// reference it never received; the setter refuses null and caches the new value.
		/// </summary>
		public virtual IGSeriesStringsDefinition Strings {
			[Export ("strings")]
			get {
				IGSeriesStringsDefinition ret;
				if (IsDirectBinding) {
					ret = Runtime.GetINativeObject<IGSeriesStringsDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selStringsHandle), false);
				} else {
					ret = Runtime.GetINativeObject<IGSeriesStringsDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selStringsHandle), false);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Strings_var = ret;
				return ret;
			}
			[Export ("setStrings:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetStrings_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetStrings_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Strings_var = value;
			}
		}
		
		public virtual float Thickness {
			[Export ("thickness")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selThicknessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selThicknessHandle);
				}
			}
			[Export ("setThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetThickness_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Not cached, because the native string is converted to a managed string on every read.
		/// </summary>
		public virtual string Title {
			[Export ("title")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selTitleHandle));
				} else {
					return NSString.FromHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTitleHandle));
				}
			}
			[Export ("setTitle:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The title goes through a native NSString held only for the duration of the send
				// and released right after it.
				var nst = NSString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTitle_Handle, nst);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTitle_Handle, nst);
				}
				NSString.ReleaseNative (nst);
			}
		}
		
		/// <summary>
		/// Float sent and read unchanged, with no check for negative values on the managed side.
		/// </summary>
		public virtual float TransitionDuration {
			[Export ("transitionDuration")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selTransitionDurationHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selTransitionDurationHandle);
				}
			}
			[Export ("setTransitionDuration:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetTransitionDuration_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetTransitionDuration_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// The native property uses assign semantics, so the native side holds no reference; the
		/// cached field below keeps the managed data source alive while it is set.
		/// </summary>
		public virtual NSObject WeakDataSource {
			[Export ("dataSource", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataSourceHandle));
				} else {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataSourceHandle));
				}
				// MarkDirty is called before the field is updated; unlike the other cached
				// properties, this one always caches, whichever reference-counting mode is active.
				MarkDirty ();
				__mt_WeakDataSource_var = ret;
				return ret;
			}
			[Export ("setDataSource:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Null is allowed here and is sent as a zero pointer, which clears the native
					// data source; DataSource relies on this to accept null.
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDataSource_var = value;
			}
		}
		
		/// <summary>
		/// Cached wrappers, one per object-valued property, held only to keep managed peers
		/// referenced and never read back by the getters.
		/// </summary>
		object __mt_ActualBrush_var;

		object __mt_ActualLegend_var;

		object __mt_ActualOutline_var;

		object __mt_Brush_var;

		object __mt_DashArray_var;

		object __mt_DataPoints_var;

		object __mt_Legend_var;

		object __mt_Outline_var;

		object __mt_Strings_var;

		/// <summary>
		/// Set by both the getter and the setter of WeakDataSource in every mode, because the
		/// native side does not keep its own reference.
		/// </summary>
		object __mt_WeakDataSource_var;

		/// <summary>
		/// Sends the no-argument invalidateVisuals message and returns nothing; what is redrawn is
		/// decided on the native side.
		/// </summary>
		[Export ("invalidateVisuals")]
		public virtual void InvalidateVisuals ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selInvalidateVisualsHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selInvalidateVisualsHandle);
			}
		}
		
		/// <summary>
		/// The base class releases the native object first; the cached wrappers are dropped only
		/// once Handle has become zero, so a Dispose that leaves the handle in place also leaves
		/// the cache untouched.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_ActualBrush_var = null;
				__mt_ActualLegend_var = null;
				__mt_ActualOutline_var = null;
				__mt_Brush_var = null;
				__mt_DashArray_var = null;
				__mt_DataPoints_var = null;
				__mt_Legend_var = null;
				__mt_Outline_var = null;
				__mt_Strings_var = null;
				__mt_WeakDataSource_var = null;
			}
		}
	}
}
