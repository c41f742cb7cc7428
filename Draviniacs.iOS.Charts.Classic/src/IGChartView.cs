/*
 * Exposes a native Objective-C chart view as a managed UIView, so C# code can create it, feed it
 * series and axes, and tune its drawing and zooming through message sends. Most constructors,
 * methods and accessors choose between two sends using IsDirectBinding. One is objc_msgSend on
 * Handle, for instances whose type is declared in this assembly. The other is objc_msgSendSuper on
 * SuperHandle, for types declared elsewhere. Selector handles are resolved once in static fields
 * and shared by every call. Object-valued accessors also keep the managed wrappers they hand out
 * or receive in private fields, and Dispose drops those fields once the native handle is gone.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;

namespace Draviniacs {
	/// <summary>
	/// Registers this managed type under the native class name IGChartView. The true flag marks it
	/// as a wrapper around an existing native class, so the runtime looks that class up instead of
	/// defining a new one with this name.
	/// </summary>
	[Register ("IGChartView", true)]
	public class IGChartView : UIView {
		/// <summary>
		/// Passing NSObjectFlag.Empty to the base skips the base's own allocation and init, so this
		/// constructor can send init itself. InitializeHandle then adopts the returned pointer as
		/// Handle, and it raises an error naming "init" if the native side returned nil.
		/// </summary>
		[Export ("init")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGChartView () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in this same assembly. A subclass
			// declared in another assembly gets false, and every later send on it takes the super
			// path. It must be set before the branch below, because it decides which send runs.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The direct path sends init to the object itself. The super path sends it through
				// SuperHandle, so it reaches the native IGChartView implementation and not an init
				// exported by the managed subclass, which would otherwise be re-entered.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Builds the view from an archive through initWithCoder:, the route taken when a view is
		/// decoded instead of created in code. The coder's handle is the single pointer argument,
		/// and the selector here is looked up by name at each call rather than read from a cached
		/// handle.
		/// </summary>
		[Export ("initWithCoder:")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGChartView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		/// <summary>
		/// Lets a subclass bypass native initialization entirely: no message is sent and no object
		/// is created here. The subclass must call InitializeHandle itself before using any member
		/// that reads Handle or SuperHandle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGChartView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists, adopting handle as it is, without sending any
		/// init. The runtime relies on this constructor when it has to surface an existing native
		/// chart view as a managed object, for example through Runtime.GetNSObject.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IGChartView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Creates the view with a given frame through initWithFrame:, the usual constructor for
		/// views built in code. RectangleF is a struct, so it is passed by value and needs no null
		/// check. selInitWithFrame_ is the selector name InitializeHandle reports if the init
		/// returns nil.
		/// </summary>
		[Export ("initWithFrame:")]
		public IGChartView (RectangleF frame) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_RectangleF (this.Handle, selInitWithFrame_Handle, frame), selInitWithFrame_);
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_RectangleF (this.SuperHandle, selInitWithFrame_Handle, frame), selInitWithFrame_);
			}
		}
		
		/// <summary>
		/// Native class resolved once by name when the type is first initialized. The name must
		/// match both the Register attribute and the class in the linked native library, or the
		/// lookup finds no class.
		/// </summary>
		private static readonly IntPtr class_ptr = Class.GetHandle ("IGChartView");
		
		/// <summary>
		/// Overrides the base so the runtime sees the IGChartView native class for this type rather
		/// than the class handle UIView would report.
		/// </summary>
		public override IntPtr ClassHandle { get { return class_ptr; } }
		
		/// <summary>
		/// Selector names spelled as Objective-C spells them, colons included. Each colon marks one
		/// argument: addSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey: takes
		/// five, and the send that uses it passes exactly five values after the selector.
		/// </summary>
		const string selAddAxis_ = "addAxis:";
		const string selAddSeries_ = "addSeries:";
		const string selAddSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_ = "addSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:";
		const string selAddStackedSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_ = "addStackedSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:";
		const string selAlignsGridLinesToPixels = "alignsGridLinesToPixels";
		const string selAnimateSeriesWhenAxisRangeChanges = "animateSeriesWhenAxisRangeChanges";
		const string selAntiAliasing = "antiAliasing";
		const string selAxes = "axes";
		const string selBouncesHorizontally = "bouncesHorizontally";
		const string selBouncesVertically = "bouncesVertically";
		const string selBouncesZoom = "bouncesZoom";
		const string selBrushes = "brushes";
		const string selClearItemsForDataSource_ = "clearItemsForDataSource:";
		const string selClearItemsForStackedDataSource_ = "clearItemsForStackedDataSource:";
		const string selCrosshairsBackground = "crosshairsBackground";
		const string selCrosshairsThickness = "crosshairsThickness";
		const string selCrosshairsVisibility = "crosshairsVisibility";
		const string selDelegate = "delegate";
		const string selExportVisualData = "exportVisualData";
		const string selFindAxisByKey_ = "findAxisByKey:";
		const string selFindSeriesAtPoint_ = "findSeriesAtPoint:";
		const string selFindSeriesByKey_ = "findSeriesByKey:";
		const string selFindStackedFragmentSeriesAtPoint_ = "findStackedFragmentSeriesAtPoint:";
		const string selGridMode = "gridMode";
		const string selHorizontalAutoMargin = "horizontalAutoMargin";
		const string selInitWithFrame_ = "initWithFrame:";
		const string selInsertItemAtIndexWithSource_ = "insertItemAtIndex:withSource:";
		const string selInsertStackedItemAtIndexWithSource_ = "insertStackedItemAtIndex:withSource:";
		const string selIsSquare = "isSquare";
		const string selLegend = "legend";
		const string selMarkerBrushes = "markerBrushes";
		const string selMarkerOutlines = "markerOutlines";
		const string selMaximumZoomScale = "maximumZoomScale";
		const string selMinimumZoomScale = "minimumZoomScale";
		const string selOutlines = "outlines";
		const string selPanGestureRecognizer = "panGestureRecognizer";
		const string selPinchGestureRecognizer = "pinchGestureRecognizer";
		const string selPlotAreaBrush = "plotAreaBrush";
		const string selPlotAreaRect = "plotAreaRect";
		const string selRefresh = "refresh";
		const string selRemoveAxis_ = "removeAxis:";
		const string selRemoveItemAtIndexWithSource_ = "removeItemAtIndex:withSource:";
		const string selRemoveSeries_ = "removeSeries:";
		const string selRemoveStackedItemAtIndexWithSource_ = "removeStackedItemAtIndex:withSource:";
		const string selRenderingQuality = "renderingQuality";
		const string selReplaceItemAtIndexWithSource_ = "replaceItemAtIndex:withSource:";
		const string selReplaceStackedItemAtIndexWithSource_ = "replaceStackedItemAtIndex:withSource:";
		const string selSeries = "series";
		const string selSetAlignsGridLinesToPixels_ = "setAlignsGridLinesToPixels:";
		const string selSetAnimateSeriesWhenAxisRangeChanges_ = "setAnimateSeriesWhenAxisRangeChanges:";
		const string selSetAntiAliasing_ = "setAntiAliasing:";
		const string selSetBouncesHorizontally_ = "setBouncesHorizontally:";
		const string selSetBouncesVertically_ = "setBouncesVertically:";
		const string selSetBouncesZoom_ = "setBouncesZoom:";
		const string selSetBrushes_ = "setBrushes:";
		const string selSetCrosshairsBackground_ = "setCrosshairsBackground:";
		const string selSetCrosshairsThickness_ = "setCrosshairsThickness:";
		const string selSetCrosshairsVisibility_ = "setCrosshairsVisibility:";
		const string selSetDelegate_ = "setDelegate:";
		const string selSetGridMode_ = "setGridMode:";
		const string selSetHorizontalAutoMargin_ = "setHorizontalAutoMargin:";
		const string selSetIsSquare_ = "setIsSquare:";
		const string selSetLegend_ = "setLegend:";
		const string selSetMarkerBrushes_ = "setMarkerBrushes:";
		const string selSetMarkerOutlines_ = "setMarkerOutlines:";
		const string selSetMaximumZoomScale_ = "setMaximumZoomScale:";
		const string selSetMinimumZoomScale_ = "setMinimumZoomScale:";
		const string selSetOutlines_ = "setOutlines:";
		const string selSetPlotAreaBrush_ = "setPlotAreaBrush:";
		const string selSetRenderingQuality_ = "setRenderingQuality:";
		const string selSetTheme_ = "setTheme:";
		const string selSetTooltipPinLocation_ = "setTooltipPinLocation:";
		const string selSetVerticalAutoMargin_ = "setVerticalAutoMargin:";
		const string selSetZoombar_ = "setZoombar:";
		const string selSetZoomContentOffset_ = "setZoomContentOffset:";
		const string selSetZoomDisplayType_ = "setZoomDisplayType:";
		const string selSetZoomScale_ = "setZoomScale:";
		const string selTheme = "theme";
		const string selTooltipPinLocation = "tooltipPinLocation";
		const string selUpdateItemAtIndexWithSource_ = "updateItemAtIndex:withSource:";
		const string selUpdateStackedItemAtIndexWithSourceForFragment_ = "updateStackedItemAtIndex:withSource:forFragment:";
		const string selVerticalAutoMargin = "verticalAutoMargin";
		const string selZoombar = "zoombar";
		const string selZoomContentOffset = "zoomContentOffset";
		const string selZoomDisplayType = "zoomDisplayType";
		const string selZoomScale = "zoomScale";
		
		/// <summary>
		/// Selector handles resolved once at type initialization and reused by every send below, so
		/// no call pays for a name lookup. Each string repeats the Export name on the member that
		/// sends it. Changing one without the other makes a managed override and the native call
		/// disagree about which selector is meant.
		/// </summary>
		static readonly IntPtr selAddAxis_Handle = Selector.GetHandle ("addAxis:");
		static readonly IntPtr selAddSeries_Handle = Selector.GetHandle ("addSeries:");
		static readonly IntPtr selAddSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_Handle = Selector.GetHandle ("addSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:");
		static readonly IntPtr selAddStackedSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_Handle = Selector.GetHandle ("addStackedSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:");
		static readonly IntPtr selAlignsGridLinesToPixelsHandle = Selector.GetHandle ("alignsGridLinesToPixels");
		static readonly IntPtr selAnimateSeriesWhenAxisRangeChangesHandle = Selector.GetHandle ("animateSeriesWhenAxisRangeChanges");
		static readonly IntPtr selAntiAliasingHandle = Selector.GetHandle ("antiAliasing");
		static readonly IntPtr selAxesHandle = Selector.GetHandle ("axes");
		static readonly IntPtr selBouncesHorizontallyHandle = Selector.GetHandle ("bouncesHorizontally");
		static readonly IntPtr selBouncesVerticallyHandle = Selector.GetHandle ("bouncesVertically");
		static readonly IntPtr selBouncesZoomHandle = Selector.GetHandle ("bouncesZoom");
		static readonly IntPtr selBrushesHandle = Selector.GetHandle ("brushes");
		static readonly IntPtr selClearItemsForDataSource_Handle = Selector.GetHandle ("clearItemsForDataSource:");
		static readonly IntPtr selClearItemsForStackedDataSource_Handle = Selector.GetHandle ("clearItemsForStackedDataSource:");
		static readonly IntPtr selCrosshairsBackgroundHandle = Selector.GetHandle ("crosshairsBackground");
		static readonly IntPtr selCrosshairsThicknessHandle = Selector.GetHandle ("crosshairsThickness");
		static readonly IntPtr selCrosshairsVisibilityHandle = Selector.GetHandle ("crosshairsVisibility");
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selExportVisualDataHandle = Selector.GetHandle ("exportVisualData");
		static readonly IntPtr selFindAxisByKey_Handle = Selector.GetHandle ("findAxisByKey:");
		static readonly IntPtr selFindSeriesAtPoint_Handle = Selector.GetHandle ("findSeriesAtPoint:");
		static readonly IntPtr selFindSeriesByKey_Handle = Selector.GetHandle ("findSeriesByKey:");
		static readonly IntPtr selFindStackedFragmentSeriesAtPoint_Handle = Selector.GetHandle ("findStackedFragmentSeriesAtPoint:");
		static readonly IntPtr selGridModeHandle = Selector.GetHandle ("gridMode");
		static readonly IntPtr selHorizontalAutoMarginHandle = Selector.GetHandle ("horizontalAutoMargin");
		static readonly IntPtr selInitWithFrame_Handle = Selector.GetHandle ("initWithFrame:");
		static readonly IntPtr selInsertItemAtIndexWithSource_Handle = Selector.GetHandle ("insertItemAtIndex:withSource:");
		static readonly IntPtr selInsertStackedItemAtIndexWithSource_Handle = Selector.GetHandle ("insertStackedItemAtIndex:withSource:");
		static readonly IntPtr selIsSquareHandle = Selector.GetHandle ("isSquare");
		static readonly IntPtr selLegendHandle = Selector.GetHandle ("legend");
		static readonly IntPtr selMarkerBrushesHandle = Selector.GetHandle ("markerBrushes");
		static readonly IntPtr selMarkerOutlinesHandle = Selector.GetHandle ("markerOutlines");
		static readonly IntPtr selMaximumZoomScaleHandle = Selector.GetHandle ("maximumZoomScale");
		static readonly IntPtr selMinimumZoomScaleHandle = Selector.GetHandle ("minimumZoomScale");
		static readonly IntPtr selOutlinesHandle = Selector.GetHandle ("outlines");
		static readonly IntPtr selPanGestureRecognizerHandle = Selector.GetHandle ("panGestureRecognizer");
		static readonly IntPtr selPinchGestureRecognizerHandle = Selector.GetHandle ("pinchGestureRecognizer");
		static readonly IntPtr selPlotAreaBrushHandle = Selector.GetHandle ("plotAreaBrush");
		static readonly IntPtr selPlotAreaRectHandle = Selector.GetHandle ("plotAreaRect");
		static readonly IntPtr selRefreshHandle = Selector.GetHandle ("refresh");
		static readonly IntPtr selRemoveAxis_Handle = Selector.GetHandle ("removeAxis:");
		static readonly IntPtr selRemoveItemAtIndexWithSource_Handle = Selector.GetHandle ("removeItemAtIndex:withSource:");
		static readonly IntPtr selRemoveSeries_Handle = Selector.GetHandle ("removeSeries:");
		static readonly IntPtr selRemoveStackedItemAtIndexWithSource_Handle = Selector.GetHandle ("removeStackedItemAtIndex:withSource:");
		static readonly IntPtr selRenderingQualityHandle = Selector.GetHandle ("renderingQuality");
		static readonly IntPtr selReplaceItemAtIndexWithSource_Handle = Selector.GetHandle ("replaceItemAtIndex:withSource:");
		static readonly IntPtr selReplaceStackedItemAtIndexWithSource_Handle = Selector.GetHandle ("replaceStackedItemAtIndex:withSource:");
		static readonly IntPtr selSeriesHandle = Selector.GetHandle ("series");
		static readonly IntPtr selSetAlignsGridLinesToPixels_Handle = Selector.GetHandle ("setAlignsGridLinesToPixels:");
		static readonly IntPtr selSetAnimateSeriesWhenAxisRangeChanges_Handle = Selector.GetHandle ("setAnimateSeriesWhenAxisRangeChanges:");
		static readonly IntPtr selSetAntiAliasing_Handle = Selector.GetHandle ("setAntiAliasing:");
		static readonly IntPtr selSetBouncesHorizontally_Handle = Selector.GetHandle ("setBouncesHorizontally:");
		static readonly IntPtr selSetBouncesVertically_Handle = Selector.GetHandle ("setBouncesVertically:");
		static readonly IntPtr selSetBouncesZoom_Handle = Selector.GetHandle ("setBouncesZoom:");
		static readonly IntPtr selSetBrushes_Handle = Selector.GetHandle ("setBrushes:");
		static readonly IntPtr selSetCrosshairsBackground_Handle = Selector.GetHandle ("setCrosshairsBackground:");
		static readonly IntPtr selSetCrosshairsThickness_Handle = Selector.GetHandle ("setCrosshairsThickness:");
		static readonly IntPtr selSetCrosshairsVisibility_Handle = Selector.GetHandle ("setCrosshairsVisibility:");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selSetGridMode_Handle = Selector.GetHandle ("setGridMode:");
		static readonly IntPtr selSetHorizontalAutoMargin_Handle = Selector.GetHandle ("setHorizontalAutoMargin:");
		static readonly IntPtr selSetIsSquare_Handle = Selector.GetHandle ("setIsSquare:");
		static readonly IntPtr selSetLegend_Handle = Selector.GetHandle ("setLegend:");
		static readonly IntPtr selSetMarkerBrushes_Handle = Selector.GetHandle ("setMarkerBrushes:");
		static readonly IntPtr selSetMarkerOutlines_Handle = Selector.GetHandle ("setMarkerOutlines:");
		static readonly IntPtr selSetMaximumZoomScale_Handle = Selector.GetHandle ("setMaximumZoomScale:");
		static readonly IntPtr selSetMinimumZoomScale_Handle = Selector.GetHandle ("setMinimumZoomScale:");
		static readonly IntPtr selSetOutlines_Handle = Selector.GetHandle ("setOutlines:");
		static readonly IntPtr selSetPlotAreaBrush_Handle = Selector.GetHandle ("setPlotAreaBrush:");
		static readonly IntPtr selSetRenderingQuality_Handle = Selector.GetHandle ("setRenderingQuality:");
		static readonly IntPtr selSetTheme_Handle = Selector.GetHandle ("setTheme:");
		static readonly IntPtr selSetTooltipPinLocation_Handle = Selector.GetHandle ("setTooltipPinLocation:");
		static readonly IntPtr selSetVerticalAutoMargin_Handle = Selector.GetHandle ("setVerticalAutoMargin:");
		static readonly IntPtr selSetZoombar_Handle = Selector.GetHandle ("setZoombar:");
		static readonly IntPtr selSetZoomContentOffset_Handle = Selector.GetHandle ("setZoomContentOffset:");
		static readonly IntPtr selSetZoomDisplayType_Handle = Selector.GetHandle ("setZoomDisplayType:");
		static readonly IntPtr selSetZoomScale_Handle = Selector.GetHandle ("setZoomScale:");
		static readonly IntPtr selThemeHandle = Selector.GetHandle ("theme");
		static readonly IntPtr selTooltipPinLocationHandle = Selector.GetHandle ("tooltipPinLocation");
		static readonly IntPtr selUpdateItemAtIndexWithSource_Handle = Selector.GetHandle ("updateItemAtIndex:withSource:");
		static readonly IntPtr selUpdateStackedItemAtIndexWithSourceForFragment_Handle = Selector.GetHandle ("updateStackedItemAtIndex:withSource:forFragment:");
		static readonly IntPtr selVerticalAutoMarginHandle = Selector.GetHandle ("verticalAutoMargin");
		static readonly IntPtr selZoombarHandle = Selector.GetHandle ("zoombar");
		static readonly IntPtr selZoomContentOffsetHandle = Selector.GetHandle ("zoomContentOffset");
		static readonly IntPtr selZoomDisplayTypeHandle = Selector.GetHandle ("zoomDisplayType");
		static readonly IntPtr selZoomScaleHandle = Selector.GetHandle ("zoomScale");
		
		/// <summary>
		/// Hands an existing axis object to the chart. The null check comes first, because
		/// axis.Handle would otherwise fail with a NullReferenceException instead of a named
		/// argument error. Only the native pointer crosses over; this view keeps no managed
		/// reference to the axis.
		/// </summary>
		[Export ("addAxis:")]
		public virtual void AddAxis (IGAxis axis)
		{
			if (axis == null)
				throw new ArgumentNullException ("axis");
			// The same two-way branch recurs in nearly every member. The direct send targets this
			// object. The super send uses SuperHandle to target the native IGChartView
			// implementation, so a managed subclass that overrides an exported member and calls
			// base does not loop back into its own override.
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddAxis_Handle, axis.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddAxis_Handle, axis.Handle);
			}
		}
		
		/// <summary>
		/// Adds an already-built series object by its handle. As with AddAxis, a null series is
		/// rejected before any native call, and no managed copy is kept here; the Series getter
		/// fetches the native list again on its next read.
		/// </summary>
		[Export ("addSeries:")]
		public virtual void AddSeries (IGSeries series)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddSeries_Handle, series.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddSeries_Handle, series.Handle);
			}
		}
		
		/// <summary>
		/// Asks the native chart to create a series of the native class seriesType, fed by
		/// dataSource and tied to the two axes named by axisKey1 and axisKey2, and returns that
		/// series. All five arguments are checked before any native string is made, so a rejected
		/// argument leaves nothing to release.
		/// </summary>
		[Export ("addSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:")]
		public virtual IGSeries AddSeries (Class seriesType, string seriesKey, IGSeriesDataSource dataSource, string axisKey1, string axisKey2)
		{
			if (seriesType == null)
				throw new ArgumentNullException ("seriesType");
			if (seriesKey == null)
				throw new ArgumentNullException ("seriesKey");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (axisKey1 == null)
				throw new ArgumentNullException ("axisKey1");
			if (axisKey2 == null)
				throw new ArgumentNullException ("axisKey2");
			// The three keys become temporary native NSStrings passed as raw pointers. Each
			// CreateNative here is paired with one ReleaseNative below, since the strings are only
			// needed for the length of the send.
			var arg_seriesKey = NSString.CreateNative (seriesKey);
			var arg_axisKey1 = NSString.CreateNative (axisKey1);
			var arg_axisKey2 = NSString.CreateNative (axisKey2);
			IGSeries ret;
			if (IsDirectBinding) {
				// Runtime.GetNSObject wraps the returned pointer, reusing a managed wrapper
				// already registered for that native object if one exists. It yields null when the
				// chart returns nil, so callers should test the result before use.
				ret = Runtime.GetNSObject<IGSeries> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, selAddSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_Handle, seriesType.Handle, arg_seriesKey, dataSource.Handle, arg_axisKey1, arg_axisKey2));
			} else {
				ret = Runtime.GetNSObject<IGSeries> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, selAddSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_Handle, seriesType.Handle, arg_seriesKey, dataSource.Handle, arg_axisKey1, arg_axisKey2));
			}
			// The releases come after the result has been wrapped and before it is returned.
			// Whether the chart kept its own retained copy of a key is up to the native side; this
			// release only drops the reference CreateNative produced.
			NSString.ReleaseNative (arg_seriesKey);
			NSString.ReleaseNative (arg_axisKey1);
			NSString.ReleaseNative (arg_axisKey2);
			return ret;
		}
		
		/// <summary>
		/// Follows the same flow as the five-argument AddSeries: null checks, temporary native
		/// strings, send, wrap, release. The differences are that the data source must be an
		/// IGStackedSeriesDataSource and the result comes back typed as IGStackedSeriesBase, or
		/// null when the chart returns nil.
		/// </summary>
		[Export ("addStackedSeriesForType:usingKey:withDataSource:firstAxisKey:secondAxisKey:")]
		public virtual IGStackedSeriesBase AddStackedSeries (Class seriesType, string seriesKey, IGStackedSeriesDataSource dataSource, string axisKey1, string axisKey2)
		{
			if (seriesType == null)
				throw new ArgumentNullException ("seriesType");
			if (seriesKey == null)
				throw new ArgumentNullException ("seriesKey");
			if (dataSource == null)
				throw new ArgumentNullException ("dataSource");
			if (axisKey1 == null)
				throw new ArgumentNullException ("axisKey1");
			if (axisKey2 == null)
				throw new ArgumentNullException ("axisKey2");
			var arg_seriesKey = NSString.CreateNative (seriesKey);
			var arg_axisKey1 = NSString.CreateNative (axisKey1);
			var arg_axisKey2 = NSString.CreateNative (axisKey2);
			IGStackedSeriesBase ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<IGStackedSeriesBase> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.Handle, selAddStackedSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_Handle, seriesType.Handle, arg_seriesKey, dataSource.Handle, arg_axisKey1, arg_axisKey2));
			} else {
				ret = Runtime.GetNSObject<IGStackedSeriesBase> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (this.SuperHandle, selAddStackedSeriesForTypeUsingKeyWithDataSourceFirstAxisKeySecondAxisKey_Handle, seriesType.Handle, arg_seriesKey, dataSource.Handle, arg_axisKey1, arg_axisKey2));
			}
			NSString.ReleaseNative (arg_seriesKey);
			NSString.ReleaseNative (arg_axisKey1);
			NSString.ReleaseNative (arg_axisKey2);
			return ret;
		}
		
		/// <summary>
		/// Sends the source's handle with clearItemsForDataSource:. Overload resolution picks this
		/// or the stacked variant by the static type of source, and each one maps to a different
		/// native selector, so the argument's declared type decides which native method runs.
		/// </summary>
		[Export ("clearItemsForDataSource:")]
		public virtual void ClearItems (IGSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selClearItemsForDataSource_Handle, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClearItemsForDataSource_Handle, source.Handle);
			}
		}
		
		/// <summary>
		/// Stacked counterpart of ClearItems, sent with clearItemsForStackedDataSource:. No managed
		/// state changes here.
		/// </summary>
		[Export ("clearItemsForStackedDataSource:")]
		public virtual void ClearItems (IGStackedSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selClearItemsForStackedDataSource_Handle, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selClearItemsForStackedDataSource_Handle, source.Handle);
			}
		}
		
		/// <summary>
		/// Looks up an axis by its key string. The key goes through a temporary NSString that is
		/// released after the send. If the chart returns nil, GetNSObject yields null, so a missing
		/// key surfaces as null rather than as an exception.
		/// </summary>
		[Export ("findAxisByKey:")]
		public virtual IGAxis FindAxisByKey (string key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var arg_key = NSString.CreateNative (key);
			IGAxis ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<IGAxis> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selFindAxisByKey_Handle, arg_key));
			} else {
				ret = Runtime.GetNSObject<IGAxis> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selFindAxisByKey_Handle, arg_key));
			}
			NSString.ReleaseNative (arg_key);
			return ret;
		}
		
		/// <summary>
		/// Hit-tests a point against the chart's series. PointF is a struct passed by value, so
		/// there is nothing to check for null and nothing to release. The result is null when the
		/// native call returns nil.
		/// </summary>
		[Export ("findSeriesAtPoint:")]
		public virtual IGSeries FindSeriesAtPoint (PointF point)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<IGSeries> (ApiDefinition.Messaging.IntPtr_objc_msgSend_PointF (this.Handle, selFindSeriesAtPoint_Handle, point));
			} else {
				return Runtime.GetNSObject<IGSeries> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_PointF (this.SuperHandle, selFindSeriesAtPoint_Handle, point));
			}
		}
		
		/// <summary>
		/// Same marshalling as FindAxisByKey: a null key throws, a temporary NSString carries the
		/// key, and that string is released before returning. A nil result becomes null.
		/// </summary>
		[Export ("findSeriesByKey:")]
		public virtual IGSeries FindSeriesByKey (string key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var arg_key = NSString.CreateNative (key);
			IGSeries ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<IGSeries> (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, selFindSeriesByKey_Handle, arg_key));
			} else {
				ret = Runtime.GetNSObject<IGSeries> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, selFindSeriesByKey_Handle, arg_key));
			}
			NSString.ReleaseNative (arg_key);
			return ret;
		}
		
		/// <summary>
		/// Point hit-test typed to a stacked fragment series. The fragment it returns is the kind
		/// of object UpdateStackedItem takes as its third argument.
		/// </summary>
		[Export ("findStackedFragmentSeriesAtPoint:")]
		public virtual IGStackedFragmentSeries FindStackedFragment (PointF point)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<IGStackedFragmentSeries> (ApiDefinition.Messaging.IntPtr_objc_msgSend_PointF (this.Handle, selFindStackedFragmentSeriesAtPoint_Handle, point));
			} else {
				return Runtime.GetNSObject<IGStackedFragmentSeries> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_PointF (this.SuperHandle, selFindStackedFragmentSeriesAtPoint_Handle, point));
			}
		}
		
		/// <summary>
		/// Sends the index and the source's handle with insertItemAtIndex:withSource:. index is a
		/// 32-bit int passed unchanged: there is no range check on the managed side, so negative or
		/// too-large values go to the native implementation as they are.
		/// </summary>
		[Export ("insertItemAtIndex:withSource:")]
		public virtual void InsertItem (int index, IGSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selInsertItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selInsertItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		/// <summary>
		/// Stacked counterpart of InsertItem. It uses the same int-then-pointer send variant with
		/// the stacked selector, and applies the same null check on source and no check on index.
		/// </summary>
		[Export ("insertStackedItemAtIndex:withSource:")]
		public virtual void InsertStackedItem (int index, IGStackedSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selInsertStackedItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selInsertStackedItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		/// <summary>
		/// Takes no arguments, so it uses the argumentless send variants. It has no managed side
		/// effects.
		/// </summary>
		[Export ("refresh")]
		public virtual void Refresh ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, selRefreshHandle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, selRefreshHandle);
			}
		}
		
		/// <summary>
		/// Mirror of AddAxis: the axis is identified only by its native handle, so the object
		/// passed must be the same native instance the chart holds. A separate wrapper over a
		/// different native axis does not match.
		/// </summary>
		[Export ("removeAxis:")]
		public virtual void RemoveAxis (IGAxis axis)
		{
			if (axis == null)
				throw new ArgumentNullException ("axis");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveAxis_Handle, axis.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveAxis_Handle, axis.Handle);
			}
		}
		
		/// <summary>
		/// Sends removeItemAtIndex:withSource:. As with InsertItem, index reaches the native side
		/// unchecked and only source is validated.
		/// </summary>
		[Export ("removeItemAtIndex:withSource:")]
		public virtual void RemoveItem (int index, IGSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selRemoveItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selRemoveItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		/// <summary>
		/// Removes a series by its native handle. Like RemoveAxis, it leaves no managed bookkeeping
		/// to update.
		/// </summary>
		[Export ("removeSeries:")]
		public virtual void RemoveSeries (IGSeries series)
		{
			if (series == null)
				throw new ArgumentNullException ("series");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveSeries_Handle, series.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveSeries_Handle, series.Handle);
			}
		}
		
		/// <summary>
		/// Stacked counterpart of RemoveItem, with the same null check on source and an unchecked
		/// index.
		/// </summary>
		[Export ("removeStackedItemAtIndex:withSource:")]
		public virtual void RemoveStackedItem (int index, IGStackedSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selRemoveStackedItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selRemoveStackedItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		/// <summary>
		/// Sends replaceItemAtIndex:withSource: with the same argument shape and checks as
		/// InsertItem and RemoveItem. Only the selector differs.
		/// </summary>
		[Export ("replaceItemAtIndex:withSource:")]
		public virtual void ReplaceItem (int index, IGSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selReplaceItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selReplaceItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		/// <summary>
		/// Stacked counterpart of ReplaceItem.
		/// </summary>
		[Export ("replaceStackedItemAtIndex:withSource:")]
		public virtual void ReplaceStackedItem (int index, IGStackedSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selReplaceStackedItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selReplaceStackedItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		/// <summary>
		/// Sends updateItemAtIndex:withSource:, the last of the four per-item edits for a plain
		/// data source. It uses the same int-and-pointer send and the same null check.
		/// </summary>
		[Export ("updateItemAtIndex:withSource:")]
		public virtual void UpdateItem (int index, IGSeriesDataSource source)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_IntPtr (this.Handle, selUpdateItemAtIndexWithSource_Handle, index, source.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_IntPtr (this.SuperHandle, selUpdateItemAtIndexWithSource_Handle, index, source.Handle);
			}
		}
		
		/// <summary>
		/// Both source and fragment are required. The send uses the int-pointer-pointer variant,
		/// with index first, then source, then fragment, matching the order of the three colons in
		/// the selector.
		/// </summary>
		[Export ("updateStackedItemAtIndex:withSource:forFragment:")]
		public virtual void UpdateStackedItem (int index, IGStackedSeriesDataSource source, IGStackedFragmentSeries fragment)
		{
			if (source == null)
				throw new ArgumentNullException ("source");
			if (fragment == null)
				throw new ArgumentNullException ("fragment");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_IntPtr_IntPtr (this.Handle, selUpdateStackedItemAtIndexWithSourceForFragment_Handle, index, source.Handle, fragment.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_IntPtr_IntPtr (this.SuperHandle, selUpdateStackedItemAtIndexWithSourceForFragment_Handle, index, source.Handle, fragment.Handle);
			}
		}
		
		/// <summary>
		/// Boolean properties are read with bool_objc_msgSend and written with
		/// void_objc_msgSend_bool. No managed copy is kept, so every read goes to the native object
		/// and sees changes made from either side.
		/// </summary>
		public virtual bool AlignsGridLinesToPixels {
			[Export ("alignsGridLinesToPixels")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selAlignsGridLinesToPixelsHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAlignsGridLinesToPixelsHandle);
				}
			}
			[Export ("setAlignsGridLinesToPixels:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetAlignsGridLinesToPixels_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAlignsGridLinesToPixels_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Boolean pass-through; reads and writes go straight to the native accessors.
		/// </summary>
		public virtual bool AnimateSeriesWhenAxisRangeChanges {
			[Export ("animateSeriesWhenAxisRangeChanges")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selAnimateSeriesWhenAxisRangeChangesHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selAnimateSeriesWhenAxisRangeChangesHandle);
				}
			}
			[Export ("setAnimateSeriesWhenAxisRangeChanges:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetAnimateSeriesWhenAxisRangeChanges_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetAnimateSeriesWhenAxisRangeChanges_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Enum properties cross as plain ints: the getter casts the native integer to
		/// IGChartAntiAliasing, and the setter casts the value back to int. C# does not check enum
		/// casts, so a native value with no matching member still comes back as that raw number.
		/// </summary>
		public virtual IGChartAntiAliasing AntiAliasing {
			[Export ("antiAliasing")]
			get {
				if (IsDirectBinding) {
					return (IGChartAntiAliasing) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selAntiAliasingHandle);
				} else {
					return (IGChartAntiAliasing) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selAntiAliasingHandle);
				}
			}
			[Export ("setAntiAliasing:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetAntiAliasing_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetAntiAliasing_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Holds the last array the Axes getter produced, but only under the older
		/// reference-counting mode. It keeps those wrappers reachable from this view, and Dispose
		/// clears it.
		/// </summary>
		object __mt_Axes_var;
		
		/// <summary>
		/// Read-only. Each read builds a fresh managed array from the native NSArray, so editing
		/// the returned array does not change the chart; AddAxis and RemoveAxis do. Elements come
		/// back typed as NSObject and must be cast to their concrete types.
		/// </summary>
		public virtual NSObject[] Axes {
			[Export ("axes")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selAxesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selAxesHandle));
				}
				// IsNewRefcountEnabled is checked on every read. When the newer mode is on, the
				// runtime manages wrapper lifetimes itself and the field is left untouched.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Axes_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Boolean pass-through for the native bouncesHorizontally flag.
		/// </summary>
		public virtual bool BouncesHorizontally {
			[Export ("bouncesHorizontally")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selBouncesHorizontallyHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selBouncesHorizontallyHandle);
				}
			}
			[Export ("setBouncesHorizontally:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetBouncesHorizontally_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetBouncesHorizontally_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Boolean pass-through for the native bouncesVertically flag.
		/// </summary>
		public virtual bool BouncesVertically {
			[Export ("bouncesVertically")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selBouncesVerticallyHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selBouncesVerticallyHandle);
				}
			}
			[Export ("setBouncesVertically:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetBouncesVertically_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetBouncesVertically_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Boolean pass-through for the native bouncesZoom flag.
		/// </summary>
		public virtual bool BouncesZoom {
			[Export ("bouncesZoom")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selBouncesZoomHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selBouncesZoomHandle);
				}
			}
			[Export ("setBouncesZoom:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetBouncesZoom_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetBouncesZoom_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Keep-alive for the brushes array. Both the getter and the setter write it, under the
		/// same refcount condition.
		/// </summary>
		object __mt_Brushes_var;
		
		/// <summary>
		/// Unlike Axes, this array can be written. The setter rejects null, so the property cannot
		/// be cleared by assigning null. An empty managed array is sent as an empty NSArray.
		/// </summary>
		public virtual NSObject[] Brushes {
			[Export ("brushes")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selBrushesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBrushesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Brushes_var = ret;
				return ret;
			}
			[Export ("setBrushes:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// FromNSObjects builds a temporary native NSArray from the managed elements.
				// Disposing it after the send drops only this wrapper's hold on that temporary
				// array; whether the chart retains or copies it is up to the native setter.
				var arg_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBrushes_Handle, arg_value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBrushes_Handle, arg_value.Handle);
				}
				arg_value.Dispose ();
				// The managed array passed in, not the temporary NSArray, is what gets cached.
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Brushes_var = value;
			}
		}
		
		object __mt_CrosshairsBackground_var;
		
		/// <summary>
		/// The getter wraps the native UIColor and yields null when the chart returns nil. The
		/// setter refuses null and caches the color it was given.
		/// </summary>
		public virtual UIColor CrosshairsBackground {
			[Export ("crosshairsBackground")]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selCrosshairsBackgroundHandle));
				} else {
					ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selCrosshairsBackgroundHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_CrosshairsBackground_var = ret;
				return ret;
			}
			[Export ("setCrosshairsBackground:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetCrosshairsBackground_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetCrosshairsBackground_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_CrosshairsBackground_var = value;
			}
		}
		
		/// <summary>
		/// Float properties are read with float_objc_msgSend and written with
		/// void_objc_msgSend_float. The value passes with no range check, so a negative or NaN
		/// thickness reaches the native side as is.
		/// </summary>
		public virtual float CrosshairsThickness {
			[Export ("crosshairsThickness")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selCrosshairsThicknessHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selCrosshairsThicknessHandle);
				}
			}
			[Export ("setCrosshairsThickness:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetCrosshairsThickness_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetCrosshairsThickness_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Enum pass-through as int, with the same unchecked casts as AntiAliasing.
		/// </summary>
		public virtual IGCrosshairsVisibility CrosshairsVisibility {
			[Export ("crosshairsVisibility")]
			get {
				if (IsDirectBinding) {
					return (IGCrosshairsVisibility) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selCrosshairsVisibilityHandle);
				} else {
					return (IGCrosshairsVisibility) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selCrosshairsVisibilityHandle);
				}
			}
			[Export ("setCrosshairsVisibility:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetCrosshairsVisibility_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetCrosshairsVisibility_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Typed view over WeakDelegate. The getter uses as, so it returns null both when no
		/// delegate is set and when the current delegate is some other NSObject that is not an
		/// IGChartViewDelegate. The setter stores through WeakDelegate and so gets the same
		/// keep-alive handling.
		/// </summary>
		public IGChartViewDelegate Delegate {
			get { return WeakDelegate as IGChartViewDelegate; }
			set { WeakDelegate = value; }
		}
		
		object __mt_ExportVisualData_var;
		
		/// <summary>
		/// Each read sends exportVisualData and wraps whatever object comes back rather than
		/// returning a stored value. A caller that needs one consistent snapshot should read it
		/// once and keep the result.
		/// </summary>
		public virtual VisualChartData ExportVisualData {
			[Export ("exportVisualData")]
			get {
				VisualChartData ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<VisualChartData> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selExportVisualDataHandle));
				} else {
					ret = Runtime.GetNSObject<VisualChartData> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selExportVisualDataHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_ExportVisualData_var = ret;
				return ret;
			}
		}
		
		/// <summary>
		/// Enum pass-through as int for the grid mode.
		/// </summary>
		public virtual IGGridMode GridMode {
			[Export ("gridMode")]
			get {
				if (IsDirectBinding) {
					return (IGGridMode) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selGridModeHandle);
				} else {
					return (IGGridMode) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selGridModeHandle);
				}
			}
			[Export ("setGridMode:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetGridMode_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetGridMode_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Float pass-through with no managed range check.
		/// </summary>
		public virtual float HorizontalAutoMargin {
			[Export ("horizontalAutoMargin")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selHorizontalAutoMarginHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selHorizontalAutoMarginHandle);
				}
			}
			[Export ("setHorizontalAutoMargin:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetHorizontalAutoMargin_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetHorizontalAutoMargin_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// The getter uses the selector isSquare and the setter uses setIsSquare:. The property
		/// name and the getter selector coincide here, unlike the other boolean properties.
		/// </summary>
		public virtual bool IsSquare {
			[Export ("isSquare")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, selIsSquareHandle);
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, selIsSquareHandle);
				}
			}
			[Export ("setIsSquare:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, selSetIsSquare_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, selSetIsSquare_Handle, value);
				}
			}
		}
		
		object __mt_Legend_var;
		
		/// <summary>
		/// Typed as IGLegendBase, so any native subclass of it can be assigned. The getter yields
		/// null when the chart returns nil. The setter refuses null, so a legend cannot be removed
		/// through this property.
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
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Legend_var = ret;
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
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Legend_var = value;
			}
		}
		
		object __mt_MarkerBrushes_var;
		
		/// <summary>
		/// Same array pattern as Brushes: a fresh array on each read, a temporary NSArray on write,
		/// null rejected, and the managed array cached.
		/// </summary>
		public virtual NSObject[] MarkerBrushes {
			[Export ("markerBrushes")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selMarkerBrushesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMarkerBrushesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_MarkerBrushes_var = ret;
				return ret;
			}
			[Export ("setMarkerBrushes:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMarkerBrushes_Handle, arg_value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMarkerBrushes_Handle, arg_value.Handle);
				}
				arg_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ()) __mt_MarkerBrushes_var = value;
			}
		}
		
		object __mt_MarkerOutlines_var;
		
		/// <summary>
		/// Same array pattern as Brushes and MarkerBrushes, for the marker outline list.
		/// </summary>
		public virtual NSObject[] MarkerOutlines {
			[Export ("markerOutlines")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selMarkerOutlinesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMarkerOutlinesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_MarkerOutlines_var = ret;
				return ret;
			}
			[Export ("setMarkerOutlines:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMarkerOutlines_Handle, arg_value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMarkerOutlines_Handle, arg_value.Handle);
				}
				arg_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ()) __mt_MarkerOutlines_var = value;
			}
		}
		
		/// <summary>
		/// No managed check ties this value to MinimumZoomScale. A maximum below the minimum is
		/// sent as is, and the native side alone decides what follows.
		/// </summary>
		public virtual float MaximumZoomScale {
			[Export ("maximumZoomScale")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selMaximumZoomScaleHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selMaximumZoomScaleHandle);
				}
			}
			[Export ("setMaximumZoomScale:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetMaximumZoomScale_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMaximumZoomScale_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Float pass-through with no managed check against MaximumZoomScale.
		/// </summary>
		public virtual float MinimumZoomScale {
			[Export ("minimumZoomScale")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selMinimumZoomScaleHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selMinimumZoomScaleHandle);
				}
			}
			[Export ("setMinimumZoomScale:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetMinimumZoomScale_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetMinimumZoomScale_Handle, value);
				}
			}
		}
		
		object __mt_Outlines_var;
		
		/// <summary>
		/// Same array pattern as Brushes for the outline list. null throws, and an empty array is
		/// sent as an empty NSArray.
		/// </summary>
		public virtual NSObject[] Outlines {
			[Export ("outlines")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selOutlinesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selOutlinesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Outlines_var = ret;
				return ret;
			}
			[Export ("setOutlines:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arg_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetOutlines_Handle, arg_value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetOutlines_Handle, arg_value.Handle);
				}
				arg_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Outlines_var = value;
			}
		}
		
		object __mt_PanGestureRecognizer_var;
		
		/// <summary>
		/// Read-only access to the native pan recognizer. The wrapper is cached under the refcount
		/// condition, and the value is null when the native getter returns nil.
		/// </summary>
		public virtual UIPanGestureRecognizer PanGestureRecognizer {
			[Export ("panGestureRecognizer")]
			get {
				UIPanGestureRecognizer ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIPanGestureRecognizer> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selPanGestureRecognizerHandle));
				} else {
					ret = Runtime.GetNSObject<UIPanGestureRecognizer> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPanGestureRecognizerHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_PanGestureRecognizer_var = ret;
				return ret;
			}
		}
		
		object __mt_PinchGestureRecognizer_var;
		
		/// <summary>
		/// Read-only access to the native pinch recognizer, with the same caching as
		/// PanGestureRecognizer.
		/// </summary>
		public virtual UIPinchGestureRecognizer PinchGestureRecognizer {
			[Export ("pinchGestureRecognizer")]
			get {
				UIPinchGestureRecognizer ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIPinchGestureRecognizer> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selPinchGestureRecognizerHandle));
				} else {
					ret = Runtime.GetNSObject<UIPinchGestureRecognizer> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPinchGestureRecognizerHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_PinchGestureRecognizer_var = ret;
				return ret;
			}
		}
		
		object __mt_PlotAreaBrush_var;
		
		/// <summary>
		/// Object property with the usual pattern: the getter wraps the native IGBrush or yields
		/// null, and the setter refuses null and caches the value.
		/// </summary>
		public virtual IGBrush PlotAreaBrush {
			[Export ("plotAreaBrush")]
			get {
				IGBrush ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selPlotAreaBrushHandle));
				} else {
					ret = Runtime.GetNSObject<IGBrush> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selPlotAreaBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_PlotAreaBrush_var = ret;
				return ret;
			}
			[Export ("setPlotAreaBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetPlotAreaBrush_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetPlotAreaBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_PlotAreaBrush_var = value;
			}
		}
		
		/// <summary>
		/// Rectangle structs come back through the stret send, which writes the result into ret
		/// through an out parameter. No architecture test is made here, unlike ZoomContentOffset,
		/// so the stret form is used on every target.
		/// </summary>
		public virtual RectangleF PlotAreaRect {
			[Export ("plotAreaRect")]
			get {
				RectangleF ret;
				if (IsDirectBinding) {
					ApiDefinition.Messaging.RectangleF_objc_msgSend_stret (out ret, this.Handle, selPlotAreaRectHandle);
				} else {
					ApiDefinition.Messaging.RectangleF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selPlotAreaRectHandle);
				}
				return ret;
			}
		}
		
		/// <summary>
		/// Enum pass-through as int for rendering quality.
		/// </summary>
		public virtual IGRenderingQuality RenderingQuality {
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
		
		object __mt_Series_var;
		
		/// <summary>
		/// Read-only snapshot like Axes. To change the series list, use AddSeries, AddStackedSeries
		/// and RemoveSeries, and read this property again afterwards.
		/// </summary>
		public virtual NSObject[] Series {
			[Export ("series")]
			get {
				NSObject[] ret;
				if (IsDirectBinding) {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSeriesHandle));
				} else {
					ret = NSArray.ArrayFromHandle<NSObject> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSeriesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Series_var = ret;
				return ret;
			}
		}
		
		object __mt_Theme_var;
		
		/// <summary>
		/// The getter wraps the native theme definition. The setter refuses null and caches the
		/// theme, so a theme can be replaced but not cleared through this property.
		/// </summary>
		public virtual IGChartThemeDefinition Theme {
			[Export ("theme")]
			get {
				IGChartThemeDefinition ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle));
				} else {
					ret = Runtime.GetNSObject<IGChartThemeDefinition> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Theme_var = ret;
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
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Theme_var = value;
			}
		}
		
		/// <summary>
		/// Enum pass-through as int for where tooltips are pinned.
		/// </summary>
		public virtual IGTooltipPinLocation TooltipPinLocation {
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
		/// Float pass-through, the vertical counterpart of HorizontalAutoMargin.
		/// </summary>
		public virtual float VerticalAutoMargin {
			[Export ("verticalAutoMargin")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selVerticalAutoMarginHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selVerticalAutoMarginHandle);
				}
			}
			[Export ("setVerticalAutoMargin:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetVerticalAutoMargin_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetVerticalAutoMargin_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Unlike the other cache fields, this one is written on every get and set regardless of
		/// refcount mode. Under the Assign semantic the native chart does not retain its delegate,
		/// so without this reference a delegate referenced only by the chart could be collected
		/// while the chart still points at it.
		/// </summary>
		object __mt_WeakDelegate_var;
		
		/// <summary>
		/// Accepts any NSObject that answers the delegate messages. A null value is sent as
		/// IntPtr.Zero, which clears the native delegate, and it also clears the cached reference
		/// below.
		/// </summary>
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				// MarkDirty flags this wrapper as holding managed state, so the runtime keeps the
				// wrapper, and with it the cached delegate, alive together with its native object.
				this.MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				this.MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}
		
		object __mt_Zoombar_var;
		
		/// <summary>
		/// The getter wraps the native range selector view or yields null. The setter refuses null
		/// and caches the view it receives.
		/// </summary>
		public virtual IGRangeSelectorView Zoombar {
			[Export ("zoombar")]
			get {
				IGRangeSelectorView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<IGRangeSelectorView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selZoombarHandle));
				} else {
					ret = Runtime.GetNSObject<IGRangeSelectorView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selZoombarHandle));
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Zoombar_var = ret;
				return ret;
			}
			[Export ("setZoombar:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetZoombar_Handle, value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetZoombar_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled ()) __mt_Zoombar_var = value;
			}
		}
		
		/// <summary>
		/// The getter must choose the struct-return convention by architecture. On a device the
		/// PointF comes back through the stret variant into an out parameter; elsewhere it is
		/// returned directly. The wrong variant reads the result from the wrong place, so both the
		/// direct and super branches repeat the test. The setter needs no test because the point is
		/// an ordinary by-value argument.
		/// </summary>
		public virtual PointF ZoomContentOffset {
			[Export ("zoomContentOffset")]
			get {
				PointF ret;
				if (IsDirectBinding) {
					if (Runtime.Arch == Arch.DEVICE)
						ApiDefinition.Messaging.PointF_objc_msgSend_stret (out ret, this.Handle, selZoomContentOffsetHandle);
					else
						ret = ApiDefinition.Messaging.PointF_objc_msgSend (this.Handle, selZoomContentOffsetHandle);
				} else {
					if (Runtime.Arch == Arch.DEVICE)
						ApiDefinition.Messaging.PointF_objc_msgSendSuper_stret (out ret, this.SuperHandle, selZoomContentOffsetHandle);
					else
						ret = ApiDefinition.Messaging.PointF_objc_msgSendSuper (this.SuperHandle, selZoomContentOffsetHandle);
				}
				return ret;
			}
			[Export ("setZoomContentOffset:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_PointF (this.Handle, selSetZoomContentOffset_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_PointF (this.SuperHandle, selSetZoomContentOffset_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Enum pass-through as int, typed IGChartZoom.
		/// </summary>
		public virtual IGChartZoom ZoomDisplayType {
			[Export ("zoomDisplayType")]
			get {
				if (IsDirectBinding) {
					return (IGChartZoom) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, selZoomDisplayTypeHandle);
				} else {
					return (IGChartZoom) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, selZoomDisplayTypeHandle);
				}
			}
			[Export ("setZoomDisplayType:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, selSetZoomDisplayType_Handle, (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, selSetZoomDisplayType_Handle, (int) value);
				}
			}
		}
		
		/// <summary>
		/// Float sent unchanged. No clamp to MinimumZoomScale or MaximumZoomScale happens on the
		/// managed side.
		/// </summary>
		public virtual float ZoomScale {
			[Export ("zoomScale")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.float_objc_msgSend (this.Handle, selZoomScaleHandle);
				} else {
					return ApiDefinition.Messaging.float_objc_msgSendSuper (this.SuperHandle, selZoomScaleHandle);
				}
			}
			[Export ("setZoomScale:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_float (this.Handle, selSetZoomScale_Handle, value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_float (this.SuperHandle, selSetZoomScale_Handle, value);
				}
			}
		}
		
		/// <summary>
		/// Base disposal runs first because it is what can release the native object and set Handle
		/// to zero. Only after it can the check below tell whether the cached wrappers may be
		/// dropped.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			
			// A zero Handle means the native object is gone, so each keep-alive field is set to
			// null and those wrappers can be garbage collected. If Handle is still set, the fields
			// stay as they are.
			if (Handle == IntPtr.Zero) {
				__mt_Axes_var = null;
				__mt_Brushes_var = null;
				__mt_CrosshairsBackground_var = null;
				__mt_ExportVisualData_var = null;
				__mt_Legend_var = null;
				__mt_MarkerBrushes_var = null;
				__mt_MarkerOutlines_var = null;
				__mt_Outlines_var = null;
				__mt_PanGestureRecognizer_var = null;
				__mt_PinchGestureRecognizer_var = null;
				__mt_PlotAreaBrush_var = null;
				__mt_Series_var = null;
				__mt_Theme_var = null;
				__mt_WeakDelegate_var = null;
				__mt_Zoombar_var = null;
			}
		}
	}
}
