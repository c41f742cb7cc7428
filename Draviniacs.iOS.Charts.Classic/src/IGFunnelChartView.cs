/*
 * Exposes a native funnel chart view to managed code by sending one Objective-C message per
 * constructor, item method and property. Every member takes the same path: it picks a cached
 * selector handle, then sends either to Handle or, when IsDirectBinding is false, to SuperHandle,
 * converting between managed wrappers and native pointers on the way in and out. Object arguments
 * and results are also stored in per-property fields, which keeps the managed wrappers reachable
 * while the view is alive. Dispose clears those fields once the native handle has been released.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.UIKit;

namespace Draviniacs
{
	/// <summary>
	/// Register ties this managed type to the existing native class of the same name. The true flag
	/// marks it as a wrapper, so the runtime binds to that class instead of creating a new native
	/// class for it.
	/// </summary>
	[Register ("IGFunnelChartView", true)]
	public unsafe class IGFunnelChartView : UIView
	{
		/// <summary>
		/// Native class handle, looked up by name once per type. ClassHandle returns it, so the
		/// runtime allocates instances of this native class and not a managed subclass's.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGFunnelChartView");
		
		/// <summary>
		/// Selector handles are resolved once, when the type is initialized. Each member then
		/// reuses its handle on every call instead of looking the selector up by string. Getters
		/// and setters of one property use different selectors, for example "bottomEdgeWidth" and
		/// "setBottomEdgeWidth:".
		/// </summary>
		private static readonly IntPtr selAllowSliceSelectionHandle = Selector.GetHandle ("allowSliceSelection");
		private static readonly IntPtr selBottomEdgeWidthHandle = Selector.GetHandle ("bottomEdgeWidth");
		private static readonly IntPtr selBrushesHandle = Selector.GetHandle ("brushes");
		private static readonly IntPtr selClearItemsForDataSource_Handle = Selector.GetHandle ("clearItemsForDataSource:");
		private static readonly IntPtr selDataPointsHandle = Selector.GetHandle ("dataPoints");
		private static readonly IntPtr selDataSourceHandle = Selector.GetHandle ("dataSource");
		private static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		private static readonly IntPtr selExportVisualDataHandle = Selector.GetHandle ("exportVisualData");
		private static readonly IntPtr selFontHandle = Selector.GetHandle ("font");
		private static readonly IntPtr selFontBrushHandle = Selector.GetHandle ("fontBrush");
		private static readonly IntPtr selFunnelSliceDisplayHandle = Selector.GetHandle ("funnelSliceDisplay");
		private static readonly IntPtr selInnerLabelsVisibleHandle = Selector.GetHandle ("innerLabelsVisible");
		private static readonly IntPtr selInsertItemAtIndexWithSource_Handle = Selector.GetHandle ("insertItemAtIndex:withSource:");
		private static readonly IntPtr selIsInvertedHandle = Selector.GetHandle ("isInverted");
		private static readonly IntPtr selLegendHandle = Selector.GetHandle ("legend");
		private static readonly IntPtr selLowerBezierControlPointHandle = Selector.GetHandle ("lowerBezierControlPoint");
		private static readonly IntPtr selOuterLabelAlignmentHandle = Selector.GetHandle ("outerLabelAlignment");
		private static readonly IntPtr selOuterLabelsVisibleHandle = Selector.GetHandle ("outerLabelsVisible");
		private static readonly IntPtr selOutlinesHandle = Selector.GetHandle ("outlines");
		private static readonly IntPtr selOutlineThicknessHandle = Selector.GetHandle ("outlineThickness");
		private static readonly IntPtr selRemoveItemAtIndexWithSource_Handle = Selector.GetHandle ("removeItemAtIndex:withSource:");
		private static readonly IntPtr selRenderingQualityHandle = Selector.GetHandle ("renderingQuality");
		private static readonly IntPtr selReplaceItemAtIndexWithSource_Handle = Selector.GetHandle ("replaceItemAtIndex:withSource:");
		private static readonly IntPtr selResolvedSelectedBrushHandle = Selector.GetHandle ("resolvedSelectedBrush");
		private static readonly IntPtr selResolvedSelectedOutlineHandle = Selector.GetHandle ("resolvedSelectedOutline");
		private static readonly IntPtr selResolvedSelectedOutlineThicknessHandle = Selector.GetHandle ("resolvedSelectedOutlineThickness");
		private static readonly IntPtr selSelectedBrushHandle = Selector.GetHandle ("selectedBrush");
		private static readonly IntPtr selSelectedItemsHandle = Selector.GetHandle ("selectedItems");
		private static readonly IntPtr selSelectedOutlineHandle = Selector.GetHandle ("selectedOutline");
		private static readonly IntPtr selSelectedOutlineThicknessHandle = Selector.GetHandle ("selectedOutlineThickness");
		private static readonly IntPtr selSelectedSlicesHandle = Selector.GetHandle ("selectedSlices");
		private static readonly IntPtr selSetAllowSliceSelection_Handle = Selector.GetHandle ("setAllowSliceSelection:");
		private static readonly IntPtr selSetBottomEdgeWidth_Handle = Selector.GetHandle ("setBottomEdgeWidth:");
		private static readonly IntPtr selSetBrushes_Handle = Selector.GetHandle ("setBrushes:");
		private static readonly IntPtr selSetDataSource_Handle = Selector.GetHandle ("setDataSource:");
		private static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		private static readonly IntPtr selSetFont_Handle = Selector.GetHandle ("setFont:");
		private static readonly IntPtr selSetFontBrush_Handle = Selector.GetHandle ("setFontBrush:");
		private static readonly IntPtr selSetFunnelSliceDisplay_Handle = Selector.GetHandle ("setFunnelSliceDisplay:");
		private static readonly IntPtr selSetInnerLabelsVisible_Handle = Selector.GetHandle ("setInnerLabelsVisible:");
		private static readonly IntPtr selSetIsInverted_Handle = Selector.GetHandle ("setIsInverted:");
		private static readonly IntPtr selSetLegend_Handle = Selector.GetHandle ("setLegend:");
		private static readonly IntPtr selSetLowerBezierControlPoint_Handle = Selector.GetHandle ("setLowerBezierControlPoint:");
		private static readonly IntPtr selSetOuterLabelAlignment_Handle = Selector.GetHandle ("setOuterLabelAlignment:");
		private static readonly IntPtr selSetOuterLabelsVisible_Handle = Selector.GetHandle ("setOuterLabelsVisible:");
		private static readonly IntPtr selSetOutlines_Handle = Selector.GetHandle ("setOutlines:");
		private static readonly IntPtr selSetOutlineThickness_Handle = Selector.GetHandle ("setOutlineThickness:");
		private static readonly IntPtr selSetRenderingQuality_Handle = Selector.GetHandle ("setRenderingQuality:");
		private static readonly IntPtr selSetSelectedBrush_Handle = Selector.GetHandle ("setSelectedBrush:");
		private static readonly IntPtr selSetSelectedOutline_Handle = Selector.GetHandle ("setSelectedOutline:");
		private static readonly IntPtr selSetSelectedOutlineThickness_Handle = Selector.GetHandle ("setSelectedOutlineThickness:");
		private static readonly IntPtr selSetSelectedSlices_Handle = Selector.GetHandle ("setSelectedSlices:");
		private static readonly IntPtr selSetTheme_Handle = Selector.GetHandle ("setTheme:");
		private static readonly IntPtr selSetTooltipPinLocation_Handle = Selector.GetHandle ("setTooltipPinLocation:");
		private static readonly IntPtr selSetUpperBezierControlPoint_Handle = Selector.GetHandle ("setUpperBezierControlPoint:");
		private static readonly IntPtr selSetUseBezierCurve_Handle = Selector.GetHandle ("setUseBezierCurve:");
		private static readonly IntPtr selSetUseOuterLabelsForLegend_Handle = Selector.GetHandle ("setUseOuterLabelsForLegend:");
		private static readonly IntPtr selThemeHandle = Selector.GetHandle ("theme");
		private static readonly IntPtr selTooltipPinLocationHandle = Selector.GetHandle ("tooltipPinLocation");
		private static readonly IntPtr selUpdateItemAtIndexWithSource_Handle = Selector.GetHandle ("updateItemAtIndex:withSource:");
		private static readonly IntPtr selUpperBezierControlPointHandle = Selector.GetHandle ("upperBezierControlPoint");
		private static readonly IntPtr selUseBezierCurveHandle = Selector.GetHandle ("useBezierCurve");
		private static readonly IntPtr selUseOuterLabelsForLegendHandle = Selector.GetHandle ("useOuterLabelsForLegend");
		
		/// <summary>
		/// Each field holds the last managed wrapper a matching property returned or was given, so
		/// the wrapper cannot be collected while the native view may still use it. Most are written
		/// only when IsNewRefcountEnabled() is false. The data source and delegate fields are
		/// written unconditionally, because those properties use Assign semantics. Dispose nulls
		/// them all.
		/// </summary>
		object __mt_Brushes_var;
		object __mt_DataPoints_var;
		object __mt_ExportVisualData_var;
		object __mt_Font_var;
		object __mt_FontBrush_var;
		object __mt_Legend_var;
		object __mt_Outlines_var;
		object __mt_ResolvedSelectedBrush_var;
		object __mt_ResolvedSelectedOutline_var;
		object __mt_SelectedBrush_var;
		object __mt_SelectedItems_var;
		object __mt_SelectedOutline_var;
		object __mt_SelectedSlices_var;
		object __mt_Theme_var;
		object __mt_WeakDataSource_var;
		object __mt_WeakDelegate_var;
		
		/// <summary>
		/// Default constructor. The base call with NSObjectFlag.Empty sets up the managed side
		/// without running a native initializer, so this body can send "init" itself exactly once.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGFunnelChartView () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type comes from the binding's own assembly. A subclass
			// declared in another assembly gets false, and every member then sends to SuperHandle.
			// Sending to Handle in that case would reach the subclass's own exported overrides and
			// could re-enter them instead of running this class's native implementation.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle adopts the pointer returned by "init" as this object's handle.
				// The selector name is passed along so a failed initializer can be reported by
				// name.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Builds the view from archived data through "initWithCoder:". coder must be non-null,
		/// because its Handle is read with no check before the message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGFunnelChartView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Same initializer choice as the default constructor, with the coder's native
				// pointer passed as the single argument.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		/// <summary>
		/// For subclasses that run their own native initializer. It only records the binding mode
		/// and sends no init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists, such as one returned from a native call. No
		/// initializer is sent, and the given handle is used as is.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGFunnelChartView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Returning the cached class handle ties every instance to the native class named in
		/// Register.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Sends "clearItemsForDataSource:" with the data source's native pointer. How items are
		/// cleared is decided by the native view.
		/// </summary>
		[Export ("clearItemsForDataSource:")]
		public virtual void ClearItems (IGFunnelChartViewDataSource source)
		{
			// The source's Handle is dereferenced for the message. A null source is rejected here
			// with ArgumentNullException before any native call is made.
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (Handle, selClearItemsForDataSource_Handle, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (SuperHandle, selClearItemsForDataSource_Handle, source.Handle);
			}
		}
		
		/// <summary>
		/// Passes index and the source pointer to "insertItemAtIndex:withSource:". index is sent as
		/// a plain int with no range check on this side, so a negative or too-large index reaches
		/// the native view unchanged.
		/// </summary>
		[Export ("insertItemAtIndex:withSource:")]
		public virtual void InsertItem (int index, IGFunnelChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_IntPtr (Handle, selInsertItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_IntPtr (SuperHandle, selInsertItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		/// <summary>
		/// Same pattern as InsertItem, with the remove selector. Null source throws here, and the
		/// index is passed through unchecked.
		/// </summary>
		[Export ("removeItemAtIndex:withSource:")]
		public virtual void RemoveItem (int index, IGFunnelChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_IntPtr (Handle, selRemoveItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_IntPtr (SuperHandle, selRemoveItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		/// <summary>
		/// Same pattern as InsertItem, with the replace selector. The source must be non-null.
		/// </summary>
		[Export ("replaceItemAtIndex:withSource:")]
		public virtual void ReplaceItem (int index, IGFunnelChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_IntPtr (Handle, selReplaceItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_IntPtr (SuperHandle, selReplaceItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		/// <summary>
		/// Same pattern as InsertItem, with the update selector. The source must be non-null.
		/// </summary>
		[Export ("updateItemAtIndex:withSource:")]
		public virtual void UpdateItem (int index, IGFunnelChartViewDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_IntPtr (Handle, selUpdateItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_IntPtr (SuperHandle, selUpdateItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		/// <summary>
		/// Simple value property. The bool travels by value in both directions, so no wrapper is
		/// kept and no field is written.
		/// </summary>
		public virtual bool AllowSliceSelection 
		{ 
			[Export ("allowSliceSelection")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selAllowSliceSelectionHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAllowSliceSelectionHandle);
				}
			}
			[Export ("setAllowSliceSelection:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetAllowSliceSelection_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAllowSliceSelection_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// The float is sent and returned by value. Any value, including zero or negative, is
		/// passed to the native view without validation here.
		/// </summary>
		public virtual float BottomEdgeWidth 
		{ 
			[Export ("bottomEdgeWidth")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selBottomEdgeWidthHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selBottomEdgeWidthHandle);
				}
			}
			[Export ("setBottomEdgeWidth:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetBottomEdgeWidth_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetBottomEdgeWidth_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Array property. The getter converts the returned native array into a new managed
		/// NSObject[] on every read, so changing the returned array does not change the view.
		/// </summary>
		public virtual NSObject[] Brushes 
		{ 
			[Export ("brushes")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selBrushesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBrushesHandle));
				}
				// Keeps the returned managed array reachable through the field when the older
				// reference-counting mode is active.
				if (!IsNewRefcountEnabled ()) __mt_Brushes_var = ret;
				return ret;
			}
			[Export ("setBrushes:")]
			set {
				// A null array is refused before any conversion or message. There is no way
				// through this setter to clear the brushes by passing null.
				if (value == null)
					throw new ArgumentNullException ("value");
				// Builds a temporary native array from the managed elements, because the native
				// setter expects an NSArray pointer.
				NSArray arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBrushes_Handle, arr.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBrushes_Handle, arr.Handle);
				}
				// Drops this temporary wrapper's reference as soon as the message returns, so it
				// does not wait for the garbage collector.
				arr.Dispose ();
				// Stores the caller's managed array, not the temporary NSArray, so the elements
				// the caller passed stay reachable.
				if (!IsNewRefcountEnabled ()) __mt_Brushes_var = value;
			}
		}
		
		/// <summary>
		/// Read-only. Each read asks the native view for its data point array and returns the
		/// runtime's wrapper for that pointer.
		/// </summary>
		public virtual NSMutableArray DataPoints 
		{ 
			[Export ("dataPoints")]
			get {
				NSMutableArray ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataPointsHandle));
				} else {
					ret = Runtime.GetNSObject<NSMutableArray> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataPointsHandle));
				}
				if (!IsNewRefcountEnabled ()) __mt_DataPoints_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Typed view of WeakDataSource. The as cast yields null when the stored object is not an
		/// IGFunnelChartViewDataSource, even if a data source object is set.
		/// </summary>
		public IGFunnelChartViewDataSource DataSource {
			get { return WeakDataSource as IGFunnelChartViewDataSource; }
			// Assigning goes through WeakDataSource, so the native setter and the field update
			// happen there.
			set { WeakDataSource = value; }
		}
		
		/// <summary>
		/// Typed view of WeakDelegate. An object of another type reads back as null because of the
		/// as cast.
		/// </summary>
		public IGFunnelChartViewDelegate Delegate {
			get { return WeakDelegate as IGFunnelChartViewDelegate; }
			set { WeakDelegate = value; }
		}
		
		/// <summary>
		/// Read-only. Each read sends "exportVisualData" again and wraps whatever pointer comes
		/// back, so two reads may return different data.
		/// </summary>
		public virtual VisualFunnelChartData ExportVisualData 
		{ 
			[Export ("exportVisualData")]
			get {
				VisualFunnelChartData ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<VisualFunnelChartData> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selExportVisualDataHandle));
				} else {
					ret = Runtime.GetNSObject<VisualFunnelChartData> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selExportVisualDataHandle));
				}
				if (!IsNewRefcountEnabled ()) __mt_ExportVisualData_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Reads wrap the native font pointer in a UIFont. The setter below rejects null, because
		/// it dereferences value.Handle.
		/// </summary>
		public virtual UIFont Font 
		{ 
			[Export ("font")]
			get {
				UIFont ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFontHandle));
				} else {
					ret = Runtime.GetNSObject<UIFont> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontHandle));
				}
				if (!IsNewRefcountEnabled ()) __mt_Font_var = ret;
				return ret;
			}
			[Export ("setFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFont_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFont_Handle, value.Handle);
				}
				if (!IsNewRefcountEnabled ()) __mt_Font_var = value;
			}
		}
		
		/// <summary>
		/// Same get and set pattern as Font, for the brush object. Null is refused before the
		/// message is sent.
		/// </summary>
		public virtual IGBrush FontBrush 
		{ 
			[Export ("fontBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selFontBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontBrushHandle));
				}
				if (!IsNewRefcountEnabled ()) __mt_FontBrush_var = ret;
				return ret;
			}
			[Export ("setFontBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFontBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFontBrush_Handle, value.Handle);
				}
				if (!IsNewRefcountEnabled ()) __mt_FontBrush_var = value;
			}
		}
		
		/// <summary>
		/// Enum property. The native value travels as an int, and the cast does not check that the
		/// int matches a defined member, so an unknown value passes through as is.
		/// </summary>
		public virtual IGFunnelSliceDisplay FunnelSliceDisplay 
		{ 
			[Export ("funnelSliceDisplay")]
			get {
				if (IsDirectBinding) {
					return (IGFunnelSliceDisplay) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selFunnelSliceDisplayHandle);
				} else {
					return (IGFunnelSliceDisplay) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selFunnelSliceDisplayHandle);
				}
			}
			[Export ("setFunnelSliceDisplay:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetFunnelSliceDisplay_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetFunnelSliceDisplay_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag sent and read by value, with the usual choice between Handle and SuperHandle.
		/// </summary>
		public virtual bool InnerLabelsVisible 
		{ 
			[Export ("innerLabelsVisible")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selInnerLabelsVisibleHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selInnerLabelsVisibleHandle);
				}
			}
			[Export ("setInnerLabelsVisible:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetInnerLabelsVisible_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetInnerLabelsVisible_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag sent and read by value, with no managed state kept.
		/// </summary>
		public virtual bool IsInverted 
		{ 
			[Export ("isInverted")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsInvertedHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsInvertedHandle);
				}
			}
			[Export ("setIsInverted:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsInverted_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsInverted_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Object property with a null-rejecting setter. Both directions store the wrapper in the
		/// legend field under the older reference-counting mode.
		/// </summary>
		public virtual IGLegend Legend 
		{ 
			[Export ("legend")]
			get {
				IGLegend ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGLegend> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selLegendHandle));
				} else {
					ret = Runtime.GetNSObject<IGLegend> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selLegendHandle));
				}
				if (!IsNewRefcountEnabled ()) __mt_Legend_var = ret;
				return ret;
			}
			[Export ("setLegend:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetLegend_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetLegend_Handle, value.Handle);
				}
				if (!IsNewRefcountEnabled ()) __mt_Legend_var = value;
			}
		}
		
		/// <summary>
		/// Struct-returning getter. The message variant depends on both the binding mode and the
		/// CPU architecture.
		/// </summary>
		public virtual PointF LowerBezierControlPoint 
		{ 
			[Export ("lowerBezierControlPoint")]
			get {
				PointF ret;
				if (IsDirectBinding) {
					// On the device architecture a PointF is returned through a hidden result
					// pointer, so the _stret send writes into ret. On the simulator architecture
					// the struct comes back in registers from the plain send.
					if (Runtime.Arch == Arch.DEVICE) {
						ApiDefinition.Messaging.PointF_objc_msgSend_stret (out ret, this.Handle, selLowerBezierControlPointHandle);
					} else {
						ret = ApiDefinition.Messaging.PointF_objc_msgSend (this.Handle, selLowerBezierControlPointHandle);
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						ApiDefinition.Messaging.PointF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selLowerBezierControlPointHandle);
					} else {
						ret = ApiDefinition.Messaging.PointF_objc_msgSendSuper (this.SuperHandle, selLowerBezierControlPointHandle);
					}
				}
				return ret;
			}
			// Setting needs no architecture split, because the struct is passed as an argument by
			// value, not returned.
			[Export ("setLowerBezierControlPoint:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_PointF (this.Handle, selSetLowerBezierControlPoint_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_PointF (this.SuperHandle, selSetLowerBezierControlPoint_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Enum passed as int. The cast back is unchecked, so an undefined native value still
		/// produces an enum value.
		/// </summary>
		public virtual IGFunnelOuterLabelAlignment OuterLabelAlignment 
		{ 
			[Export ("outerLabelAlignment")]
			get {
				if (IsDirectBinding) {
					return (IGFunnelOuterLabelAlignment) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selOuterLabelAlignmentHandle);
				} else {
					return (IGFunnelOuterLabelAlignment) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selOuterLabelAlignmentHandle);
				}
			}
			[Export ("setOuterLabelAlignment:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetOuterLabelAlignment_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetOuterLabelAlignment_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag passed by value in both directions.
		/// </summary>
		public virtual bool OuterLabelsVisible 
		{ 
			[Export ("outerLabelsVisible")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selOuterLabelsVisibleHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selOuterLabelsVisibleHandle);
				}
			}
			[Export ("setOuterLabelsVisible:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetOuterLabelsVisible_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetOuterLabelsVisible_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Same conversion as Brushes. Each read builds a new managed array, and the setter wraps
		/// the elements in a temporary NSArray that is disposed right after the send.
		/// </summary>
		public virtual NSObject[] Outlines 
		{ 
			[Export ("outlines")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selOutlinesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOutlinesHandle));
				}
				if (!IsNewRefcountEnabled ()) __mt_Outlines_var = ret;
				return ret;
			}
			[Export ("setOutlines:")]
			set {
				// Null is refused, so the outlines cannot be cleared by assigning null here.
				if (value == null)
					throw new ArgumentNullException ("value");
				NSArray arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOutlines_Handle, arr.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOutlines_Handle, arr.Handle);
				}
				arr.Dispose ();
				if (!IsNewRefcountEnabled ()) __mt_Outlines_var = value;
			}
		}
		
		/// <summary>
		/// Float passed by value with no range check on this side.
		/// </summary>
		public virtual float OutlineThickness 
		{ 
			[Export ("outlineThickness")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selOutlineThicknessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selOutlineThicknessHandle);
				}
			}
			[Export ("setOutlineThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetOutlineThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetOutlineThickness_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Enum carried as int. The value is cast both ways without validation.
		/// </summary>
		public virtual IGRenderingQuality RenderingQuality 
		{ 
			[Export ("renderingQuality")]
			get {
				if (IsDirectBinding) {
					return (IGRenderingQuality) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selRenderingQualityHandle);
				} else {
					return (IGRenderingQuality) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selRenderingQualityHandle);
				}
			}
			[Export ("setRenderingQuality:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetRenderingQuality_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetRenderingQuality_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Read-only. It returns the brush the native view reports for selected slices, and its
		/// value may differ from SelectedBrush, which has its own selector.
		/// </summary>
		public virtual IGBrush ResolvedSelectedBrush 
		{ 
			[Export ("resolvedSelectedBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedSelectedBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedSelectedBrushHandle));
				}
				if (!IsNewRefcountEnabled ()) __mt_ResolvedSelectedBrush_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Read-only. It uses a separate selector from SelectedOutline, and its result is wrapped
		/// as an IGBrush like SelectedOutline's.
		/// </summary>
		public virtual IGBrush ResolvedSelectedOutline 
		{ 
			[Export ("resolvedSelectedOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedSelectedOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedSelectedOutlineHandle));
				}
				if (!IsNewRefcountEnabled ()) __mt_ResolvedSelectedOutline_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Read-only float. It has its own selector, distinct from SelectedOutlineThickness, and is
		/// returned by value.
		/// </summary>
		public virtual float ResolvedSelectedOutlineThickness 
		{ 
			[Export ("resolvedSelectedOutlineThickness")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selResolvedSelectedOutlineThicknessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selResolvedSelectedOutlineThicknessHandle);
				}
			}
		}
		
		/// <summary>
		/// Settable brush for selected slices. Null is refused, and the assigned wrapper is kept in
		/// its own field.
		/// </summary>
		public virtual IGBrush SelectedBrush 
		{ 
			[Export ("selectedBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedBrushHandle));
				}
				if (!IsNewRefcountEnabled ()) __mt_SelectedBrush_var = ret;
				return ret;
			}
			[Export ("setSelectedBrush:")]
			set {
				// value.Handle is read for the message, so null must be stopped first.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedBrush_Handle, value.Handle);
				}
				if (!IsNewRefcountEnabled ()) __mt_SelectedBrush_var = value;
			}
		}
		
		/// <summary>
		/// Read-only. The native array is converted into a new managed array on each read.
		/// </summary>
		public virtual NSObject[] SelectedItems 
		{ 
			[Export ("selectedItems")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedItemsHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedItemsHandle));
				}
				if (!IsNewRefcountEnabled ()) __mt_SelectedItems_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Same pattern as SelectedBrush, for the selected outline brush.
		/// </summary>
		public virtual IGBrush SelectedOutline 
		{ 
			[Export ("selectedOutline")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedOutlineHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedOutlineHandle));
				}
				if (!IsNewRefcountEnabled ()) __mt_SelectedOutline_var = ret;
				return ret;
			}
			[Export ("setSelectedOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedOutline_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedOutline_Handle, value.Handle);
				}
				if (!IsNewRefcountEnabled ()) __mt_SelectedOutline_var = value;
			}
		}
		
		/// <summary>
		/// Float passed by value in both directions, with no validation here.
		/// </summary>
		public virtual float SelectedOutlineThickness 
		{ 
			[Export ("selectedOutlineThickness")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selSelectedOutlineThicknessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selSelectedOutlineThicknessHandle);
				}
			}
			[Export ("setSelectedOutlineThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetSelectedOutlineThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetSelectedOutlineThickness_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// The selection is exchanged as an index set. Reads wrap the native set, and writes send
		/// the given set's pointer.
		/// </summary>
		public virtual NSIndexSet SelectedSlices 
		{ 
			[Export ("selectedSlices")]
			get {
				NSIndexSet ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSIndexSet> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSelectedSlicesHandle));
				} else {
					ret = Runtime.GetNSObject<NSIndexSet> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSelectedSlicesHandle));
				}
				if (!IsNewRefcountEnabled ()) __mt_SelectedSlices_var = ret;
				return ret;
			}
			[Export ("setSelectedSlices:")]
			set {
				// A null set is rejected. To select nothing, pass an empty index set instead.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetSelectedSlices_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetSelectedSlices_Handle, value.Handle);
				}
				if (!IsNewRefcountEnabled ()) __mt_SelectedSlices_var = value;
			}
		}
		
		/// <summary>
		/// The theme type is read through GetINativeObject rather than GetNSObject, because the
		/// declared type is wrapped through the native-object interface path.
		/// </summary>
		public virtual IGFunnelChartThemeDefinition Theme 
		{ 
			[Export ("theme")]
			get {
				IGFunnelChartThemeDefinition ret;
				if (IsDirectBinding) {
					// The false argument tells the runtime this call does not take over ownership
					// of the returned reference.
					ret = Runtime.GetINativeObject<IGFunnelChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle), false);
				} else {
					ret = Runtime.GetINativeObject<IGFunnelChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle), false);
				}
				if (!IsNewRefcountEnabled ()) __mt_Theme_var = ret;
				return ret;
			}
			[Export ("setTheme:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTheme_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTheme_Handle, value.Handle);
				}
				if (!IsNewRefcountEnabled ()) __mt_Theme_var = value;
			}
		}
		
		/// <summary>
		/// Enum carried as int. Undefined native values pass through the cast unchecked.
		/// </summary>
		public virtual IGTooltipPinLocation TooltipPinLocation 
		{ 
			[Export ("tooltipPinLocation")]
			get {
				if (IsDirectBinding) {
					return (IGTooltipPinLocation) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selTooltipPinLocationHandle);
				} else {
					return (IGTooltipPinLocation) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selTooltipPinLocationHandle);
				}
			}
			[Export ("setTooltipPinLocation:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetTooltipPinLocation_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetTooltipPinLocation_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Same architecture split as LowerBezierControlPoint. The device uses the _stret send to
		/// fill ret, and the simulator takes the struct from the return value.
		/// </summary>
		public virtual PointF UpperBezierControlPoint 
		{ 
			[Export ("upperBezierControlPoint")]
			get {
				PointF ret;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE) {
						ApiDefinition.Messaging.PointF_objc_msgSend_stret (out ret, this.Handle, selUpperBezierControlPointHandle);
					} else {
						ret = ApiDefinition.Messaging.PointF_objc_msgSend (this.Handle, selUpperBezierControlPointHandle);
					}
				} else {
					if (Runtime.Arch == Arch.DEVICE) {
						ApiDefinition.Messaging.PointF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selUpperBezierControlPointHandle);
					} else {
						ret = ApiDefinition.Messaging.PointF_objc_msgSendSuper (this.SuperHandle, selUpperBezierControlPointHandle);
					}
				}
				return ret;
			}
			[Export ("setUpperBezierControlPoint:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_PointF (this.Handle, selSetUpperBezierControlPoint_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_PointF (this.SuperHandle, selSetUpperBezierControlPoint_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag passed by value in both directions.
		/// </summary>
		public virtual bool UseBezierCurve 
		{ 
			[Export ("useBezierCurve")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selUseBezierCurveHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selUseBezierCurveHandle);
				}
			}
			[Export ("setUseBezierCurve:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetUseBezierCurve_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetUseBezierCurve_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Bool flag passed by value, with no field written.
		/// </summary>
		public virtual bool UseOuterLabelsForLegend 
		{ 
			[Export ("useOuterLabelsForLegend")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selUseOuterLabelsForLegendHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selUseOuterLabelsForLegendHandle);
				}
			}
			[Export ("setUseOuterLabelsForLegend:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetUseOuterLabelsForLegend_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetUseOuterLabelsForLegend_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Untyped data source. Assign semantics mean the native side holds the pointer without
		/// keeping the object alive, so the managed field is the reference that does.
		/// </summary>
		public virtual NSObject WeakDataSource 
		{ 
			[Export ("dataSource", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDataSourceHandle));
				} else {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDataSourceHandle));
				}
				// MarkDirty is called with every read and write so the runtime accounts for the
				// managed reference this wrapper now holds. The field is then set to whatever the
				// native view reported, including null.
				MarkDirty ();
				__mt_WeakDataSource_var = ret;
				return ret;
			}
			[Export ("setDataSource:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Null is allowed here and is sent as a zero pointer, which clears the native
					// data source.
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDataSource_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				// Storing the assigned object, or null, keeps the field in step with what was just
				// sent to the native side.
				__mt_WeakDataSource_var = value;
			}
		}
		
		/// <summary>
		/// Delegate counterpart of WeakDataSource, with the same Assign semantics. The field keeps
		/// the managed delegate alive, because the native side does not.
		/// </summary>
		public virtual NSObject WeakDelegate 
		{ 
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// A null delegate is sent as a zero pointer, which clears the delegate on the
					// native view.
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}
		
		/// <summary>
		/// Releases the base object first, then drops the cached managed wrappers so they can be
		/// collected.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The fields are cleared only when base disposal actually released the native handle.
			// If the handle is still set, the view may still use those objects, so they are kept.
			if (this.Handle == IntPtr.Zero) {
				__mt_Brushes_var = null;
				__mt_DataPoints_var = null;
				__mt_ExportVisualData_var = null;
				__mt_Font_var = null;
				__mt_FontBrush_var = null;
				__mt_Legend_var = null;
				__mt_Outlines_var = null;
				__mt_ResolvedSelectedBrush_var = null;
				__mt_ResolvedSelectedOutline_var = null;
				__mt_SelectedBrush_var = null;
				__mt_SelectedItems_var = null;
				__mt_SelectedOutline_var = null;
				__mt_SelectedSlices_var = null;
				__mt_Theme_var = null;
				__mt_WeakDataSource_var = null;
				__mt_WeakDelegate_var = null;
			}
		}
	}
}
