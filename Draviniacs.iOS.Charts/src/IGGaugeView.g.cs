using System;
using System.ComponentModel;
using CoreGraphics;
using ObjCRuntime;
using Foundation;
using UIKit;
using Messaging = ApiDefinition.Messaging;

namespace Draviniacs
{
	/// <summary>
	/// Managed binding over the native IGGaugeView class. Every member sends the named selector to
	/// Handle, or to SuperHandle when IsDirectBinding is false.
	/// </summary>
	[Register ("IGGaugeView", true)]
	public class IGGaugeView : UIView
	{
		#region Runtime exports

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public IGGaugeView () : base (NSObjectFlag.Empty)
		{
			// A direct binding sends messages to Handle. A subclass defined in another assembly
			// must send to SuperHandle instead, otherwise a managed override of an exported
			// selector would be called again by its own message and recurse.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The native init may return a different object than the one allocated, so the
				// returned pointer is what becomes this wrapper's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public IGGaugeView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// The same direct-or-super rule as the parameterless constructor; it has to be settled
			// before any message is sent.
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// coder must not be null: its Handle is read before the message is sent, so null
				// throws NullReferenceException, not ArgumentNullException.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		/// <summary>
		/// Creates the wrapper without sending init. The caller then owns initialising the native
		/// object.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGaugeView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native object. No init is sent, so the pointer must already refer to
		/// an initialised IGGaugeView.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGGaugeView (IntPtr handle) : base (handle)
		{
			IsDirectBinding = this.GetType ().Assembly == Messaging.this_assembly;
		}
		#endregion

		#region Classic selector name constants
		private const string selAddRange_ = "addRange:";
		private const string selBackingBrush = "backingBrush";
		private const string selBackingCornerRadius = "backingCornerRadius";
		private const string selBackingInnerExtent = "backingInnerExtent";
		private const string selBackingOuterExtent = "backingOuterExtent";
		private const string selBackingOutline = "backingOutline";
		private const string selBackingOversweep = "backingOversweep";
		private const string selBackingShape = "backingShape";
		private const string selBackingStrokeThickness = "backingStrokeThickness";
		private const string selCenterX = "centerX";
		private const string selCenterY = "centerY";
		private const string selClearRanges = "clearRanges";
		private const string selDelegate = "delegate";
		private const string selDuplicateLabelOmissionStrategy = "duplicateLabelOmissionStrategy";
		private const string selExportVisualData = "exportVisualData";
		private const string selFont = "font";
		private const string selFontBrush = "fontBrush";
		private const string selInsertRangeAtIndex_ = "insertRange:atIndex:";
		private const string selInterval = "interval";
		private const string selLabelExtent = "labelExtent";
		private const string selLabelInterval = "labelInterval";
		private const string selMaximumValue = "maximumValue";
		private const string selMinimumValue = "minimumValue";
		private const string selMinorTickBrush = "minorTickBrush";
		private const string selMinorTickCount = "minorTickCount";
		private const string selMinorTickEndExtent = "minorTickEndExtent";
		private const string selMinorTickStartExtent = "minorTickStartExtent";
		private const string selMinorTickStrokeThickness = "minorTickStrokeThickness";
		private const string selNeedleAtPoint_ = "needleAtPoint:";
		private const string selNeedleBaseFeatureExtent = "needleBaseFeatureExtent";
		private const string selNeedleBaseFeatureWidthRatio = "needleBaseFeatureWidthRatio";
		private const string selNeedleBrush = "needleBrush";
		private const string selNeedleEndExtent = "needleEndExtent";
		private const string selNeedleEndWidthRatio = "needleEndWidthRatio";
		private const string selNeedleOutline = "needleOutline";
		private const string selNeedlePivotBrush = "needlePivotBrush";
		private const string selNeedlePivotInnerWidthRatio = "needlePivotInnerWidthRatio";
		private const string selNeedlePivotOutline = "needlePivotOutline";
		private const string selNeedlePivotShape = "needlePivotShape";
		private const string selNeedlePivotStrokeThickness = "needlePivotStrokeThickness";
		private const string selNeedlePivotWidthRatio = "needlePivotWidthRatio";
		private const string selNeedlePointFeatureExtent = "needlePointFeatureExtent";
		private const string selNeedlePointFeatureWidthRatio = "needlePointFeatureWidthRatio";
		private const string selNeedleShape = "needleShape";
		private const string selNeedleStartExtent = "needleStartExtent";
		private const string selNeedleStartWidthRatio = "needleStartWidthRatio";
		private const string selNeedleStrokeThickness = "needleStrokeThickness";
		private const string selPointForValueAtExtent_ = "pointForValue:atExtent:";
		private const string selRadiusMultiplier = "radiusMultiplier";
		private const string selRangeBrushes = "rangeBrushes";
		private const string selRangeOutlines = "rangeOutlines";
		private const string selRanges = "ranges";
		private const string selRemoveRange_ = "removeRange:";
		private const string selResolvedBackgroundColor = "resolvedBackgroundColor";
		private const string selResolvedBackingBrush = "resolvedBackingBrush";
		private const string selResolvedBackingOutline = "resolvedBackingOutline";
		private const string selResolvedFont = "resolvedFont";
		private const string selResolvedFontBrush = "resolvedFontBrush";
		private const string selResolvedMinorTickBrush = "resolvedMinorTickBrush";
		private const string selResolvedNeedleBrush = "resolvedNeedleBrush";
		private const string selResolvedNeedleOutline = "resolvedNeedleOutline";
		private const string selResolvedNeedlePivotBrush = "resolvedNeedlePivotBrush";
		private const string selResolvedNeedlePivotOutline = "resolvedNeedlePivotOutline";
		private const string selResolvedRangeBrushes = "resolvedRangeBrushes";
		private const string selResolvedRangeOutlines = "resolvedRangeOutlines";
		private const string selResolvedScaleBrush = "resolvedScaleBrush";
		private const string selResolvedTickBrush = "resolvedTickBrush";
		private const string selScaleBrush = "scaleBrush";
		private const string selScaleEndAngle = "scaleEndAngle";
		private const string selScaleEndExtent = "scaleEndExtent";
		private const string selScaleOversweep = "scaleOversweep";
		private const string selScaleOversweepShape = "scaleOversweepShape";
		private const string selScaleStartAngle = "scaleStartAngle";
		private const string selScaleStartExtent = "scaleStartExtent";
		private const string selScaleSweepDirection = "scaleSweepDirection";
		private const string selSetBackingBrush_ = "setBackingBrush:";
		private const string selSetBackingCornerRadius_ = "setBackingCornerRadius:";
		private const string selSetBackingInnerExtent_ = "setBackingInnerExtent:";
		private const string selSetBackingOuterExtent_ = "setBackingOuterExtent:";
		private const string selSetBackingOutline_ = "setBackingOutline:";
		private const string selSetBackingOversweep_ = "setBackingOversweep:";
		private const string selSetBackingShape_ = "setBackingShape:";
		private const string selSetBackingStrokeThickness_ = "setBackingStrokeThickness:";
		private const string selSetCenterX_ = "setCenterX:";
		private const string selSetCenterY_ = "setCenterY:";
		private const string selSetDelegate_ = "setDelegate:";
		private const string selSetDuplicateLabelOmissionStrategy_ = "setDuplicateLabelOmissionStrategy:";
		private const string selSetFont_ = "setFont:";
		private const string selSetFontBrush_ = "setFontBrush:";
		private const string selSetInterval_ = "setInterval:";
		private const string selSetLabelExtent_ = "setLabelExtent:";
		private const string selSetLabelInterval_ = "setLabelInterval:";
		private const string selSetMaximumValue_ = "setMaximumValue:";
		private const string selSetMinimumValue_ = "setMinimumValue:";
		private const string selSetMinorTickBrush_ = "setMinorTickBrush:";
		private const string selSetMinorTickCount_ = "setMinorTickCount:";
		private const string selSetMinorTickEndExtent_ = "setMinorTickEndExtent:";
		private const string selSetMinorTickStartExtent_ = "setMinorTickStartExtent:";
		private const string selSetMinorTickStrokeThickness_ = "setMinorTickStrokeThickness:";
		private const string selSetNeedleBaseFeatureExtent_ = "setNeedleBaseFeatureExtent:";
		private const string selSetNeedleBaseFeatureWidthRatio_ = "setNeedleBaseFeatureWidthRatio:";
		private const string selSetNeedleBrush_ = "setNeedleBrush:";
		private const string selSetNeedleEndExtent_ = "setNeedleEndExtent:";
		private const string selSetNeedleEndWidthRatio_ = "setNeedleEndWidthRatio:";
		private const string selSetNeedleOutline_ = "setNeedleOutline:";
		private const string selSetNeedlePivotBrush_ = "setNeedlePivotBrush:";
		private const string selSetNeedlePivotInnerWidthRatio_ = "setNeedlePivotInnerWidthRatio:";
		private const string selSetNeedlePivotOutline_ = "setNeedlePivotOutline:";
		private const string selSetNeedlePivotShape_ = "setNeedlePivotShape:";
		private const string selSetNeedlePivotStrokeThickness_ = "setNeedlePivotStrokeThickness:";
		private const string selSetNeedlePivotWidthRatio_ = "setNeedlePivotWidthRatio:";
		private const string selSetNeedlePointFeatureExtent_ = "setNeedlePointFeatureExtent:";
		private const string selSetNeedlePointFeatureWidthRatio_ = "setNeedlePointFeatureWidthRatio:";
		private const string selSetNeedleShape_ = "setNeedleShape:";
		private const string selSetNeedleStartExtent_ = "setNeedleStartExtent:";
		private const string selSetNeedleStartWidthRatio_ = "setNeedleStartWidthRatio:";
		private const string selSetNeedleStrokeThickness_ = "setNeedleStrokeThickness:";
		private const string selSetRadiusMultiplier_ = "setRadiusMultiplier:";
		private const string selSetRangeBrushes_ = "setRangeBrushes:";
		private const string selSetRangeOutlines_ = "setRangeOutlines:";
		private const string selSetScaleBrush_ = "setScaleBrush:";
		private const string selSetScaleEndAngle_ = "setScaleEndAngle:";
		private const string selSetScaleEndExtent_ = "setScaleEndExtent:";
		private const string selSetScaleOversweep_ = "setScaleOversweep:";
		private const string selSetScaleOversweepShape_ = "setScaleOversweepShape:";
		private const string selSetScaleStartAngle_ = "setScaleStartAngle:";
		private const string selSetScaleStartExtent_ = "setScaleStartExtent:";
		private const string selSetScaleSweepDirection_ = "setScaleSweepDirection:";
		private const string selSetTheme_ = "setTheme:";
		private const string selSetTickBrush_ = "setTickBrush:";
		private const string selSetTickEndExtent_ = "setTickEndExtent:";
		private const string selSetTickStartExtent_ = "setTickStartExtent:";
		private const string selSetTickStrokeThickness_ = "setTickStrokeThickness:";
		private const string selSetTransitionDuration_ = "setTransitionDuration:";
		private const string selSetValue_ = "setValue:";
		private const string selTheme = "theme";
		private const string selTickBrush = "tickBrush";
		private const string selTickEndExtent = "tickEndExtent";
		private const string selTickStartExtent = "tickStartExtent";
		private const string selTickStrokeThickness = "tickStrokeThickness";
		private const string selTransitionDuration = "transitionDuration";
		private const string selValue = "value";
		private const string selValueForPoint_ = "valueForPoint:";
		#endregion
		
		#region Class ivars and selectors

		/// <summary>
		/// Selectors are resolved once per type and reused by every instance. Each string has to
		/// match the native selector exactly, colons included, or the message fails at run time.
		/// </summary>
		static readonly IntPtr selAddRange_Handle = Selector.GetHandle ("addRange:");
		static readonly IntPtr selBackingBrushHandle = Selector.GetHandle ("backingBrush");
		static readonly IntPtr selBackingCornerRadiusHandle = Selector.GetHandle ("backingCornerRadius");
		static readonly IntPtr selBackingInnerExtentHandle = Selector.GetHandle ("backingInnerExtent");
		static readonly IntPtr selBackingOuterExtentHandle = Selector.GetHandle ("backingOuterExtent");
		static readonly IntPtr selBackingOutlineHandle = Selector.GetHandle ("backingOutline");
		static readonly IntPtr selBackingOversweepHandle = Selector.GetHandle ("backingOversweep");
		static readonly IntPtr selBackingShapeHandle = Selector.GetHandle ("backingShape");
		static readonly IntPtr selBackingStrokeThicknessHandle = Selector.GetHandle ("backingStrokeThickness");
		static readonly IntPtr selCenterXHandle = Selector.GetHandle ("centerX");
		static readonly IntPtr selCenterYHandle = Selector.GetHandle ("centerY");
		static readonly IntPtr selClearRangesHandle = Selector.GetHandle ("clearRanges");
		static readonly IntPtr selDelegateHandle = Selector.GetHandle ("delegate");
		static readonly IntPtr selDuplicateLabelOmissionStrategyHandle = Selector.GetHandle ("duplicateLabelOmissionStrategy");
		static readonly IntPtr selExportVisualDataHandle = Selector.GetHandle ("exportVisualData");
		static readonly IntPtr selFontHandle = Selector.GetHandle ("font");
		static readonly IntPtr selFontBrushHandle = Selector.GetHandle ("fontBrush");
		static readonly IntPtr selInsertRangeAtIndex_Handle = Selector.GetHandle ("insertRange:atIndex:");
		static readonly IntPtr selIntervalHandle = Selector.GetHandle ("interval");
		static readonly IntPtr selLabelExtentHandle = Selector.GetHandle ("labelExtent");
		static readonly IntPtr selLabelIntervalHandle = Selector.GetHandle ("labelInterval");
		static readonly IntPtr selMaximumValueHandle = Selector.GetHandle ("maximumValue");
		static readonly IntPtr selMinimumValueHandle = Selector.GetHandle ("minimumValue");
		static readonly IntPtr selMinorTickBrushHandle = Selector.GetHandle ("minorTickBrush");
		static readonly IntPtr selMinorTickCountHandle = Selector.GetHandle ("minorTickCount");
		static readonly IntPtr selMinorTickEndExtentHandle = Selector.GetHandle ("minorTickEndExtent");
		static readonly IntPtr selMinorTickStartExtentHandle = Selector.GetHandle ("minorTickStartExtent");
		static readonly IntPtr selMinorTickStrokeThicknessHandle = Selector.GetHandle ("minorTickStrokeThickness");
		static readonly IntPtr selNeedleAtPoint_Handle = Selector.GetHandle ("needleAtPoint:");
		static readonly IntPtr selNeedleBaseFeatureExtentHandle = Selector.GetHandle ("needleBaseFeatureExtent");
		static readonly IntPtr selNeedleBaseFeatureWidthRatioHandle = Selector.GetHandle ("needleBaseFeatureWidthRatio");
		static readonly IntPtr selNeedleBrushHandle = Selector.GetHandle ("needleBrush");
		static readonly IntPtr selNeedleEndExtentHandle = Selector.GetHandle ("needleEndExtent");
		static readonly IntPtr selNeedleEndWidthRatioHandle = Selector.GetHandle ("needleEndWidthRatio");
		static readonly IntPtr selNeedleOutlineHandle = Selector.GetHandle ("needleOutline");
		static readonly IntPtr selNeedlePivotBrushHandle = Selector.GetHandle ("needlePivotBrush");
		static readonly IntPtr selNeedlePivotInnerWidthRatioHandle = Selector.GetHandle ("needlePivotInnerWidthRatio");
		static readonly IntPtr selNeedlePivotOutlineHandle = Selector.GetHandle ("needlePivotOutline");
		static readonly IntPtr selNeedlePivotShapeHandle = Selector.GetHandle ("needlePivotShape");
		static readonly IntPtr selNeedlePivotStrokeThicknessHandle = Selector.GetHandle ("needlePivotStrokeThickness");
		static readonly IntPtr selNeedlePivotWidthRatioHandle = Selector.GetHandle ("needlePivotWidthRatio");
		static readonly IntPtr selNeedlePointFeatureExtentHandle = Selector.GetHandle ("needlePointFeatureExtent");
		static readonly IntPtr selNeedlePointFeatureWidthRatioHandle = Selector.GetHandle ("needlePointFeatureWidthRatio");
		static readonly IntPtr selNeedleShapeHandle = Selector.GetHandle ("needleShape");
		static readonly IntPtr selNeedleStartExtentHandle = Selector.GetHandle ("needleStartExtent");
		static readonly IntPtr selNeedleStartWidthRatioHandle = Selector.GetHandle ("needleStartWidthRatio");
		static readonly IntPtr selNeedleStrokeThicknessHandle = Selector.GetHandle ("needleStrokeThickness");
		static readonly IntPtr selPointForValueAtExtent_Handle = Selector.GetHandle ("pointForValue:atExtent:");
		static readonly IntPtr selRadiusMultiplierHandle = Selector.GetHandle ("radiusMultiplier");
		static readonly IntPtr selRangeBrushesHandle = Selector.GetHandle ("rangeBrushes");
		static readonly IntPtr selRangeOutlinesHandle = Selector.GetHandle ("rangeOutlines");
		static readonly IntPtr selRangesHandle = Selector.GetHandle ("ranges");
		static readonly IntPtr selRemoveRange_Handle = Selector.GetHandle ("removeRange:");
		static readonly IntPtr selResolvedBackgroundColorHandle = Selector.GetHandle ("resolvedBackgroundColor");
		static readonly IntPtr selResolvedBackingBrushHandle = Selector.GetHandle ("resolvedBackingBrush");
		static readonly IntPtr selResolvedBackingOutlineHandle = Selector.GetHandle ("resolvedBackingOutline");
		static readonly IntPtr selResolvedFontHandle = Selector.GetHandle ("resolvedFont");
		static readonly IntPtr selResolvedFontBrushHandle = Selector.GetHandle ("resolvedFontBrush");
		static readonly IntPtr selResolvedMinorTickBrushHandle = Selector.GetHandle ("resolvedMinorTickBrush");
		static readonly IntPtr selResolvedNeedleBrushHandle = Selector.GetHandle ("resolvedNeedleBrush");
		static readonly IntPtr selResolvedNeedleOutlineHandle = Selector.GetHandle ("resolvedNeedleOutline");
		static readonly IntPtr selResolvedNeedlePivotBrushHandle = Selector.GetHandle ("resolvedNeedlePivotBrush");
		static readonly IntPtr selResolvedNeedlePivotOutlineHandle = Selector.GetHandle ("resolvedNeedlePivotOutline");
		static readonly IntPtr selResolvedRangeBrushesHandle = Selector.GetHandle ("resolvedRangeBrushes");
		static readonly IntPtr selResolvedRangeOutlinesHandle = Selector.GetHandle ("resolvedRangeOutlines");
		static readonly IntPtr selResolvedScaleBrushHandle = Selector.GetHandle ("resolvedScaleBrush");
		static readonly IntPtr selResolvedTickBrushHandle = Selector.GetHandle ("resolvedTickBrush");
		static readonly IntPtr selScaleBrushHandle = Selector.GetHandle ("scaleBrush");
		static readonly IntPtr selScaleEndAngleHandle = Selector.GetHandle ("scaleEndAngle");
		static readonly IntPtr selScaleEndExtentHandle = Selector.GetHandle ("scaleEndExtent");
		static readonly IntPtr selScaleOversweepHandle = Selector.GetHandle ("scaleOversweep");
		static readonly IntPtr selScaleOversweepShapeHandle = Selector.GetHandle ("scaleOversweepShape");
		static readonly IntPtr selScaleStartAngleHandle = Selector.GetHandle ("scaleStartAngle");
		static readonly IntPtr selScaleStartExtentHandle = Selector.GetHandle ("scaleStartExtent");
		static readonly IntPtr selScaleSweepDirectionHandle = Selector.GetHandle ("scaleSweepDirection");
		static readonly IntPtr selSetBackingBrush_Handle = Selector.GetHandle ("setBackingBrush:");
		static readonly IntPtr selSetBackingCornerRadius_Handle = Selector.GetHandle ("setBackingCornerRadius:");
		static readonly IntPtr selSetBackingInnerExtent_Handle = Selector.GetHandle ("setBackingInnerExtent:");
		static readonly IntPtr selSetBackingOuterExtent_Handle = Selector.GetHandle ("setBackingOuterExtent:");
		static readonly IntPtr selSetBackingOutline_Handle = Selector.GetHandle ("setBackingOutline:");
		static readonly IntPtr selSetBackingOversweep_Handle = Selector.GetHandle ("setBackingOversweep:");
		static readonly IntPtr selSetBackingShape_Handle = Selector.GetHandle ("setBackingShape:");
		static readonly IntPtr selSetBackingStrokeThickness_Handle = Selector.GetHandle ("setBackingStrokeThickness:");
		static readonly IntPtr selSetCenterX_Handle = Selector.GetHandle ("setCenterX:");
		static readonly IntPtr selSetCenterY_Handle = Selector.GetHandle ("setCenterY:");
		static readonly IntPtr selSetDelegate_Handle = Selector.GetHandle ("setDelegate:");
		static readonly IntPtr selSetDuplicateLabelOmissionStrategy_Handle = Selector.GetHandle ("setDuplicateLabelOmissionStrategy:");
		static readonly IntPtr selSetFont_Handle = Selector.GetHandle ("setFont:");
		static readonly IntPtr selSetFontBrush_Handle = Selector.GetHandle ("setFontBrush:");
		static readonly IntPtr selSetInterval_Handle = Selector.GetHandle ("setInterval:");
		static readonly IntPtr selSetLabelExtent_Handle = Selector.GetHandle ("setLabelExtent:");
		static readonly IntPtr selSetLabelInterval_Handle = Selector.GetHandle ("setLabelInterval:");
		static readonly IntPtr selSetMaximumValue_Handle = Selector.GetHandle ("setMaximumValue:");
		static readonly IntPtr selSetMinimumValue_Handle = Selector.GetHandle ("setMinimumValue:");
		static readonly IntPtr selSetMinorTickBrush_Handle = Selector.GetHandle ("setMinorTickBrush:");
		static readonly IntPtr selSetMinorTickCount_Handle = Selector.GetHandle ("setMinorTickCount:");
		static readonly IntPtr selSetMinorTickEndExtent_Handle = Selector.GetHandle ("setMinorTickEndExtent:");
		static readonly IntPtr selSetMinorTickStartExtent_Handle = Selector.GetHandle ("setMinorTickStartExtent:");
		static readonly IntPtr selSetMinorTickStrokeThickness_Handle = Selector.GetHandle ("setMinorTickStrokeThickness:");
		static readonly IntPtr selSetNeedleBaseFeatureExtent_Handle = Selector.GetHandle ("setNeedleBaseFeatureExtent:");
		static readonly IntPtr selSetNeedleBaseFeatureWidthRatio_Handle = Selector.GetHandle ("setNeedleBaseFeatureWidthRatio:");
		static readonly IntPtr selSetNeedleBrush_Handle = Selector.GetHandle ("setNeedleBrush:");
		static readonly IntPtr selSetNeedleEndExtent_Handle = Selector.GetHandle ("setNeedleEndExtent:");
		static readonly IntPtr selSetNeedleEndWidthRatio_Handle = Selector.GetHandle ("setNeedleEndWidthRatio:");
		static readonly IntPtr selSetNeedleOutline_Handle = Selector.GetHandle ("setNeedleOutline:");
		static readonly IntPtr selSetNeedlePivotBrush_Handle = Selector.GetHandle ("setNeedlePivotBrush:");
		static readonly IntPtr selSetNeedlePivotInnerWidthRatio_Handle = Selector.GetHandle ("setNeedlePivotInnerWidthRatio:");
		static readonly IntPtr selSetNeedlePivotOutline_Handle = Selector.GetHandle ("setNeedlePivotOutline:");
		static readonly IntPtr selSetNeedlePivotShape_Handle = Selector.GetHandle ("setNeedlePivotShape:");
		static readonly IntPtr selSetNeedlePivotStrokeThickness_Handle = Selector.GetHandle ("setNeedlePivotStrokeThickness:");
		static readonly IntPtr selSetNeedlePivotWidthRatio_Handle = Selector.GetHandle ("setNeedlePivotWidthRatio:");
		static readonly IntPtr selSetNeedlePointFeatureExtent_Handle = Selector.GetHandle ("setNeedlePointFeatureExtent:");
		static readonly IntPtr selSetNeedlePointFeatureWidthRatio_Handle = Selector.GetHandle ("setNeedlePointFeatureWidthRatio:");
		static readonly IntPtr selSetNeedleShape_Handle = Selector.GetHandle ("setNeedleShape:");
		static readonly IntPtr selSetNeedleStartExtent_Handle = Selector.GetHandle ("setNeedleStartExtent:");
		static readonly IntPtr selSetNeedleStartWidthRatio_Handle = Selector.GetHandle ("setNeedleStartWidthRatio:");
		static readonly IntPtr selSetNeedleStrokeThickness_Handle = Selector.GetHandle ("setNeedleStrokeThickness:");
		static readonly IntPtr selSetRadiusMultiplier_Handle = Selector.GetHandle ("setRadiusMultiplier:");
		static readonly IntPtr selSetRangeBrushes_Handle = Selector.GetHandle ("setRangeBrushes:");
		static readonly IntPtr selSetRangeOutlines_Handle = Selector.GetHandle ("setRangeOutlines:");
		static readonly IntPtr selSetScaleBrush_Handle = Selector.GetHandle ("setScaleBrush:");
		static readonly IntPtr selSetScaleEndAngle_Handle = Selector.GetHandle ("setScaleEndAngle:");
		static readonly IntPtr selSetScaleEndExtent_Handle = Selector.GetHandle ("setScaleEndExtent:");
		static readonly IntPtr selSetScaleOversweep_Handle = Selector.GetHandle ("setScaleOversweep:");
		static readonly IntPtr selSetScaleOversweepShape_Handle = Selector.GetHandle ("setScaleOversweepShape:");
		static readonly IntPtr selSetScaleStartAngle_Handle = Selector.GetHandle ("setScaleStartAngle:");
		static readonly IntPtr selSetScaleStartExtent_Handle = Selector.GetHandle ("setScaleStartExtent:");
		static readonly IntPtr selSetScaleSweepDirection_Handle = Selector.GetHandle ("setScaleSweepDirection:");
		static readonly IntPtr selSetTheme_Handle = Selector.GetHandle ("setTheme:");
		static readonly IntPtr selSetTickBrush_Handle = Selector.GetHandle ("setTickBrush:");
		static readonly IntPtr selSetTickEndExtent_Handle = Selector.GetHandle ("setTickEndExtent:");
		static readonly IntPtr selSetTickStartExtent_Handle = Selector.GetHandle ("setTickStartExtent:");
		static readonly IntPtr selSetTickStrokeThickness_Handle = Selector.GetHandle ("setTickStrokeThickness:");
		static readonly IntPtr selSetTransitionDuration_Handle = Selector.GetHandle ("setTransitionDuration:");
		static readonly IntPtr selSetValue_Handle = Selector.GetHandle ("setValue:");
		static readonly IntPtr selThemeHandle = Selector.GetHandle ("theme");
		static readonly IntPtr selTickBrushHandle = Selector.GetHandle ("tickBrush");
		static readonly IntPtr selTickEndExtentHandle = Selector.GetHandle ("tickEndExtent");
		static readonly IntPtr selTickStartExtentHandle = Selector.GetHandle ("tickStartExtent");
		static readonly IntPtr selTickStrokeThicknessHandle = Selector.GetHandle ("tickStrokeThickness");
		static readonly IntPtr selTransitionDurationHandle = Selector.GetHandle ("transitionDuration");
		static readonly IntPtr selValueHandle = Selector.GetHandle ("value");
		static readonly IntPtr selValueForPoint_Handle = Selector.GetHandle ("valueForPoint:");
		/// <summary>
		/// The native class is looked up by name. ClassHandle has to return it so that instances
		/// are allocated as the native gauge class.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGGaugeView");		
		public override IntPtr ClassHandle { get { return class_ptr; } }
		#endregion
		
		#region Methods
		/// <summary>
		/// range is required. The null check throws on the managed side before any message reaches
		/// the native gauge.
		/// </summary>
		[Export ("addRange:")]
		public virtual void AddRange (IGGaugeRange range)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selAddRange_Handle, range.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selAddRange_Handle, range.Handle);
			}

		}

		[Export ("clearRanges")]
		public virtual void ClearRanges ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, selClearRangesHandle);
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, selClearRangesHandle);
			}

		}

		/// <summary>
		/// index is passed through unchecked. Any bounds rule is the native side's.
		/// </summary>
		[Export ("insertRange:atIndex:")]
		public virtual void InsertRange (IGGaugeRange range, nint index)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr_nint (this.Handle, selInsertRangeAtIndex_Handle, range.Handle, index);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_nint (this.SuperHandle, selInsertRangeAtIndex_Handle, range.Handle, index);
			}

		}

		/// <summary>
		/// Hit test: true when point falls on the needle. The point is in this view's coordinates.
		/// </summary>
		[Export ("needleAtPoint:")]
		public virtual bool NeedleAtPoint (CGPoint point)
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_CGPoint (this.Handle, selNeedleAtPoint_Handle, point);
			} else {
				return Messaging.bool_objc_msgSendSuper_CGPoint (this.SuperHandle, selNeedleAtPoint_Handle, point);
			}

		}

		/// <summary>
		/// Maps a scale value to a point in the view. extent places it between the centre and the
		/// rim, and this file sets no range for it.
		/// </summary>
		[Export ("pointForValue:atExtent:")]
		public virtual CGPoint PointForValueAtExtent (nfloat val, nfloat extent)
		{
			CGPoint retval;
			if (IsDirectBinding) {
				// On ARM devices a CGPoint result does not fit the return registers, so the call
				// must go through the _stret entry point that writes into retval; the simulator
				// returns it in registers. Choosing the wrong path corrupts the result or the
				// stack.
				if (Runtime.Arch == Arch.DEVICE) {
					Messaging.CGPoint_objc_msgSend_stret_nfloat_nfloat (out retval, Handle, selPointForValueAtExtent_Handle, val, extent);
				} else {
					retval = Messaging.CGPoint_objc_msgSend_nfloat_nfloat (Handle, selPointForValueAtExtent_Handle, val, extent);
				}
			} else {
				// The super call needs the same device/simulator split as the direct call above.
				if (Runtime.Arch == Arch.DEVICE) {
					Messaging.CGPoint_objc_msgSendSuper_stret_nfloat_nfloat (out retval, SuperHandle, selPointForValueAtExtent_Handle, val, extent);
				} else {
					retval = Messaging.CGPoint_objc_msgSendSuper_nfloat_nfloat (SuperHandle, selPointForValueAtExtent_Handle, val, extent);
				}
			}
			return retval;
		}

		[Export ("removeRange:")]
		public virtual void RemoveRange (IGGaugeRange range)
		{
			if (range == null)
				throw new ArgumentNullException ("range");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, selRemoveRange_Handle, range.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selRemoveRange_Handle, range.Handle);
			}

		}

		/// <summary>
		/// The reverse of PointForValueAtExtent: the scale value at a point of the view.
		/// </summary>
		[Export ("valueForPoint:")]
		public virtual nfloat ValueForPoint (CGPoint point)
		{
			if (IsDirectBinding) {
				return Messaging.nfloat_objc_msgSend_CGPoint (this.Handle, selValueForPoint_Handle, point);
			} else {
				return Messaging.nfloat_objc_msgSendSuper_CGPoint (this.SuperHandle, selValueForPoint_Handle, point);
			}

		}

		#endregion
		
		#region Properties
		

		public virtual IGBrush BackingBrush {
			[Export ("backingBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selBackingBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackingBrushHandle));
				}
				// When the newer reference counting is off, the wrapper is kept in a field so that
				// it stays alive as long as the gauge does. The same pattern repeats for every
				// object-typed property below.
				if (!NSObject.IsNewRefcountEnabled())
					__mt_BackingBrush_var = retval;
return retval;
			}
			[Export ("setBackingBrush:")]
			set {
				// The setter rejects null, so a brush cannot be cleared through this property. The
				// same null check guards the other object setters below.
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackingBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackingBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_BackingBrush_var = value;
			}
		}
		object __mt_BackingBrush_var;

		public virtual nfloat BackingCornerRadius {
			[Export ("backingCornerRadius")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selBackingCornerRadiusHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selBackingCornerRadiusHandle);
				}

			}
			[Export ("setBackingCornerRadius:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetBackingCornerRadius_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetBackingCornerRadius_Handle, value);
				}

			}
		}

		public virtual nfloat BackingInnerExtent {
			[Export ("backingInnerExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selBackingInnerExtentHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selBackingInnerExtentHandle);
				}

			}
			[Export ("setBackingInnerExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetBackingInnerExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetBackingInnerExtent_Handle, value);
				}

			}
		}

		public virtual nfloat BackingOuterExtent {
			[Export ("backingOuterExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selBackingOuterExtentHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selBackingOuterExtentHandle);
				}

			}
			[Export ("setBackingOuterExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetBackingOuterExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetBackingOuterExtent_Handle, value);
				}

			}
		}

		public virtual IGBrush BackingOutline {
			[Export ("backingOutline")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selBackingOutlineHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selBackingOutlineHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_BackingOutline_var = retval;
return retval;
			}
			[Export ("setBackingOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetBackingOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetBackingOutline_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_BackingOutline_var = value;
			}
		}
		object __mt_BackingOutline_var;

		public virtual nfloat BackingOversweep {
			[Export ("backingOversweep")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selBackingOversweepHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selBackingOversweepHandle);
				}

			}
			[Export ("setBackingOversweep:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetBackingOversweep_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetBackingOversweep_Handle, value);
				}

			}
		}

		public virtual IGGaugeBackingShape BackingShape {
			[Export ("backingShape")]
			get {
				if (IsDirectBinding) {
					// The native nint is cast straight to the enum, so a value that has no named
					// member comes back as a plain number.
					return (IGGaugeBackingShape) Messaging.int_objc_msgSend (this.Handle, selBackingShapeHandle);
				} else {
					return (IGGaugeBackingShape) Messaging.int_objc_msgSendSuper (this.SuperHandle, selBackingShapeHandle);
				}

			}
			[Export ("setBackingShape:")]
			set {
				if (IsDirectBinding) {
					// The enum is sent as its underlying nint. Its values have to match the native
					// constants.
					Messaging.void_objc_msgSend_nint (this.Handle, selSetBackingShape_Handle, (nint) value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetBackingShape_Handle, (nint) value);
				}

			}
		}

		public virtual nfloat BackingStrokeThickness {
			[Export ("backingStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selBackingStrokeThicknessHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selBackingStrokeThicknessHandle);
				}

			}
			[Export ("setBackingStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetBackingStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetBackingStrokeThickness_Handle, value);
				}

			}
		}

		public virtual nfloat CenterX {
			[Export ("centerX")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selCenterXHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selCenterXHandle);
				}

			}
			[Export ("setCenterX:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetCenterX_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetCenterX_Handle, value);
				}

			}
		}

		public virtual nfloat CenterY {
			[Export ("centerY")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selCenterYHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selCenterYHandle);
				}

			}
			[Export ("setCenterY:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetCenterY_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetCenterY_Handle, value);
				}

			}
		}

		/// <summary>
		/// Typed view over WeakDelegate. It yields null when the delegate object is not an
		/// IGGaugeViewDelegate, even if WeakDelegate itself is set.
		/// </summary>
		public IGGaugeViewDelegate Delegate {
			get { return this.WeakDelegate as IGGaugeViewDelegate; }
			set { WeakDelegate = value; }
		}

		public virtual IGGaugeDuplicateLabelOmissionStrategy DuplicateLabelOmissionStrategy {
			[Export ("duplicateLabelOmissionStrategy")]
			get {
				if (IsDirectBinding) {
					return (IGGaugeDuplicateLabelOmissionStrategy) Messaging.int_objc_msgSend (this.Handle, selDuplicateLabelOmissionStrategyHandle);
				} else {
					return (IGGaugeDuplicateLabelOmissionStrategy) Messaging.int_objc_msgSendSuper (this.SuperHandle, selDuplicateLabelOmissionStrategyHandle);
				}

			}
			[Export ("setDuplicateLabelOmissionStrategy:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, selSetDuplicateLabelOmissionStrategy_Handle, (nint) value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetDuplicateLabelOmissionStrategy_Handle, (nint) value);
				}

			}
		}

		/// <summary>
		/// Each read sends exportVisualData again, so repeated reads are repeated native calls, and
		/// the result is not cached between reads.
		/// </summary>
		public virtual VisualGaugeData ExportVisualData {
			[Export ("exportVisualData")]
			get {
				VisualGaugeData retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<VisualGaugeData> (Messaging.IntPtr_objc_msgSend (this.Handle, selExportVisualDataHandle));
				} else {
					retval = Runtime.GetNSObject<VisualGaugeData> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selExportVisualDataHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ExportVisualData_var = retval;
return retval;
			}
		}
		object __mt_ExportVisualData_var;

		public virtual UIFont Font {
			[Export ("font")]
			get {
				UIFont retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selFontHandle));
				} else {
					retval = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_Font_var = retval;
return retval;
			}
			[Export ("setFont:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFont_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFont_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_Font_var = value;
			}
		}
		object __mt_Font_var;

		public virtual IGBrush FontBrush {
			[Export ("fontBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selFontBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selFontBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_FontBrush_var = retval;
return retval;
			}
			[Export ("setFontBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetFontBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetFontBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_FontBrush_var = value;
			}
		}
		object __mt_FontBrush_var;

		public virtual nfloat Interval {
			[Export ("interval")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selIntervalHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selIntervalHandle);
				}

			}
			[Export ("setInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetInterval_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetInterval_Handle, value);
				}

			}
		}

		public virtual nfloat LabelExtent {
			[Export ("labelExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selLabelExtentHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selLabelExtentHandle);
				}

			}
			[Export ("setLabelExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetLabelExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetLabelExtent_Handle, value);
				}

			}
		}

		public virtual nfloat LabelInterval {
			[Export ("labelInterval")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selLabelIntervalHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selLabelIntervalHandle);
				}

			}
			[Export ("setLabelInterval:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetLabelInterval_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetLabelInterval_Handle, value);
				}

			}
		}

		public virtual nfloat MaximumValue {
			[Export ("maximumValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selMaximumValueHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selMaximumValueHandle);
				}

			}
			[Export ("setMaximumValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetMaximumValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetMaximumValue_Handle, value);
				}

			}
		}

		public virtual nfloat MinimumValue {
			[Export ("minimumValue")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selMinimumValueHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selMinimumValueHandle);
				}

			}
			[Export ("setMinimumValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetMinimumValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetMinimumValue_Handle, value);
				}

			}
		}

		public virtual IGBrush MinorTickBrush {
			[Export ("minorTickBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selMinorTickBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selMinorTickBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_MinorTickBrush_var = retval;
return retval;
			}
			[Export ("setMinorTickBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetMinorTickBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetMinorTickBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_MinorTickBrush_var = value;
			}
		}
		object __mt_MinorTickBrush_var;

		/// <summary>
		/// The count is sent and read as a nfloat, so whole numbers travel as floats.
		/// </summary>
		public virtual nfloat MinorTickCount {
			[Export ("minorTickCount")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selMinorTickCountHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selMinorTickCountHandle);
				}

			}
			[Export ("setMinorTickCount:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetMinorTickCount_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetMinorTickCount_Handle, value);
				}

			}
		}

		public virtual nfloat MinorTickEndExtent {
			[Export ("minorTickEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selMinorTickEndExtentHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selMinorTickEndExtentHandle);
				}

			}
			[Export ("setMinorTickEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetMinorTickEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetMinorTickEndExtent_Handle, value);
				}

			}
		}

		public virtual nfloat MinorTickStartExtent {
			[Export ("minorTickStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selMinorTickStartExtentHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selMinorTickStartExtentHandle);
				}

			}
			[Export ("setMinorTickStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetMinorTickStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetMinorTickStartExtent_Handle, value);
				}

			}
		}

		public virtual nfloat MinorTickStrokeThickness {
			[Export ("minorTickStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selMinorTickStrokeThicknessHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selMinorTickStrokeThicknessHandle);
				}

			}
			[Export ("setMinorTickStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetMinorTickStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetMinorTickStrokeThickness_Handle, value);
				}

			}
		}

		public virtual nfloat NeedleBaseFeatureExtent {
			[Export ("needleBaseFeatureExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selNeedleBaseFeatureExtentHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selNeedleBaseFeatureExtentHandle);
				}

			}
			[Export ("setNeedleBaseFeatureExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetNeedleBaseFeatureExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetNeedleBaseFeatureExtent_Handle, value);
				}

			}
		}

		public virtual nfloat NeedleBaseFeatureWidthRatio {
			[Export ("needleBaseFeatureWidthRatio")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selNeedleBaseFeatureWidthRatioHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selNeedleBaseFeatureWidthRatioHandle);
				}

			}
			[Export ("setNeedleBaseFeatureWidthRatio:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetNeedleBaseFeatureWidthRatio_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetNeedleBaseFeatureWidthRatio_Handle, value);
				}

			}
		}

		public virtual IGBrush NeedleBrush {
			[Export ("needleBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selNeedleBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNeedleBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_NeedleBrush_var = retval;
return retval;
			}
			[Export ("setNeedleBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetNeedleBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetNeedleBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_NeedleBrush_var = value;
			}
		}
		object __mt_NeedleBrush_var;

		public virtual nfloat NeedleEndExtent {
			[Export ("needleEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selNeedleEndExtentHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selNeedleEndExtentHandle);
				}

			}
			[Export ("setNeedleEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetNeedleEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetNeedleEndExtent_Handle, value);
				}

			}
		}

		public virtual nfloat NeedleEndWidthRatio {
			[Export ("needleEndWidthRatio")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selNeedleEndWidthRatioHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selNeedleEndWidthRatioHandle);
				}

			}
			[Export ("setNeedleEndWidthRatio:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetNeedleEndWidthRatio_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetNeedleEndWidthRatio_Handle, value);
				}

			}
		}

		public virtual IGBrush NeedleOutline {
			[Export ("needleOutline")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selNeedleOutlineHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNeedleOutlineHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_NeedleOutline_var = retval;
return retval;
			}
			[Export ("setNeedleOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetNeedleOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetNeedleOutline_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_NeedleOutline_var = value;
			}
		}
		object __mt_NeedleOutline_var;

		public virtual IGBrush NeedlePivotBrush {
			[Export ("needlePivotBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selNeedlePivotBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNeedlePivotBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_NeedlePivotBrush_var = retval;
return retval;
			}
			[Export ("setNeedlePivotBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetNeedlePivotBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetNeedlePivotBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_NeedlePivotBrush_var = value;
			}
		}
		object __mt_NeedlePivotBrush_var;

		public virtual nfloat NeedlePivotInnerWidthRatio {
			[Export ("needlePivotInnerWidthRatio")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selNeedlePivotInnerWidthRatioHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selNeedlePivotInnerWidthRatioHandle);
				}

			}
			[Export ("setNeedlePivotInnerWidthRatio:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetNeedlePivotInnerWidthRatio_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetNeedlePivotInnerWidthRatio_Handle, value);
				}

			}
		}

		public virtual IGBrush NeedlePivotOutline {
			[Export ("needlePivotOutline")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selNeedlePivotOutlineHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selNeedlePivotOutlineHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_NeedlePivotOutline_var = retval;
return retval;
			}
			[Export ("setNeedlePivotOutline:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetNeedlePivotOutline_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetNeedlePivotOutline_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_NeedlePivotOutline_var = value;
			}
		}
		object __mt_NeedlePivotOutline_var;

		public virtual IGGaugePivotShape NeedlePivotShape {
			[Export ("needlePivotShape")]
			get {
				if (IsDirectBinding) {
					return (IGGaugePivotShape) Messaging.int_objc_msgSend (this.Handle, selNeedlePivotShapeHandle);
				} else {
					return (IGGaugePivotShape) Messaging.int_objc_msgSendSuper (this.SuperHandle, selNeedlePivotShapeHandle);
				}

			}
			[Export ("setNeedlePivotShape:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, selSetNeedlePivotShape_Handle, (nint) value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetNeedlePivotShape_Handle, (nint) value);
				}

			}
		}

		public virtual nfloat NeedlePivotStrokeThickness {
			[Export ("needlePivotStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selNeedlePivotStrokeThicknessHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selNeedlePivotStrokeThicknessHandle);
				}

			}
			[Export ("setNeedlePivotStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetNeedlePivotStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetNeedlePivotStrokeThickness_Handle, value);
				}

			}
		}

		public virtual nfloat NeedlePivotWidthRatio {
			[Export ("needlePivotWidthRatio")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selNeedlePivotWidthRatioHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selNeedlePivotWidthRatioHandle);
				}

			}
			[Export ("setNeedlePivotWidthRatio:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetNeedlePivotWidthRatio_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetNeedlePivotWidthRatio_Handle, value);
				}

			}
		}

		public virtual nfloat NeedlePointFeatureExtent {
			[Export ("needlePointFeatureExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selNeedlePointFeatureExtentHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selNeedlePointFeatureExtentHandle);
				}

			}
			[Export ("setNeedlePointFeatureExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetNeedlePointFeatureExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetNeedlePointFeatureExtent_Handle, value);
				}

			}
		}

		public virtual nfloat NeedlePointFeatureWidthRatio {
			[Export ("needlePointFeatureWidthRatio")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selNeedlePointFeatureWidthRatioHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selNeedlePointFeatureWidthRatioHandle);
				}

			}
			[Export ("setNeedlePointFeatureWidthRatio:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetNeedlePointFeatureWidthRatio_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetNeedlePointFeatureWidthRatio_Handle, value);
				}

			}
		}

		public virtual IGGaugeNeedleShape NeedleShape {
			[Export ("needleShape")]
			get {
				if (IsDirectBinding) {
					return (IGGaugeNeedleShape) Messaging.int_objc_msgSend (this.Handle, selNeedleShapeHandle);
				} else {
					return (IGGaugeNeedleShape) Messaging.int_objc_msgSendSuper (this.SuperHandle, selNeedleShapeHandle);
				}

			}
			[Export ("setNeedleShape:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, selSetNeedleShape_Handle, (nint) value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetNeedleShape_Handle, (nint) value);
				}

			}
		}

		public virtual nfloat NeedleStartExtent {
			[Export ("needleStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selNeedleStartExtentHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selNeedleStartExtentHandle);
				}

			}
			[Export ("setNeedleStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetNeedleStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetNeedleStartExtent_Handle, value);
				}

			}
		}

		public virtual nfloat NeedleStartWidthRatio {
			[Export ("needleStartWidthRatio")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selNeedleStartWidthRatioHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selNeedleStartWidthRatioHandle);
				}

			}
			[Export ("setNeedleStartWidthRatio:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetNeedleStartWidthRatio_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetNeedleStartWidthRatio_Handle, value);
				}

			}
		}

		public virtual nfloat NeedleStrokeThickness {
			[Export ("needleStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selNeedleStrokeThicknessHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selNeedleStrokeThicknessHandle);
				}

			}
			[Export ("setNeedleStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetNeedleStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetNeedleStrokeThickness_Handle, value);
				}

			}
		}

		public virtual nfloat RadiusMultiplier {
			[Export ("radiusMultiplier")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selRadiusMultiplierHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selRadiusMultiplierHandle);
				}

			}
			[Export ("setRadiusMultiplier:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetRadiusMultiplier_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetRadiusMultiplier_Handle, value);
				}

			}
		}

		/// <summary>
		/// The elements come back as plain NSObject. Callers cast each one to the brush type they
		/// expect.
		/// </summary>
		public virtual NSObject[] RangeBrushes {
			[Export ("rangeBrushes")]
			get {
				NSObject[] retval;
				if (IsDirectBinding) {
					retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selRangeBrushesHandle));
				} else {
					retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRangeBrushesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_RangeBrushes_var = retval;
return retval;
			}
			[Export ("setRangeBrushes:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				// The managed array is copied into a temporary NSArray just for this call.
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRangeBrushes_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRangeBrushes_Handle, nsa_value.Handle);
				}
				// The temporary NSArray wrapper is disposed as soon as the message returns. The
				// field below keeps the managed array, not the NSArray.
				nsa_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled())
					__mt_RangeBrushes_var = value;
			}
		}
		object __mt_RangeBrushes_var;

		public virtual NSObject[] RangeOutlines {
			[Export ("rangeOutlines")]
			get {
				NSObject[] retval;
				if (IsDirectBinding) {
					retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selRangeOutlinesHandle));
				} else {
					retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRangeOutlinesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_RangeOutlines_var = retval;
return retval;
			}
			[Export ("setRangeOutlines:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetRangeOutlines_Handle, nsa_value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetRangeOutlines_Handle, nsa_value.Handle);
				}
				nsa_value.Dispose ();
				if (!NSObject.IsNewRefcountEnabled())
					__mt_RangeOutlines_var = value;
			}
		}
		object __mt_RangeOutlines_var;

		/// <summary>
		/// Read-only view of the ranges. Change them through AddRange, InsertRange, RemoveRange and
		/// ClearRanges.
		/// </summary>
		public virtual NSObject[] Ranges {
			[Export ("ranges")]
			get {
				NSObject[] retval;
				if (IsDirectBinding) {
					retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selRangesHandle));
				} else {
					retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selRangesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_Ranges_var = retval;
return retval;
			}
		}
		object __mt_Ranges_var;

		/// <summary>
		/// The Resolved* properties are read-only and have no setters. They share the same
		/// wrapper-keeping pattern as the settable properties.
		/// </summary>
		public virtual UIColor ResolvedBackgroundColor {
			[Export ("resolvedBackgroundColor")]
			get {
				UIColor retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedBackgroundColorHandle));
				} else {
					retval = Runtime.GetNSObject<UIColor> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedBackgroundColorHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ResolvedBackgroundColor_var = retval;
return retval;
			}
		}
		object __mt_ResolvedBackgroundColor_var;

		public virtual IGBrush ResolvedBackingBrush {
			[Export ("resolvedBackingBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedBackingBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedBackingBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ResolvedBackingBrush_var = retval;
return retval;
			}
		}
		object __mt_ResolvedBackingBrush_var;

		public virtual IGBrush ResolvedBackingOutline {
			[Export ("resolvedBackingOutline")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedBackingOutlineHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedBackingOutlineHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ResolvedBackingOutline_var = retval;
return retval;
			}
		}
		object __mt_ResolvedBackingOutline_var;

		public virtual UIFont ResolvedFont {
			[Export ("resolvedFont")]
			get {
				UIFont retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedFontHandle));
				} else {
					retval = Runtime.GetNSObject<UIFont> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedFontHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ResolvedFont_var = retval;
return retval;
			}
		}
		object __mt_ResolvedFont_var;

		public virtual IGBrush ResolvedFontBrush {
			[Export ("resolvedFontBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedFontBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedFontBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ResolvedFontBrush_var = retval;
return retval;
			}
		}
		object __mt_ResolvedFontBrush_var;

		public virtual IGBrush ResolvedMinorTickBrush {
			[Export ("resolvedMinorTickBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedMinorTickBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedMinorTickBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ResolvedMinorTickBrush_var = retval;
return retval;
			}
		}
		object __mt_ResolvedMinorTickBrush_var;

		public virtual IGBrush ResolvedNeedleBrush {
			[Export ("resolvedNeedleBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedNeedleBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedNeedleBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ResolvedNeedleBrush_var = retval;
return retval;
			}
		}
		object __mt_ResolvedNeedleBrush_var;

		public virtual IGBrush ResolvedNeedleOutline {
			[Export ("resolvedNeedleOutline")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedNeedleOutlineHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedNeedleOutlineHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ResolvedNeedleOutline_var = retval;
return retval;
			}
		}
		object __mt_ResolvedNeedleOutline_var;

		public virtual IGBrush ResolvedNeedlePivotBrush {
			[Export ("resolvedNeedlePivotBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedNeedlePivotBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedNeedlePivotBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ResolvedNeedlePivotBrush_var = retval;
return retval;
			}
		}
		object __mt_ResolvedNeedlePivotBrush_var;

		public virtual IGBrush ResolvedNeedlePivotOutline {
			[Export ("resolvedNeedlePivotOutline")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedNeedlePivotOutlineHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedNeedlePivotOutlineHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ResolvedNeedlePivotOutline_var = retval;
return retval;
			}
		}
		object __mt_ResolvedNeedlePivotOutline_var;

		public virtual NSObject[] ResolvedRangeBrushes {
			[Export ("resolvedRangeBrushes")]
			get {
				NSObject[] retval;
				if (IsDirectBinding) {
					retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedRangeBrushesHandle));
				} else {
					retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedRangeBrushesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ResolvedRangeBrushes_var = retval;
return retval;
			}
		}
		object __mt_ResolvedRangeBrushes_var;

		public virtual NSObject[] ResolvedRangeOutlines {
			[Export ("resolvedRangeOutlines")]
			get {
				NSObject[] retval;
				if (IsDirectBinding) {
					retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedRangeOutlinesHandle));
				} else {
					retval = NSArray.ArrayFromHandle<NSObject> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedRangeOutlinesHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ResolvedRangeOutlines_var = retval;
return retval;
			}
		}
		object __mt_ResolvedRangeOutlines_var;

		public virtual IGBrush ResolvedScaleBrush {
			[Export ("resolvedScaleBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedScaleBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedScaleBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ResolvedScaleBrush_var = retval;
return retval;
			}
		}
		object __mt_ResolvedScaleBrush_var;

		public virtual IGBrush ResolvedTickBrush {
			[Export ("resolvedTickBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selResolvedTickBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selResolvedTickBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ResolvedTickBrush_var = retval;
return retval;
			}
		}
		object __mt_ResolvedTickBrush_var;

		public virtual IGBrush ScaleBrush {
			[Export ("scaleBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selScaleBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selScaleBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ScaleBrush_var = retval;
return retval;
			}
			[Export ("setScaleBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetScaleBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetScaleBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_ScaleBrush_var = value;
			}
		}
		object __mt_ScaleBrush_var;

		public virtual nfloat ScaleEndAngle {
			[Export ("scaleEndAngle")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selScaleEndAngleHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selScaleEndAngleHandle);
				}

			}
			[Export ("setScaleEndAngle:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetScaleEndAngle_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetScaleEndAngle_Handle, value);
				}

			}
		}

		public virtual nfloat ScaleEndExtent {
			[Export ("scaleEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selScaleEndExtentHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selScaleEndExtentHandle);
				}

			}
			[Export ("setScaleEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetScaleEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetScaleEndExtent_Handle, value);
				}

			}
		}

		public virtual nfloat ScaleOversweep {
			[Export ("scaleOversweep")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selScaleOversweepHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selScaleOversweepHandle);
				}

			}
			[Export ("setScaleOversweep:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetScaleOversweep_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetScaleOversweep_Handle, value);
				}

			}
		}

		public virtual IGGaugeScaleOversweepShape ScaleOversweepShape {
			[Export ("scaleOversweepShape")]
			get {
				if (IsDirectBinding) {
					return (IGGaugeScaleOversweepShape) Messaging.int_objc_msgSend (this.Handle, selScaleOversweepShapeHandle);
				} else {
					return (IGGaugeScaleOversweepShape) Messaging.int_objc_msgSendSuper (this.SuperHandle, selScaleOversweepShapeHandle);
				}

			}
			[Export ("setScaleOversweepShape:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, selSetScaleOversweepShape_Handle, (nint) value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetScaleOversweepShape_Handle, (nint) value);
				}

			}
		}

		public virtual nfloat ScaleStartAngle {
			[Export ("scaleStartAngle")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selScaleStartAngleHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selScaleStartAngleHandle);
				}

			}
			[Export ("setScaleStartAngle:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetScaleStartAngle_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetScaleStartAngle_Handle, value);
				}

			}
		}

		public virtual nfloat ScaleStartExtent {
			[Export ("scaleStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selScaleStartExtentHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selScaleStartExtentHandle);
				}

			}
			[Export ("setScaleStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetScaleStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetScaleStartExtent_Handle, value);
				}

			}
		}

		public virtual IGSweepDirection ScaleSweepDirection {
			[Export ("scaleSweepDirection")]
			get {
				if (IsDirectBinding) {
					return (IGSweepDirection) Messaging.int_objc_msgSend (this.Handle, selScaleSweepDirectionHandle);
				} else {
					return (IGSweepDirection) Messaging.int_objc_msgSendSuper (this.SuperHandle, selScaleSweepDirectionHandle);
				}

			}
			[Export ("setScaleSweepDirection:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nint (this.Handle, selSetScaleSweepDirection_Handle, (nint) value);
				} else {
					Messaging.void_objc_msgSendSuper_nint (this.SuperHandle, selSetScaleSweepDirection_Handle, (nint) value);
				}

			}
		}

		public virtual IGGaugeThemeDefinition Theme {
			[Export ("theme")]
			get {
				IGGaugeThemeDefinition retval;
				if (IsDirectBinding) {
					// The theme is read as an interface type, which needs GetINativeObject. false
					// means the wrapper takes no ownership of the returned pointer.
					retval = Runtime.GetINativeObject<IGGaugeThemeDefinition> (Messaging.IntPtr_objc_msgSend (this.Handle, selThemeHandle), false);
				} else {
					retval = Runtime.GetINativeObject<IGGaugeThemeDefinition> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selThemeHandle), false);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_Theme_var = retval;
return retval;
			}
			[Export ("setTheme:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTheme_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTheme_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_Theme_var = value;
			}
		}
		object __mt_Theme_var;

		public virtual IGBrush TickBrush {
			[Export ("tickBrush")]
			get {
				IGBrush retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSend (this.Handle, selTickBrushHandle));
				} else {
					retval = Runtime.GetNSObject<IGBrush> (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selTickBrushHandle));
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_TickBrush_var = retval;
return retval;
			}
			[Export ("setTickBrush:")]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetTickBrush_Handle, value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetTickBrush_Handle, value.Handle);
				}
				if (!NSObject.IsNewRefcountEnabled())
					__mt_TickBrush_var = value;
			}
		}
		object __mt_TickBrush_var;

		public virtual nfloat TickEndExtent {
			[Export ("tickEndExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selTickEndExtentHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selTickEndExtentHandle);
				}

			}
			[Export ("setTickEndExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetTickEndExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetTickEndExtent_Handle, value);
				}

			}
		}

		public virtual nfloat TickStartExtent {
			[Export ("tickStartExtent")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selTickStartExtentHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selTickStartExtentHandle);
				}

			}
			[Export ("setTickStartExtent:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetTickStartExtent_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetTickStartExtent_Handle, value);
				}

			}
		}

		public virtual nfloat TickStrokeThickness {
			[Export ("tickStrokeThickness")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selTickStrokeThicknessHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selTickStrokeThicknessHandle);
				}

			}
			[Export ("setTickStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetTickStrokeThickness_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetTickStrokeThickness_Handle, value);
				}

			}
		}

		/// <summary>
		/// This is the only property carried as a double, so it uses the Double messaging entry
		/// points rather than the nfloat ones.
		/// </summary>
		public virtual double TransitionDuration {
			[Export ("transitionDuration")]
			get {
				if (IsDirectBinding) {
					return Messaging.Double_objc_msgSend (this.Handle, selTransitionDurationHandle);
				} else {
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, selTransitionDurationHandle);
				}

			}
			[Export ("setTransitionDuration:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_Double (this.Handle, selSetTransitionDuration_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, selSetTransitionDuration_Handle, value);
				}

			}
		}

		public virtual nfloat Value {
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, selValueHandle);
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, selValueHandle);
				}

			}
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, selSetValue_Handle, value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, selSetValue_Handle, value);
				}

			}
		}

		public virtual NSObject WeakDelegate {
			// Assign semantics: the native side does not retain the delegate. The managed field
			// below keeps it alive instead.
			[Export ("delegate", ObjCRuntime.ArgumentSemantic.Assign)]
			get {
				NSObject retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSend (this.Handle, selDelegateHandle));
				} else {
					retval = Runtime.GetNSObject (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selDelegateHandle));
				}
				// MarkDirty and the field assignment run whatever the refcount mode, because with
				// Assign semantics nothing else holds the delegate.
				MarkDirty ();
				__mt_WeakDelegate_var = retval;
return retval;
			}
			[Export ("setDelegate:", ObjCRuntime.ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// null is sent as a zero pointer, which clears the delegate. Unlike the other
					// object setters, this one accepts null.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, selSetDelegate_Handle, value == null ? IntPtr.Zero : value.Handle);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}
		object __mt_WeakDelegate_var;

		#endregion
        /// <summary>
        /// The kept wrappers are dropped only after the base dispose has released the native object
        /// (Handle is zero), so they stay alive as long as the native gauge may still use them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            // If the handle is still set after the base dispose, the fields stay populated.
            if (Handle == IntPtr.Zero)
            {
                __mt_BackingBrush_var = null;
                __mt_BackingOutline_var = null;
                __mt_ExportVisualData_var = null;
                __mt_Font_var = null;
                __mt_FontBrush_var = null;
                __mt_MinorTickBrush_var = null;
                __mt_NeedleBrush_var = null;
                __mt_NeedleOutline_var = null;
                __mt_NeedlePivotBrush_var = null;
                __mt_NeedlePivotOutline_var = null;
                __mt_RangeBrushes_var = null;
                __mt_RangeOutlines_var = null;
                __mt_Ranges_var = null;
                __mt_ResolvedBackgroundColor_var = null;
                __mt_ResolvedBackingBrush_var = null;
                __mt_ResolvedBackingOutline_var = null;
                __mt_ResolvedFont_var = null;
                __mt_ResolvedFontBrush_var = null;
                __mt_ResolvedMinorTickBrush_var = null;
                __mt_ResolvedNeedleBrush_var = null;
                __mt_ResolvedNeedleOutline_var = null;
                __mt_ResolvedNeedlePivotBrush_var = null;
                __mt_ResolvedNeedlePivotOutline_var = null;
                __mt_ResolvedRangeBrushes_var = null;
                __mt_ResolvedRangeOutlines_var = null;
                __mt_ResolvedScaleBrush_var = null;
                __mt_ResolvedTickBrush_var = null;
                __mt_ScaleBrush_var = null;
                __mt_Theme_var = null;
                __mt_TickBrush_var = null;
                __mt_WeakDelegate_var = null;
            }
        }
    }
}
