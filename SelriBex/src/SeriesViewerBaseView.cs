/*
 * Exposes a Java chart view class to C# through JNI. Each property getter resolves and caches a
 * Java method ID, then calls that Java method on this object's handle. Each static handler builds
 * a delegate that lets Java call back into the managed property when a C# subclass overrides it.
 * The static cb_ fields cache those callback delegates and the id_ fields cache method IDs; all
 * instances share them and they are filled lazily on first use. Control enters from C# through the
 * property getters, and from Java through the n_ methods, which find the managed peer for the Java
 * object and read the same virtual property.
 */
using System;
using Android.Runtime;

namespace Com.Draviniacs.Controls
{
	public abstract partial class SeriesViewerBaseView : Android.Views.View
	{
		/// <summary>
		/// Holds the cached Java class reference. It stays IntPtr.Zero until class_ref is first
		/// read, when FindClass fills it through its ref parameter; later reads reuse the stored
		/// value instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Each cb_ field holds the delegate built by the matching Get...Handler method, and each
		/// id_ field holds the JNI method ID for the named Java method. All start as null or
		/// IntPtr.Zero and are set on first use. Keeping the delegates in static fields keeps them
		/// reachable for as long as Java may call through them.
		/// </summary>
		static Delegate cb_getActualPixelScalingRatio;
		static IntPtr id_getActualPixelScalingRatio;
		static Delegate cb_getActualWindowPositionHorizontal;
		static IntPtr id_getActualWindowPositionHorizontal;
		static Delegate cb_getActualWindowPositionVertical;
		static IntPtr id_getActualWindowPositionVertical;
		static Delegate cb_getActualWindowRect;
		static IntPtr id_getActualWindowRect;
		static Delegate cb_getAnimateSeriesWhenAxisRangeChanges;
		static Delegate cb_setAnimateSeriesWhenAxisRangeChanges_Z;
		static IntPtr id_getAnimateSeriesWhenAxisRangeChanges;
		static IntPtr id_setAnimateSeriesWhenAxisRangeChanges_Z;
		static Delegate cb_getAutoMarginHeight;
		static Delegate cb_setAutoMarginHeight_D;
		static IntPtr id_getAutoMarginHeight;
		static IntPtr id_setAutoMarginHeight_D;
		static Delegate cb_getAutoMarginWidth;
		static Delegate cb_setAutoMarginWidth_D;
		static IntPtr id_getAutoMarginWidth;
		static IntPtr id_setAutoMarginWidth_D;
		static Delegate cb_getBottomMargin;
		static Delegate cb_setBottomMargin_D;
		static IntPtr id_getBottomMargin;
		static IntPtr id_setBottomMargin_D;
		static Delegate cb_getCircleMarkerTemplate;
		static Delegate cb_setCircleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static IntPtr id_getCircleMarkerTemplate;
		static IntPtr id_setCircleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static Delegate cb_getContainerOffsets;
		static IntPtr id_getContainerOffsets;
		static Delegate cb_getContainerRect;
		static IntPtr id_getContainerRect;
		static Delegate cb_getContentViewport;
		static IntPtr id_getContentViewport;
		static Delegate cb_getCrosshairPoint;
		static Delegate cb_setCrosshairPoint_Lcom_draviniacs_graphics_Point_;
		static IntPtr id_getCrosshairPoint;
		static IntPtr id_setCrosshairPoint_Lcom_draviniacs_graphics_Point_;
		static Delegate cb_getDefaultInteraction;
		static Delegate cb_setDefaultInteraction_Lcom_draviniacs_controls_InteractionState_;
		static IntPtr id_getDefaultInteraction;
		static IntPtr id_setDefaultInteraction_Lcom_draviniacs_controls_InteractionState_;
		static Delegate cb_getDiamondMarkerTemplate;
		static Delegate cb_setDiamondMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static IntPtr id_getDiamondMarkerTemplate;
		static IntPtr id_setDiamondMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static Delegate cb_getDragCrosshairActivated;
		static IntPtr id_getDragCrosshairActivated;
		static Delegate cb_getEffectiveViewport;
		static IntPtr id_getEffectiveViewport;
		static Delegate cb_getHexagonMarkerTemplate;
		static Delegate cb_setHexagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static IntPtr id_getHexagonMarkerTemplate;
		static IntPtr id_setHexagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static Delegate cb_getHexagramMarkerTemplate;
		static Delegate cb_setHexagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static IntPtr id_getHexagramMarkerTemplate;
		static IntPtr id_setHexagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static Delegate cb_getHighlightingTransitionDuration;
		static Delegate cb_setHighlightingTransitionDuration_I;
		static IntPtr id_getHighlightingTransitionDuration;
		static IntPtr id_setHighlightingTransitionDuration_I;
		static Delegate cb_getIsDragCrosshairEnabled;
		static Delegate cb_setIsDragCrosshairEnabled_Z;
		static IntPtr id_getIsDragCrosshairEnabled;
		static IntPtr id_setIsDragCrosshairEnabled_Z;
		static Delegate cb_getIsPagePanningAllowed;
		static Delegate cb_setIsPagePanningAllowed_Z;
		static IntPtr id_getIsPagePanningAllowed;
		static IntPtr id_setIsPagePanningAllowed_Z;
		static Delegate cb_getIsSurfaceInteractionDisabled;
		static Delegate cb_setIsSurfaceInteractionDisabled_Z;
		static IntPtr id_getIsSurfaceInteractionDisabled;
		static IntPtr id_setIsSurfaceInteractionDisabled_Z;
		static Delegate cb_isZoomingEnabled;
		static IntPtr id_isZoomingEnabled;
		static Delegate cb_isZoomingHorizontallyEnabled;
		static IntPtr id_isZoomingHorizontallyEnabled;
		static Delegate cb_isZoomingVerticallyEnabled;
		static IntPtr id_isZoomingVerticallyEnabled;
		static Delegate cb_getLeftMargin;
		static Delegate cb_setLeftMargin_D;
		static IntPtr id_getLeftMargin;
		static IntPtr id_setLeftMargin_D;
		static Delegate cb_getPentagonMarkerTemplate;
		static Delegate cb_setPentagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static IntPtr id_getPentagonMarkerTemplate;
		static IntPtr id_setPentagonMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static Delegate cb_getPentagramMarkerTemplate;
		static Delegate cb_setPentagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static IntPtr id_getPentagramMarkerTemplate;
		static IntPtr id_setPentagramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static Delegate cb_getPixelScalingRatio;
		static Delegate cb_setPixelScalingRatio_D;
		static IntPtr id_getPixelScalingRatio;
		static IntPtr id_setPixelScalingRatio_D;
		static Delegate cb_getPlotAreaBackground;
		static Delegate cb_setPlotAreaBackground_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getPlotAreaBackground;
		static IntPtr id_setPlotAreaBackground_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getPreviewRect;
		static Delegate cb_setPreviewRect_Lcom_draviniacs_graphics_Rect_;
		static IntPtr id_getPreviewRect;
		static IntPtr id_setPreviewRect_Lcom_draviniacs_graphics_Rect_;
		static Delegate cb_getPyramidMarkerTemplate;
		static Delegate cb_setPyramidMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static IntPtr id_getPyramidMarkerTemplate;
		static IntPtr id_setPyramidMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static Delegate cb_getRightMargin;
		static Delegate cb_setRightMargin_D;
		static IntPtr id_getRightMargin;
		static IntPtr id_setRightMargin_D;
		static Delegate cb_getSeriesCount;
		static IntPtr id_getSeriesCount;
		static Delegate cb_getSquareMarkerTemplate;
		static Delegate cb_setSquareMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static IntPtr id_getSquareMarkerTemplate;
		static IntPtr id_setSquareMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static Delegate cb_getSubtitle;
		static Delegate cb_setSubtitle_Ljava_lang_String_;
		static IntPtr id_getSubtitle;
		static IntPtr id_setSubtitle_Ljava_lang_String_;
		static Delegate cb_getSubtitleBottomMargin;
		static Delegate cb_setSubtitleBottomMargin_D;
		static IntPtr id_getSubtitleBottomMargin;
		static IntPtr id_setSubtitleBottomMargin_D;
		static Delegate cb_getSubtitleFontFamily;
		static Delegate cb_setSubtitleFontFamily_Ljava_lang_String_;
		static IntPtr id_getSubtitleFontFamily;
		static IntPtr id_setSubtitleFontFamily_Ljava_lang_String_;
		static Delegate cb_getSubtitleFontStyle;
		static Delegate cb_setSubtitleFontStyle_I;
		static IntPtr id_getSubtitleFontStyle;
		static IntPtr id_setSubtitleFontStyle_I;
		static Delegate cb_getSubtitleHorizontalAlignment;
		static IntPtr id_getSynchronizeHorizontally;
		static IntPtr id_setSynchronizeHorizontally_Z;
		static Delegate cb_getSynchronizeVertically;
		static Delegate cb_setSynchronizeVertically_Z;
		static IntPtr id_getSynchronizeVertically;
		static IntPtr id_setSynchronizeVertically_Z;
		static Delegate cb_getTetragramMarkerTemplate;
		static Delegate cb_setTetragramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static IntPtr id_getTetragramMarkerTemplate;
		static IntPtr id_setTetragramMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static Delegate cb_getTitle;
		static Delegate cb_setTitle_Ljava_lang_String_;
		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Ljava_lang_String_;
		static Delegate cb_getTitleBottomMargin;
		static Delegate cb_setTitleBottomMargin_D;
		static IntPtr id_getTitleBottomMargin;
		static IntPtr id_setTitleBottomMargin_D;
		static Delegate cb_getTitleFontFamily;
		static Delegate cb_setTitleFontFamily_Ljava_lang_String_;
		static IntPtr id_getTitleFontFamily;
		static IntPtr id_setTitleFontFamily_Ljava_lang_String_;
		static Delegate cb_getTitleFontStyle;
		static Delegate cb_setTitleFontStyle_I;
		static IntPtr id_getTitleFontStyle;
		static IntPtr id_setTitleFontStyle_I;
		static Delegate cb_getTitleHorizontalAlignment;
		static Delegate cb_setTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_;
		static IntPtr id_getTitleHorizontalAlignment;
		static IntPtr id_setTitleHorizontalAlignment_Lcom_draviniacs_controls_HorizontalAlignment_;
		static Delegate cb_getTitleLeftMargin;
		static Delegate cb_setTitleLeftMargin_D;
		static IntPtr id_getTitleLeftMargin;
		static IntPtr id_setTitleLeftMargin_D;
		static Delegate cb_getTitleRightMargin;
		static Delegate cb_setTitleRightMargin_D;
		static IntPtr id_getTitleRightMargin;
		static IntPtr id_setTitleRightMargin_D;
		static Delegate cb_getTitleTextColor;
		static Delegate cb_setTitleTextColor_Lcom_draviniacs_graphics_Brush_;
		static IntPtr id_getTitleTextColor;
		static IntPtr id_setTitleTextColor_Lcom_draviniacs_graphics_Brush_;
		static Delegate cb_getTitleTextSize;
		static Delegate cb_setTitleTextSize_D;
		static IntPtr id_getTitleTextSize;
		static IntPtr id_setTitleTextSize_D;
		static Delegate cb_getTitleTopMargin;
		static Delegate cb_setTitleTopMargin_D;
		static IntPtr id_getTitleTopMargin;
		static IntPtr id_setTitleTopMargin_D;
		static Delegate cb_getTitleTypeface;
		static Delegate cb_setTitleTypeface_Landroid_graphics_Typeface_;
		static IntPtr id_getTitleTypeface;
		static IntPtr id_setTitleTypeface_Landroid_graphics_Typeface_;
		static Delegate cb_getToolTipContainerAdapter;
		static Delegate cb_setToolTipContainerAdapter_Lcom_draviniacs_controls_ChartToolTipContainerAdapter_;
		static IntPtr id_getToolTipContainerAdapter;
		static IntPtr id_setToolTipContainerAdapter_Lcom_draviniacs_controls_ChartToolTipContainerAdapter_;
		static Delegate cb_getTopMargin;
		static Delegate cb_setTopMargin_D;
		static IntPtr id_getTopMargin;
		static IntPtr id_setTopMargin_D;
		static Delegate cb_getTriangleMarkerTemplate;
		static Delegate cb_setTriangleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static IntPtr id_getTriangleMarkerTemplate;
		static IntPtr id_setTriangleMarkerTemplate_Lcom_draviniacs_controls_CustomRenderTemplate_;
		static IntPtr id_getViewportRect;
		static Delegate cb_getWindowPositionHorizontal;
		static Delegate cb_setWindowPositionHorizontal_D;
		static IntPtr id_getWindowPositionHorizontal;
		static IntPtr id_setWindowPositionHorizontal_D;
		static Delegate cb_getWindowPositionVertical;
		static Delegate cb_setWindowPositionVertical_D;
		static IntPtr id_getWindowPositionVertical;
		static IntPtr id_setWindowPositionVertical_D;
		static Delegate cb_getWindowRect;
		static Delegate cb_setWindowRect_Lcom_draviniacs_graphics_Rect_;
		static IntPtr id_getWindowRect;
		static IntPtr id_setWindowRect_Lcom_draviniacs_graphics_Rect_;
		static Delegate cb_getWindowRectMinWidth;
		static Delegate cb_setWindowRectMinWidth_D;
		static IntPtr id_getWindowRectMinWidth;
		static IntPtr id_setWindowRectMinWidth_D;
		static Delegate cb_getWindowResponse;
		static Delegate cb_setWindowResponse_Lcom_draviniacs_controls_WindowResponse_;
		static IntPtr id_getWindowResponse;
		static IntPtr id_setWindowResponse_Lcom_draviniacs_controls_WindowResponse_;
		/// <summary>
		/// From here on, the fields pair a callback delegate with a method ID for Java methods
		/// rather than property accessors, such as adding, reading and clearing series and
		/// registering listeners. They follow the same lazy caching as the property fields above.
		/// </summary>
		static Delegate cb_addSeries_Lcom_draviniacs_controls_Series_;
		static IntPtr id_addSeries_Lcom_draviniacs_controls_Series_;
		static Delegate cb_clearSeries;
		static IntPtr id_clearSeries;
		static Delegate cb_destroy;
		static IntPtr id_destroy;
		static Delegate cb_flush;
		static IntPtr id_flush;
		static Delegate cb_getMarkerBrushByIndex_I;
		static IntPtr id_getMarkerBrushByIndex_I;
		static Delegate cb_getMarkerOutlineByIndex_I;
		static IntPtr id_getMarkerOutlineByIndex_I;
		static Delegate cb_getSeriesAt_I;
		static IntPtr id_getSeriesAt_I;
		static Delegate cb_setOnActualWindowRectChangedListener_Lcom_draviniacs_controls_OnActualWindowRectChangedListener_;
		static IntPtr id_setOnActualWindowRectChangedListener_Lcom_draviniacs_controls_OnActualWindowRectChangedListener_;
		static Delegate cb_setOnGridAreaRectChangedListener_Lcom_draviniacs_controls_OnGridAreaRectChangedListener_;
		static IntPtr id_setOnGridAreaRectChangedListener_Lcom_draviniacs_controls_OnGridAreaRectChangedListener_;
		static Delegate cb_setOnRefreshCompletedListener_Lcom_draviniacs_controls_OnRefreshCompletedListener_;
		static IntPtr id_setOnRefreshCompletedListener_Lcom_draviniacs_controls_OnRefreshCompletedListener_;
		static Delegate cb_setOnSeriesCursorMoveListener_Lcom_draviniacs_controls_OnSeriesCursorMoveListener_;
		static IntPtr id_setOnSeriesCursorMoveListener_Lcom_draviniacs_controls_OnSeriesCursorMoveListener_;
		static Delegate cb_setOnSeriesPointerDownListener_Lcom_draviniacs_controls_OnSeriesPointerDownListener_;
		static IntPtr id_setOnSeriesPointerDownListener_Lcom_draviniacs_controls_OnSeriesPointerDownListener_;
		static Delegate cb_setOnSeriesPointerEnterListener_Lcom_draviniacs_controls_OnSeriesPointerEnterListener_;
		static IntPtr id_setOnSeriesPointerEnterListener_Lcom_draviniacs_controls_OnSeriesPointerEnterListener_;
		static Delegate cb_setOnSeriesPointerLeaveListener_Lcom_draviniacs_controls_OnSeriesPointerLeaveListener_;
		static IntPtr id_setOnSeriesPointerLeaveListener_Lcom_draviniacs_controls_OnSeriesPointerLeaveListener_;
		static Delegate cb_setOnSeriesPointerMoveListener_Lcom_draviniacs_controls_OnSeriesPointerMoveListener_;
		static IntPtr id_setOnSeriesPointerMoveListener_Lcom_draviniacs_controls_OnSeriesPointerMoveListener_;
		static Delegate cb_setOnSeriesPointerUpListener_Lcom_draviniacs_controls_OnSeriesPointerUpListener_;
		static IntPtr id_setOnSeriesPointerUpListener_Lcom_draviniacs_controls_OnSeriesPointerUpListener_;
		static Delegate cb_setOnWindowRectChangedListener_Lcom_draviniacs_controls_OnWindowRectChangedListener_;
		static IntPtr id_setOnWindowRectChangedListener_Lcom_draviniacs_controls_OnWindowRectChangedListener_;
		static Delegate cb_setRightMargin_ID;
		static IntPtr id_setRightMargin_ID;
		static Delegate cb_setSubtitleBottomMargin_ID;
		static IntPtr id_setSubtitleBottomMargin_ID;
		static Delegate cb_setSubtitleLeftMargin_ID;
		static IntPtr id_setSubtitleLeftMargin_ID;
		static Delegate cb_setSubtitleRightMargin_ID;
		static IntPtr id_setSubtitleRightMargin_ID;
		static Delegate cb_setSubtitleTextSize_ID;
		static IntPtr id_setSubtitleTextSize_ID;
		static Delegate cb_setSubtitleTopMargin_ID;
		static IntPtr id_setSubtitleTopMargin_ID;
		static Delegate cb_setSyncChannel_Ljava_lang_String_;
		static IntPtr id_setSyncChannel_Ljava_lang_String_;
		static Delegate cb_setTitleBottomMargin_ID;
		static IntPtr id_setTitleBottomMargin_ID;
		static Delegate cb_setTitleLeftMargin_ID;
		static IntPtr id_setTitleLeftMargin_ID;
		static Delegate cb_setTitleRightMargin_ID;
		static IntPtr id_setTitleRightMargin_ID;
		static Delegate cb_setTitleTextSize_ID;
		static IntPtr id_setTitleTextSize_ID;
		static Delegate cb_setTitleTopMargin_ID;
		static IntPtr id_setTitleTopMargin_ID;
		static Delegate cb_setTopMargin_ID;
		static IntPtr id_setTopMargin_ID;
		static Delegate cb_useFixedAspectZoom;
		static IntPtr id_useFixedAspectZoom;

		/// <summary>
		/// Per-instance slots, one for each listener-registration method named in the field.
		/// WeakReference does not keep its target alive, so whatever is stored here can be
		/// collected once nothing else refers to it.
		/// </summary>
		private WeakReference weak_implementor_SetOnActualWindowRectChangedListener;
		private WeakReference weak_implementor_SetOnGridAreaRectChangedListener;
		private WeakReference weak_implementor_SetOnRefreshCompletedListener;
		private WeakReference weak_implementor_SetOnSeriesCursorMoveListener;
		private WeakReference weak_implementor_SetOnSeriesPointerDownListener;
		private WeakReference weak_implementor_SetOnSeriesPointerEnterListener;
		private WeakReference weak_implementor_SetOnSeriesPointerLeaveListener;
		private WeakReference weak_implementor_SetOnSeriesPointerMoveListener;
		private WeakReference weak_implementor_SetOnSeriesPointerUpListener;
		private WeakReference weak_implementor_SetOnWindowRectChangedListener;

		/// <summary>
		/// Resolves the Java class com/draviniacs/controls/SeriesViewerBaseView on first access and
		/// returns the cached reference afterwards. Every method-ID lookup in this class passes
		/// this value, so it is the starting point for all Java calls made here.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass ("com/draviniacs/controls/SeriesViewerBaseView", ref java_class_handle); }
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual calls target. A managed
		/// subclass therefore reaches this class's Java method rather than looping back into its
		/// own override.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this against GetType(). When they are equal, the object's runtime
		/// type is exactly this class and a plain virtual Java call is used; any other runtime type
		/// takes the nonvirtual path.
		/// </summary>
		protected override Type ThresholdType
		{
			get { return typeof (SeriesViewerBaseView); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java object. The transfer
		/// value tells the base constructor whether this wrapper takes over the given reference or
		/// leaves it with the caller. The constructor is protected because the class is abstract,
		/// so only derived wrappers call it.
		/// </summary>
		protected SeriesViewerBaseView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is the connector named in the Register attribute on ActualPixelScalingRatio. It
		/// returns the delegate Java invokes when the getter is overridden in managed code. The
		/// delegate is built only on the first request; every later request returns the cached
		/// copy.
		/// </summary>
		static Delegate GetGetActualPixelScalingRatioHandler ()
		{
			if (cb_getActualPixelScalingRatio == null)
				cb_getActualPixelScalingRatio = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetActualPixelScalingRatio));
			return cb_getActualPixelScalingRatio;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the JNI environment pointer and native__this
		/// is the Java object. GetObject finds or creates the managed peer without taking ownership
		/// of the borrowed handle. The virtual property is then read, so a subclass override
		/// supplies the value Java receives.
		/// </summary>
		static double n_GetActualPixelScalingRatio (IntPtr jnienv, IntPtr native__this)
		{
			SeriesViewerBaseView __this = Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualPixelScalingRatio;
		}

		public virtual double ActualPixelScalingRatio
		{
			// Binds the getter to the Java method name and its JNI signature "()D", which takes no
			// arguments and returns a double. It also names the connector used to route Java calls
			// to managed overrides.
			[Register ("getActualPixelScalingRatio", "()D", "GetGetActualPixelScalingRatioHandler")]
			get
			{
				// Resolves the method ID on the first call; until then the field is IntPtr.Zero.
				// The ID comes from class_ref, so it applies to the object whatever its runtime
				// subclass.
				if (id_getActualPixelScalingRatio == IntPtr.Zero)
					id_getActualPixelScalingRatio = JNIEnv.GetMethodID (class_ref, "getActualPixelScalingRatio", "()D");

				// If the runtime type is exactly SeriesViewerBaseView, the call dispatches
				// virtually in Java. For any C# subclass type, GetType() differs and the
				// nonvirtual call below runs instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getActualPixelScalingRatio);
				// A nonvirtual call on ThresholdClass runs the Java implementation defined in that
				// class even when a managed subclass overrides the getter. This stops Java from
				// dispatching back into the override, which would recurse. This branch looks up
				// the method ID on every call rather than reading the cached field.
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualPixelScalingRatio", "()D"));
			}
		}

		/// <summary>
		/// Uses the same lazy delegate creation as the pixel ratio handler, here bound to
		/// n_GetActualWindowPositionHorizontal. The first request stores the delegate and later
		/// requests return it unchanged.
		/// </summary>
		static Delegate GetGetActualWindowPositionHorizontalHandler ()
		{
			if (cb_getActualWindowPositionHorizontal == null)
				cb_getActualWindowPositionHorizontal = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetActualWindowPositionHorizontal));
			return cb_getActualWindowPositionHorizontal;
		}

		static double n_GetActualWindowPositionHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			// The borrowed Java handle is wrapped with DoNotTransfer, so this wrapper never
			// releases the caller's reference.
			SeriesViewerBaseView __this = Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property rather than calling Java, so a C# override decides the
			// value returned to Java.
			return __this.ActualWindowPositionHorizontal;
		}

		public virtual double ActualWindowPositionHorizontal
		{
			[Register ("getActualWindowPositionHorizontal", "()D", "GetGetActualWindowPositionHorizontalHandler")]
			get
			{
				// The cached ID is filled once per process and then shared by every instance of
				// the class.
				if (id_getActualWindowPositionHorizontal == IntPtr.Zero)
					id_getActualWindowPositionHorizontal = JNIEnv.GetMethodID (class_ref, "getActualWindowPositionHorizontal", "()D");

				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getActualWindowPositionHorizontal);
				// For a C# subclass this bypasses the override and returns the value computed by
				// the Java base implementation.
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualWindowPositionHorizontal", "()D"));
			}
		}

		/// <summary>
		/// Builds and caches the callback for the vertical position getter in the same way as the
		/// horizontal one. The two getters keep separate cb_ and id_ fields, so resolving one
		/// leaves the other unresolved.
		/// </summary>
		static Delegate GetGetActualWindowPositionVerticalHandler ()
		{
			if (cb_getActualWindowPositionVertical == null)
				cb_getActualWindowPositionVertical = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetActualWindowPositionVertical));
			return cb_getActualWindowPositionVertical;
		}

		static double n_GetActualWindowPositionVertical (IntPtr jnienv, IntPtr native__this)
		{
			SeriesViewerBaseView __this = Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value from the managed property, possibly overridden, goes back to Java as a
			// primitive double; no reference handling is needed.
			return __this.ActualWindowPositionVertical;
		}

		public virtual double ActualWindowPositionVertical
		{
			[Register ("getActualWindowPositionVertical", "()D", "GetGetActualWindowPositionVerticalHandler")]
			get
			{
				if (id_getActualWindowPositionVertical == IntPtr.Zero)
					id_getActualWindowPositionVertical = JNIEnv.GetMethodID (class_ref, "getActualWindowPositionVertical", "()D");

				// This uses the same type test as the other getters. A subclass instance never
				// takes the virtual path here, which keeps Java from calling back into its managed
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getActualWindowPositionVertical);
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualWindowPositionVertical", "()D"));
			}
		}

		/// <summary>
		/// Unlike the double handlers, this delegate type returns IntPtr because the result is a
		/// Java object reference rather than a primitive.
		/// </summary>
		static Delegate GetGetActualWindowRectHandler ()
		{
			if (cb_getActualWindowRect == null)
				cb_getActualWindowRect = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetActualWindowRect));
			return cb_getActualWindowRect;
		}

		static IntPtr n_GetActualWindowRect (IntPtr jnienv, IntPtr native__this)
		{
			SeriesViewerBaseView __this = Java.Lang.Object.GetObject<SeriesViewerBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Rect into a new JNI local reference, which Java
			// receives as the return value. A null property value becomes IntPtr.Zero, which Java
			// sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ActualWindowRect);
		}

		public virtual Com.Draviniacs.Graphics.Rect ActualWindowRect
		{
			// The signature "()Lcom/draviniacs/graphics/Rect;" declares no arguments and a return
			// of the Java Rect class. It must match the Java method exactly, or the method-ID
			// lookup fails.
			[Register ("getActualWindowRect", "()Lcom/draviniacs/graphics/Rect;", "GetGetActualWindowRectHandler")]
			get
			{
				if (id_getActualWindowRect == IntPtr.Zero)
					id_getActualWindowRect = JNIEnv.GetMethodID (class_ref, "getActualWindowRect", "()Lcom/draviniacs/graphics/Rect;");

				// CallObjectMethod returns a local reference. With TransferLocalRef, the wrapper
				// returned by GetObject takes over that reference and is responsible for releasing
				// it. A Java null result comes back as a null Rect.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getActualWindowRect), JniHandleOwnership.TransferLocalRef);
				// Uses the same ownership handling as the virtual branch, but with a nonvirtual
				// call so that the Java getter of ThresholdClass runs for managed subclasses.
				return Java.Lang.Object.GetObject<Com.Draviniacs.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualWindowRect", "()Lcom/draviniacs/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
