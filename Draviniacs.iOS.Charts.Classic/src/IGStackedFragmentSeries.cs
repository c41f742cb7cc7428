/*
 * Exposes the native IGStackedFragmentSeries class to C# as an NSObject subclass, where each
 * property forwards to one native selector. Every constructor that wraps or creates an instance
 * sets IsDirectBinding. Every accessor then branches on it. When the runtime type lives in the
 * same assembly as Messaging.this_assembly, the message goes to Handle through objc_msgSend.
 * Otherwise it goes to SuperHandle through objc_msgSendSuper, so a managed subclass reaches this
 * class's native implementation instead of its own exported override. Selector handles are
 * resolved once into static fields and reused on every call. Object-valued accessors also store
 * the last value crossing the boundary in a per-property field while the new reference-count mode
 * is off, and Dispose drops those fields once the native handle reads zero.
 */
namespace Draviniacs {
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using MonoTouch.Foundation;
	using MonoTouch.ObjCRuntime;
	using ApiDefinition;

	#region IGStackedFragmentSeries

	/// <summary>
	/// Ties this managed type to the existing native class of the same name. The true argument
	/// marks it as a wrapper around a class that already exists natively, so no new native class is
	/// registered for it.
	/// </summary>
	[MonoTouch.Foundation.Register("IGStackedFragmentSeries", true)]
	public class IGStackedFragmentSeries : MonoTouch.Foundation.NSObject {
	
		/// <summary>
		/// The native class pointer is fetched once when the type is initialized. ClassHandle hands
		/// it to the NSObject base, which uses it to know which native class this wrapper
		/// represents.
		/// </summary>
		static readonly IntPtr class_ptr = MonoTouch.ObjCRuntime.Class.GetHandle ("IGStackedFragmentSeries");

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGStackedFragmentSeries () : 
				base (NSObjectFlag.Empty)
		{
			// A runtime type from a different assembly than Messaging.this_assembly is a managed
			// subclass defined elsewhere. Sending init straight to Handle would dispatch into any
			// init it exports, so the else branch sends init to the superclass implementation
			// instead.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle stores whatever init returns as this wrapper's handle, because
				// an Objective-C initializer may return a different object than the one it was
				// sent to. The second argument names the initializer that produced it.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, MonoTouch.ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGStackedFragmentSeries (NSCoder coder) : 
				base (NSObjectFlag.Empty)
		{	
			// Creating an instance from an NSCoder always throws InvalidOperationException, so
			// this type cannot be restored from archived data through this constructor.
			throw new System.InvalidOperationException ("Type does not conform to NSCoding");
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStackedFragmentSeries (NSObjectFlag t) : 
				base (t)
		{
			// Subclasses chain to this constructor when they perform native initialization
			// themselves. It applies the same assembly test for IsDirectBinding but sends no init
			// message.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGStackedFragmentSeries (IntPtr handle) : 
				base (handle)
		{
			// Wraps a native object that already exists, for example a pointer handed back from a
			// native call. No init is sent, so the handle must already refer to an initialized
			// IGStackedFragmentSeries or subclass instance.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Returns the pointer cached in class_ptr rather than looking the class up on every
		/// access.
		/// </summary>
		public override IntPtr ClassHandle {
			get {
				return class_ptr;
			}
		}
		
		#region Selectors
		/// <summary>
		/// Selector names kept as constants; the handle fields below resolve the same names.
		/// </summary>
		const string selActualBrush = "actualBrush";
		const string selActualDashArray = "actualDashArray";
		const string selActualDashCap = "actualDashCap";
		const string selActualEndCap = "actualEndCap";
		const string selActualLegendItemVisible = "actualLegendItemVisible";
		const string selActualMarkerBrush = "actualMarkerBrush";
		const string selActualMarkerOutline = "actualMarkerOutline";
		const string selActualMarkerType = "actualMarkerType";
		const string selActualOpacity = "actualOpacity";
		const string selActualOutline = "actualOutline";
		const string selActualStartCap = "actualStartCap";
		const string selActualThickness = "actualThickness";
		const string selActualUseLightWeightMarkers = "actualUseLightWeightMarkers";
		const string selActualVisible = "actualVisible";
		const string selBrush = "brush";
		const string selDashArray = "dashArray";
		const string selDashCap = "dashCap";
		const string selEndCap = "endCap";
		const string selLegendItemVisible = "legendItemVisible";
		const string selMarkerBrush = "markerBrush";
		const string selMarkerOutline = "markerOutline";
		const string selMarkerType = "markerType";
		const string selName = "name";
		const string selOpacity = "opacity";
		const string selOutline = "outline";
		const string selRadiusX = "radiusX";
		const string selRadiusY = "radiusY";
		const string selSetBrush_ = "setBrush:";
		const string selSetDashArray_ = "setDashArray:";
		const string selSetDashCap_ = "setDashCap:";
		const string selSetEndCap_ = "setEndCap:";
		const string selSetLegendItemVisible_ = "setLegendItemVisible:";
		const string selSetMarkerBrush_ = "setMarkerBrush:";
		const string selSetMarkerOutline_ = "setMarkerOutline:";
		const string selSetMarkerType_ = "setMarkerType:";
		const string selSetName_ = "setName:";
		const string selSetOpacity_ = "setOpacity:";
		const string selSetOutline_ = "setOutline:";
		const string selSetRadiusX_ = "setRadiusX:";
		const string selSetRadiusY_ = "setRadiusY:";
		const string selSetStartCap_ = "setStartCap:";
		const string selSetThickness_ = "setThickness:";
		const string selSetTitle_ = "setTitle:";
		const string selSetUseLightWeightMarkers_ = "setUseLightWeightMarkers:";
		const string selSetValueProperty_ = "setValueProperty:";
		const string selSetVisible_ = "setVisible:";
		const string selStartCap = "startCap";
		const string selThickness = "thickness";
		const string selTitle = "title";
		const string selUseLightWeightMarkers = "useLightWeightMarkers";
		const string selValueProperty = "valueProperty";
		const string selVisible = "visible";

		/// <summary>
		/// Selector handles resolved once per type load. Each accessor passes one of these to the
		/// messaging call, so no selector string is looked up during a get or set.
		/// </summary>
		readonly static IntPtr selActualBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualBrush");
		readonly static IntPtr selActualDashArrayHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualDashArray");
		readonly static IntPtr selActualDashCapHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualDashCap");
		readonly static IntPtr selActualEndCapHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualEndCap");
		readonly static IntPtr selActualLegendItemVisibleHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualLegendItemVisible");
		readonly static IntPtr selActualMarkerBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualMarkerBrush");
		readonly static IntPtr selActualMarkerOutlineHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualMarkerOutline");
		readonly static IntPtr selActualMarkerTypeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualMarkerType");
		readonly static IntPtr selActualOpacityHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualOpacity");
		readonly static IntPtr selActualOutlineHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualOutline");
		readonly static IntPtr selActualStartCapHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualStartCap");
		readonly static IntPtr selActualThicknessHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualThickness");
		readonly static IntPtr selActualUseLightWeightMarkersHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualUseLightWeightMarkers");
		readonly static IntPtr selActualVisibleHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("actualVisible");
		readonly static IntPtr selBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("brush");
		readonly static IntPtr selDashArrayHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("dashArray");
		readonly static IntPtr selDashCapHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("dashCap");
		readonly static IntPtr selEndCapHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("endCap");
		readonly static IntPtr selLegendItemVisibleHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("legendItemVisible");
		readonly static IntPtr selMarkerBrushHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("markerBrush");
		readonly static IntPtr selMarkerOutlineHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("markerOutline");
		readonly static IntPtr selMarkerTypeHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("markerType");
		readonly static IntPtr selNameHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("name");
		readonly static IntPtr selOpacityHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("opacity");
		readonly static IntPtr selOutlineHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("outline");
		readonly static IntPtr selRadiusXHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("radiusX");
		readonly static IntPtr selRadiusYHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("radiusY");
		readonly static IntPtr selSetBrush_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setBrush:");
		readonly static IntPtr selSetDashArray_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setDashArray:");
		readonly static IntPtr selSetDashCap_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setDashCap:");
		readonly static IntPtr selSetEndCap_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setEndCap:");
		readonly static IntPtr selSetLegendItemVisible_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setLegendItemVisible:");
		readonly static IntPtr selSetMarkerBrush_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMarkerBrush:");
		readonly static IntPtr selSetMarkerOutline_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMarkerOutline:");
		readonly static IntPtr selSetMarkerType_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setMarkerType:");
		readonly static IntPtr selSetName_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setName:");
		readonly static IntPtr selSetOpacity_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setOpacity:");
		readonly static IntPtr selSetOutline_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setOutline:");
		readonly static IntPtr selSetRadiusX_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setRadiusX:");
		readonly static IntPtr selSetRadiusY_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setRadiusY:");
		readonly static IntPtr selSetStartCap_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setStartCap:");
		readonly static IntPtr selSetThickness_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setThickness:");
		readonly static IntPtr selSetTitle_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setTitle:");
		readonly static IntPtr selSetUseLightWeightMarkers_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setUseLightWeightMarkers:");
		readonly static IntPtr selSetValueProperty_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setValueProperty:");
		readonly static IntPtr selSetVisible_Handle = MonoTouch.ObjCRuntime.Selector.GetHandle ("setVisible:");
		readonly static IntPtr selStartCapHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("startCap");
		readonly static IntPtr selThicknessHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("thickness");
		readonly static IntPtr selTitleHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("title");
		readonly static IntPtr selUseLightWeightMarkersHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("useLightWeightMarkers");
		readonly static IntPtr selValuePropertyHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("valueProperty");
		readonly static IntPtr selVisibleHandle = MonoTouch.ObjCRuntime.Selector.GetHandle ("visible");
		#endregion
	
		#region Methods
		
		#region ActualBrush
		/// <summary>
		/// Holds the last wrapper returned by ActualBrush while the new reference-count mode is
		/// off. This keeps a managed reference to it for the life of this object or until Dispose
		/// clears it.
		/// </summary>
		object __mt_ActualBrush_var;
		/// <summary>
		/// Getter only. Each read sends actualBrush again, so two reads can differ if the native
		/// series changed in between.
		/// </summary>
		public virtual IGBrush ActualBrush {
			[Export ("actualBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					// Runtime.GetNSObject turns the returned native pointer into an IGBrush
					// wrapper, reusing a live wrapper for the same handle where one exists.
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selActualBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualBrushHandle));
				}
								// Only the field assignment depends on the reference-count check;
								// the return after it runs in both modes.
								if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualBrush_var = retval;return retval;
			}
		}
		#endregion

		#region ActualDashArray
		/// <summary>
		/// Cache for the last managed array produced by ActualDashArray, kept under the same
		/// reference-count rule as the brush caches.
		/// </summary>
		object __mt_ActualDashArray_var;
		public virtual MonoTouch.Foundation.NSObject[] ActualDashArray {
			[Export ("actualDashArray")]
			get {
				NSObject[] retval;
				if (IsDirectBinding) {
					// NSArray.ArrayFromHandle builds a managed NSObject array from the returned
					// native array. There is no setter here, so dash changes go through DashArray.
					retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend (this.Handle, selActualDashArrayHandle));
				} else {
					retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualDashArrayHandle));
				}
								if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualDashArray_var = retval;return retval;
			}
		}
		#endregion

		#region ActualDashCap
		/// <summary>
		/// Getter only; the writable cap for dashes is DashCap.
		/// </summary>
		public virtual MonoTouch.CoreGraphics.CGLineCap ActualDashCap {
			[Export ("actualDashCap")]
			get {
				if (IsDirectBinding) {
					// The native getter returns an integer that is cast to CGLineCap with no range
					// check. For example, 1 reads back as CGLineCap.Round, and an integer outside
					// the defined values becomes an unnamed enum value rather than an error.
					return (MonoTouch.CoreGraphics.CGLineCap)(int) Messaging.int_objc_msgSend (this.Handle, selActualDashCapHandle);
				} else {
					return (MonoTouch.CoreGraphics.CGLineCap)(int) Messaging.int_objc_msgSendSuper (this.SuperHandle, selActualDashCapHandle);
				}
			}
		}
		#endregion

		#region ActualEndCap
		/// <summary>
		/// Read-only end cap, read with the same int-to-enum cast as ActualDashCap; EndCap is the
		/// writable one.
		/// </summary>
		public virtual MonoTouch.CoreGraphics.CGLineCap ActualEndCap {
			[Export ("actualEndCap")]
			get {
				if (IsDirectBinding) {
					return (MonoTouch.CoreGraphics.CGLineCap)(int) Messaging.int_objc_msgSend (this.Handle, selActualEndCapHandle);
				} else {
					return (MonoTouch.CoreGraphics.CGLineCap)(int) Messaging.int_objc_msgSendSuper (this.SuperHandle, selActualEndCapHandle);
				}
			}
		}
		#endregion

		#region ActualLegendItemVisible
		/// <summary>
		/// Boolean read through bool_objc_msgSend with no setter; LegendItemVisible is the
		/// separate, writable selector.
		/// </summary>
		public virtual bool ActualLegendItemVisible {
			[Export ("actualLegendItemVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selActualLegendItemVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selActualLegendItemVisibleHandle);
				}
			}
		}
		#endregion

		#region ActualMarkerBrush
		/// <summary>
		/// Cache field for ActualMarkerBrush, filled on each read while the new reference-count
		/// mode is off.
		/// </summary>
		object __mt_ActualMarkerBrush_var;
		public virtual IGBrush ActualMarkerBrush {
			[Export ("actualMarkerBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selActualMarkerBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualMarkerBrushHandle));
				}
								if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualMarkerBrush_var = retval;return retval;
			}
		}
		#endregion

		#region ActualMarkerOutline
		/// <summary>
		/// Cache field for ActualMarkerOutline, following the same rule as the other brush caches.
		/// </summary>
		object __mt_ActualMarkerOutline_var;
		public virtual IGBrush ActualMarkerOutline {
			[Export ("actualMarkerOutline")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selActualMarkerOutlineHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualMarkerOutlineHandle));
				}
								if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualMarkerOutline_var = retval;return retval;
			}
		}
		#endregion

		#region ActualMarkerType
		/// <summary>
		/// Read-only marker type; no name is validated on the managed side.
		/// </summary>
		public virtual IGMarkerType ActualMarkerType {
			[Export ("actualMarkerType")]
			get {
				if (IsDirectBinding) {
					// Same unchecked int-to-enum cast as the cap getters, here into IGMarkerType.
					return (IGMarkerType)(int) Messaging.int_objc_msgSend (this.Handle, selActualMarkerTypeHandle);
				} else {
					return (IGMarkerType)(int) Messaging.int_objc_msgSendSuper (this.SuperHandle, selActualMarkerTypeHandle);
				}
			}
		}
		#endregion

		#region ActualOpacity
		/// <summary>
		/// Read-only float returned as the native side reports it; Opacity is the writable
		/// counterpart.
		/// </summary>
		public virtual float ActualOpacity {
			[Export ("actualOpacity")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selActualOpacityHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selActualOpacityHandle);
				}
			}
		}
		#endregion

		#region ActualOutline
		/// <summary>
		/// Cache field for ActualOutline, cleared in Dispose together with the other nine cache
		/// fields.
		/// </summary>
		object __mt_ActualOutline_var;
		public virtual IGBrush ActualOutline {
			[Export ("actualOutline")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selActualOutlineHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selActualOutlineHandle));
				}
								if (!NSObject.IsNewRefcountEnabled ())
					__mt_ActualOutline_var = retval;return retval;
			}
		}
		#endregion

		#region ActualStartCap
		/// <summary>
		/// Read-only start cap; StartCap is the writable counterpart.
		/// </summary>
		public virtual MonoTouch.CoreGraphics.CGLineCap ActualStartCap {
			[Export ("actualStartCap")]
			get {
				if (IsDirectBinding) {
					return (MonoTouch.CoreGraphics.CGLineCap)(int) Messaging.int_objc_msgSend (this.Handle, selActualStartCapHandle);
				} else {
					return (MonoTouch.CoreGraphics.CGLineCap)(int) Messaging.int_objc_msgSendSuper (this.SuperHandle, selActualStartCapHandle);
				}
			}
		}
		#endregion

		#region ActualThickness
		/// <summary>
		/// Read-only float; Thickness is the writable counterpart.
		/// </summary>
		public virtual float ActualThickness {
			[Export ("actualThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selActualThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selActualThicknessHandle);
				}
			}
		}
		#endregion

		#region ActualUseLightWeightMarkers
		/// <summary>
		/// Read-only flag; UseLightWeightMarkers is the writable counterpart.
		/// </summary>
		public virtual bool ActualUseLightWeightMarkers {
			[Export ("actualUseLightWeightMarkers")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selActualUseLightWeightMarkersHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selActualUseLightWeightMarkersHandle);
				}
			}
		}
		#endregion

		#region ActualVisible
		/// <summary>
		/// Read-only flag; Visible is the writable counterpart.
		/// </summary>
		public virtual bool ActualVisible {
			[Export ("actualVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selActualVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selActualVisibleHandle);
				}
			}
		}
		#endregion

		#region Brush
		/// <summary>
		/// Both the getter and the setter update this field. While the new reference-count mode is
		/// off, it holds whichever IGBrush last crossed the boundary in either direction.
		/// </summary>
		object __mt_Brush_var;
		public virtual IGBrush Brush {
			[Export ("brush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBrushHandle));
				}
								if (!NSObject.IsNewRefcountEnabled ())
					__mt_Brush_var = retval;return retval;
			}
			[Export ("setBrush:")]
			set {
				// A null brush throws before any native call. The native brush therefore cannot be
				// cleared through this property, and the cached field keeps its old value.
				if (null == value)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					// Only the brush's native handle is passed, so the native series receives the
					// same object the managed wrapper refers to.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBrush_Handle, value.Handle);
				}
				// Caching the assigned value keeps its managed wrapper reachable after the setter
				// returns.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Brush_var = value;
			}
		}
		#endregion

		#region DashArray
		/// <summary>
		/// Cache for DashArray. It may hold either the array last read or the caller's array last
		/// assigned, whichever came last.
		/// </summary>
		object __mt_DashArray_var;
		/// <summary>
		/// Read-write counterpart of ActualDashArray. Reads build a new managed array; writes pass
		/// a temporary native array built from the elements.
		/// </summary>
		public virtual NSObject[] DashArray {
			[Export ("dashArray")]
			get {
				NSObject[] retval;
				if (IsDirectBinding) {
					retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSend (this.Handle, selDashArrayHandle));
				} else {
					retval = NSArray.ArrayFromHandle<NSObject>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDashArrayHandle));
				}
								if (!NSObject.IsNewRefcountEnabled ())
					__mt_DashArray_var = retval;return retval;
			}
			[Export ("setDashArray:")]
			set {
				// A null array throws before the temporary native array is built. An empty managed
				// array is not rejected and goes out as an empty native array.
				if (null == value)
					throw new ArgumentNullException ("value");
				// NSArray.FromNSObjects builds a temporary native array holding the managed
				// elements' native objects, for use by this one call.
				var nsa = NSArray.FromNSObjects(value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDashArray_Handle, nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDashArray_Handle, nsa.Handle);
				}
				// Disposing the temporary wrapper after the send releases the managed side's hold
				// on it. The cache below keeps the caller's managed array, not this native array.
				nsa.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_DashArray_var = value;
			}
		}
		#endregion

		#region DashCap
		public virtual MonoTouch.CoreGraphics.CGLineCap DashCap {
			[Export ("dashCap")]
			get {
				if (IsDirectBinding) {
					return (MonoTouch.CoreGraphics.CGLineCap)(int) Messaging.int_objc_msgSend (this.Handle, selDashCapHandle);
				} else {
					return (MonoTouch.CoreGraphics.CGLineCap)(int) Messaging.int_objc_msgSendSuper (this.SuperHandle, selDashCapHandle);
				}
			}
			// The enum is passed as an int with no check. For example, CGLineCap.Square goes out
			// as 2, and a cast out-of-range integer is sent unchanged.
			[Export ("setDashCap:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetDashCap_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetDashCap_Handle, (int) value);
				}
			}
		}
		#endregion

		#region EndCap
		/// <summary>
		/// Read-write end cap, marshalled as an int in both directions like DashCap.
		/// </summary>
		public virtual MonoTouch.CoreGraphics.CGLineCap EndCap {
			[Export ("endCap")]
			get {
				if (IsDirectBinding) {
					return (MonoTouch.CoreGraphics.CGLineCap)(int) Messaging.int_objc_msgSend (this.Handle, selEndCapHandle);
				} else {
					return (MonoTouch.CoreGraphics.CGLineCap)(int) Messaging.int_objc_msgSendSuper (this.SuperHandle, selEndCapHandle);
				}
			}
			[Export ("setEndCap:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetEndCap_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetEndCap_Handle, (int) value);
				}
			}
		}
		#endregion

		#region LegendItemVisible
		/// <summary>
		/// Writable, unlike ActualLegendItemVisible; the two use different selectors.
		/// </summary>
		public virtual bool LegendItemVisible {
			[Export ("legendItemVisible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selLegendItemVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selLegendItemVisibleHandle);
				}
			}
			[Export ("setLegendItemVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetLegendItemVisible_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetLegendItemVisible_Handle, value);
				}
			}
		}
		#endregion

		#region MarkerBrush
		object __mt_MarkerBrush_var;
		/// <summary>
		/// Same read-and-write caching pattern as Brush, using the marker selectors.
		/// </summary>
		public virtual IGBrush MarkerBrush {
			[Export ("markerBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selMarkerBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMarkerBrushHandle));
				}
								if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerBrush_var = retval;return retval;
			}
			[Export ("setMarkerBrush:")]
			set {
				// Null is rejected here too, so a marker brush can be replaced but not removed
				// through this setter.
				if (null == value)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMarkerBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMarkerBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerBrush_var = value;
			}
		}
		#endregion

		#region MarkerOutline
		object __mt_MarkerOutline_var;
		/// <summary>
		/// Same pattern as MarkerBrush, with its own cache field.
		/// </summary>
		public virtual IGBrush MarkerOutline {
			[Export ("markerOutline")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selMarkerOutlineHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMarkerOutlineHandle));
				}
								if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerOutline_var = retval;return retval;
			}
			[Export ("setMarkerOutline:")]
			set {
				// Throws on null before sending, leaving both the native outline and the cache
				// unchanged.
				if (null == value)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMarkerOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMarkerOutline_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_MarkerOutline_var = value;
			}
		}
		#endregion

		#region MarkerType
		public virtual IGMarkerType MarkerType {
			[Export ("markerType")]
			get {
				if (IsDirectBinding) {
					return (IGMarkerType)(int) Messaging.int_objc_msgSend (this.Handle, selMarkerTypeHandle);
				} else {
					return (IGMarkerType)(int) Messaging.int_objc_msgSendSuper (this.SuperHandle, selMarkerTypeHandle);
				}
			}
			// Sends the IGMarkerType value as its underlying int.
			[Export ("setMarkerType:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetMarkerType_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetMarkerType_Handle, (int) value);
				}
			}
		}
		#endregion

		#region Name
		/// <summary>
		/// No cache field is used here. Reads produce a managed string from the returned NSString,
		/// and writes create a fresh native string, so no wrapper has to be kept alive.
		/// </summary>
		public virtual string Name {
			[Export ("name")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selNameHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNameHandle));
				}
			}
			[Export ("setName:")]
			set {
				// Null is rejected, so an empty string is the only managed way to send a blank
				// name.
				if (null == value)
					throw new ArgumentNullException ("value");
				// CreateNative allocates a native NSString copy of value that this setter owns.
				// ReleaseNative below frees it after the send, and the two calls must stay paired
				// so the string is not left allocated.
				IntPtr  arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetName_Handle, arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetName_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}
		#endregion

		#region Opacity
		/// <summary>
		/// The float is passed through unchanged in both directions. The managed side does no
		/// clamping, so a value such as 1.5 reaches the native setter as is.
		/// </summary>
		public virtual float Opacity {
			[Export ("opacity")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selOpacityHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selOpacityHandle);
				}
			}
			[Export ("setOpacity:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetOpacity_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetOpacity_Handle, value);
				}
			}
		}
		#endregion

		#region Outline
		object __mt_Outline_var;
		/// <summary>
		/// Same read-and-write caching pattern as Brush, stored in __mt_Outline_var.
		/// </summary>
		public virtual IGBrush Outline {
			[Export ("outline")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSend (this.Handle, selOutlineHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush>(Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOutlineHandle));
				}
								if (!NSObject.IsNewRefcountEnabled ())
					__mt_Outline_var = retval;return retval;
			}
			[Export ("setOutline:")]
			set {
				// Throws on null before any native call.
				if (null == value)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOutline_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_Outline_var = value;
			}
		}
		#endregion

		#region RadiusX
		/// <summary>
		/// No validation on the managed side: zero or negative radii go to the native setter
		/// unchanged.
		/// </summary>
		public virtual float RadiusX {
			[Export ("radiusX")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selRadiusXHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusXHandle);
				}
			}
			[Export ("setRadiusX:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusX_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusX_Handle, value);
				}
			}
		}
		#endregion

		#region RadiusY
		/// <summary>
		/// Paired with RadiusX and sent through its own selector; the two values are set
		/// independently.
		/// </summary>
		public virtual float RadiusY {
			[Export ("radiusY")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selRadiusYHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selRadiusYHandle);
				}
			}
			[Export ("setRadiusY:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetRadiusY_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetRadiusY_Handle, value);
				}
			}
		}
		#endregion

		#region StartCap
		/// <summary>
		/// Read-write start cap, marshalled as an int; StartCap.Butt goes out as 0.
		/// </summary>
		public virtual MonoTouch.CoreGraphics.CGLineCap StartCap {
			[Export ("startCap")]
			get {
				if (IsDirectBinding) {
					return (MonoTouch.CoreGraphics.CGLineCap)(int) Messaging.int_objc_msgSend (this.Handle, selStartCapHandle);
				} else {
					return (MonoTouch.CoreGraphics.CGLineCap)(int) Messaging.int_objc_msgSendSuper (this.SuperHandle, selStartCapHandle);
				}
			}
			[Export ("setStartCap:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, selSetStartCap_Handle, (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetStartCap_Handle, (int) value);
				}
			}
		}
		#endregion

		#region Thickness
		/// <summary>
		/// The float is sent unchanged; range rules, if any, belong to the native setter.
		/// </summary>
		public virtual float Thickness {
			[Export ("thickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.float_objc_msgSend (this.Handle, selThicknessHandle);
				} else {
					return Messaging.float_objc_msgSendSuper (this.SuperHandle, selThicknessHandle);
				}
			}
			[Export ("setThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_float (this.Handle, selSetThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetThickness_Handle, value);
				}
			}
		}
		#endregion

		#region Title
		/// <summary>
		/// Same string pattern as Name: a new managed string on each read, and a temporary native
		/// string on each write.
		/// </summary>
		public virtual string Title {
			[Export ("title")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selTitleHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTitleHandle));
				}
			}
			[Export ("setTitle:")]
			set {
				if (null == value)
					throw new ArgumentNullException ("value");
				// Same ownership rule as in Name: this setter creates its own native string and
				// releases it after the message is sent.
				IntPtr  arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTitle_Handle, arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTitle_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}
		#endregion

		#region UseLightWeightMarkers
		/// <summary>
		/// Writable flag, read and written through the bool messaging variants.
		/// </summary>
		public virtual bool UseLightWeightMarkers {
			[Export ("useLightWeightMarkers")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selUseLightWeightMarkersHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selUseLightWeightMarkersHandle);
				}
			}
			[Export ("setUseLightWeightMarkers:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetUseLightWeightMarkers_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetUseLightWeightMarkers_Handle, value);
				}
			}
		}
		#endregion

		#region ValueProperty
		/// <summary>
		/// String-valued like Name and Title, with the same null rejection and temporary native
		/// string on write.
		/// </summary>
		public virtual string ValueProperty {
			[Export ("valueProperty")]
			get {
				if (IsDirectBinding) {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSend (this.Handle, selValuePropertyHandle));
				} else {
					return NSString.FromHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selValuePropertyHandle));
				}
			}
			[Export ("setValueProperty:")]
			set {
				if (null == value)
					throw new ArgumentNullException ("value");
				// The temporary native string lives only across the send; ReleaseNative below
				// frees it.
				IntPtr  arg0 = NSString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetValueProperty_Handle, arg0);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetValueProperty_Handle, arg0);
				}
				NSString.ReleaseNative (arg0);
			}
		}
		#endregion

		#region Visible
		/// <summary>
		/// Writable visibility flag; ActualVisible reads its own selector and is not updated by
		/// this setter on the managed side.
		/// </summary>
		public virtual bool Visible {
			[Export ("visible")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, selVisibleHandle);
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, selVisibleHandle);
				}
			}
			// The bool is sent through void_objc_msgSend_bool, matching the getter's bool return.
			[Export ("setVisible:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, selSetVisible_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetVisible_Handle, value);
				}
			}
		}
		#endregion
		#endregion
		/// <summary>
		/// Runs the base disposal first, then clears every cached wrapper field, but only when
		/// Handle reads zero. If the handle is still set after base.Dispose, the cached references
		/// are left in place.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Clearing only after the handle is gone keeps the cached brushes and arrays reachable
			// for as long as the native series may still use them.
			if (this.Handle == IntPtr.Zero) {
				__mt_ActualBrush_var = null;
				__mt_ActualDashArray_var = null;
				__mt_ActualMarkerBrush_var = null;
				__mt_ActualMarkerOutline_var = null;
				__mt_ActualOutline_var = null;
				__mt_Brush_var = null;
				__mt_DashArray_var = null;
				__mt_MarkerBrush_var = null;
				__mt_MarkerOutline_var = null;
				__mt_Outline_var = null;
			}
		}
	}
	
	#endregion
	
}
