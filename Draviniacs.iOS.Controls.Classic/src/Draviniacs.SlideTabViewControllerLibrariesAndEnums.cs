/*
 * Binds a native Objective-C view controller class to managed code so it can be created and its
 * slide tab view read through the Objective-C runtime, and declares int-backed enums whose numbers
 * must match the native ones. Each constructor and the SlideTabView getter choose between
 * messaging this object's Handle directly or its SuperHandle, based on IsDirectBinding.
 * IsDirectBinding is true only when the runtime type is defined in
 * ApiDefinition.Messaging.this_assembly, so subclasses from other assemblies take the super path
 * to the native base implementation. Libraries.__Internal holds a dlopen handle to the running
 * program image.
 */
using System;
using System.ComponentModel;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
 
using MonoTouch.UIKit;
namespace Draviniacs
{
	[Register ("IGSlideTabViewController", true)]
	public class IGSlideTabViewController : UIViewController
	{
		const string selSlideTabView = "slideTabView";
		/// <summary>
		/// Resolved once when the type is initialized, so each SlideTabView read sends a cached
		/// selector instead of looking it up again.
		/// </summary>
		static readonly IntPtr selSlideTabViewHandle = Selector.GetHandle ("slideTabView");

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSlideTabViewController () : base (NSObjectFlag.Empty)
		{
			// Set before any message is sent, because the branch below depends on it; a subclass
			// in another assembly gets false and is initialized through its superclass's init.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The pointer returned by the native init becomes this wrapper's Handle, and
				// "init" is passed alongside it.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSlideTabViewController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder's native pointer is passed as the single argument, so a null coder
				// throws NullReferenceException here before any message is sent.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSlideTabViewController (NSObjectFlag t) : base(t)
		{
			// No native init is sent on this path; only the binding mode is recorded, leaving
			// native initialization to the calling subclass.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public IGSlideTabViewController(IntPtr handle) : base (handle)
		{
			// Wraps an already existing native object pointer instead of creating one.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Looked up by class name once per process and returned by ClassHandle for every instance.
		/// </summary>
		static readonly IntPtr class_ptr = Class.GetHandle ("IGSlideTabViewController");
 		public override IntPtr ClassHandle { get { return class_ptr; } }
 		
		/// <summary>
		/// Holds the last wrapper returned by SlideTabView when the new refcount scheme is off, so
		/// that wrapper stays reachable as long as this controller does.
		/// </summary>
		object __mt_SlideTabView_var;
		public virtual IGSlideTabView SlideTabView {
			[Export ("slideTabView")]
			get {
				IGSlideTabView ret;
				if (IsDirectBinding) {
					// GetNSObject reuses an existing managed wrapper for the pointer or creates
					// one; a zero pointer yields null.
					ret = Runtime.GetNSObject<IGSlideTabView> (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, selSlideTabViewHandle));
				} else {
					ret = Runtime.GetNSObject<IGSlideTabView> (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, selSlideTabViewHandle));
				}
				// Caching happens only when the new refcount scheme is disabled.
				if (!NSObject.IsNewRefcountEnabled ())
					__mt_SlideTabView_var = ret;
				return ret;
			}
		}
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached view is dropped only once the base dispose has released the native
			// handle, so a dispose that keeps the handle also keeps the cache.
			if (Handle == System.IntPtr.Zero) {
				__mt_SlideTabView_var = null;
			}
		}
	}
}
namespace MonoTouch.ObjCRuntime {
        static class Libraries {
                public static class __Internal {
                        /// <summary>
                        /// dlopen with a null path and mode 0 opens the main program image, whose
                        /// symbols this handle can then be used to look up.
                        /// </summary>
                        public static readonly IntPtr Handle = Dlfcn.dlopen ((string) null, 0);
                }
        }
}
namespace Draviniacs
{
	/// <summary>
	/// Values are stored as int and must equal the native constants; renumbering changes what
	/// native code receives.
	/// </summary>
	public enum IGBarcodeError : int {
		IGBarcodeErrorNone = 0,
		IGBarcodeErrorInvalidValue = 1,
		IGBarcodeErrorLength = 2
	}

	/// <summary>
	/// Only the first member is numbered, so the rest count up: Codabar 0, Code39 1, Code128 3,
	/// UPCA 10, UPCE 11; inserting a member shifts every later value.
	/// </summary>
	public enum IGBarcodeType : int {
		IGBarcodeTypeCodabar = 0,
		IGBarcodeTypeCode39,
		IGBarcodeTypeCode39Ext,
		IGBarcodeTypeCode128,
		IGBarcodeTypeEAN8,
		IGBarcodeTypeEAN13,
		IGBarcodeTypeInterleaved2Of5,
		IGBarcodeTypePlanet,
		IGBarcodeTypePostNet,
		IGBarcodeTypeStandard2Of5,
		IGBarcodeTypeUPCA,
		IGBarcodeTypeUPCE
	}

	public enum IGCalendarAppointmentRequestType : int {
		IGCalendarAppointmentRequestTypeMonth = 0,
		IGCalendarAppointmentRequestTypeDay
	}

	public enum IGCalendarDayViewInitialScrollLocation : int {
		IGCalendarDayViewInitialScrollLocationSpecificHour = 0,
		IGCalendarDayViewInitialScrollLocationFirstAppointment
	}

	/// <summary>
	/// Auto is 0, so a zero or default value means the automatic format.
	/// </summary>
	public enum IGCalendarDayViewTimeFormat : int {
		IGCalendarDayViewTimeFormatAuto = 0,
		IGCalendarDayViewTimeFormat12,
		IGCalendarDayViewTimeFormat24,
	}

	public enum IGCalendarViewDisplayType : int {
		IGCalendarViewDisplayTypeYear = 0,
		IGCalendarViewDisplayTypeMonth,
		IGCalendarViewDisplayTypeDay,
	}

	public enum IGCalendarWeekDayDisplayType : int {
		IGCalendarWeekDayDisplayTypeShort = 0,
		IGCalendarWeekDayDisplayTypeVeryShort,
	}

	public enum IGFlowLayoutType : int {
		IGFlowLayoutTypeVertical = 0,
		IGFlowLayoutTypeHorizontal,
	}

	/// <summary>
	/// Fade through None run 0 to 5, and Automatic's explicit 6 continues that sequence without a
	/// gap.
	/// </summary>
	public enum IGGridViewAnimation : int {
		IGGridViewAnimationFade = 0,
		IGGridViewAnimationRight,
		IGGridViewAnimationLeft,
		IGGridViewAnimationTop,
		IGGridViewAnimationBottom,
		IGGridViewAnimationNone,
		IGGridViewAnimationAutomatic = 6
	}

	public enum IGGridViewColumnResizeAction : int {
		IGGridViewColumnResizeActionNone = 0,
		IGGridViewColumnResizeActionPinch,
		IGGridViewColumnResizeActionAdorner
	}

	public enum IGGridViewFilterAction : int {
		IGGridViewFilterActionImmediate = 0,
		IGGridViewFilterActionDoneEditing
	}

	public enum IGGridViewFilterConditionType : int {
		IGGridViewFilterConditionTypeStringContains = 0,
		IGGridViewFilterConditionTypeStringBeginsWith,
		IGGridViewFilterConditionTypeStringEndsWith,
		IGGridViewFilterConditionTypeStringLike,
		IGGridViewFilterConditionTypeStringMatches,
		IGGridViewFilterConditionTypeNumberEquals,
		IGGridViewFilterConditionTypeNumberNotEquals,
		IGGridViewFilterConditionTypeNumberGreaterThan,
		IGGridViewFilterConditionTypeNumberGreaterThanEquals,
		IGGridViewFilterConditionTypeNumberLessThan,
		IGGridViewFilterConditionTypeNumberLessThanEquals
	}

	public enum IGGridViewFixedColumnDirection : int {
		IGGridViewFixedColumnDirectionNone = 0,
		IGGridViewFixedColumnDirectionLeft,
		IGGridViewFixedColumnDirectionRight
	}

	/// <summary>
	/// No member is numbered, so the values start at 0: ToggleSort 0, Select 1, ContextMenu 2 and
	/// the delete-button member 3, whose name is used exactly as spelled.
	/// </summary>
	public enum IGGridViewGestureAction : int {
		IGGridViewGestureActionToggleSort,
		IGGridViewGestureActionSelect,
		IGGridViewGestureActionContextMenu,
		IGGridVIewGestureActionDeleteButton
	}

	public enum IGGridViewImageColumnDefinitionPropertyType : int {
		IGGridViewImageColumnDefinitionPropertyTypeStringUrl = 0,
		IGGridViewImageColumnDefinitionPropertyTypeURL,
		IGGridViewImageColumnDefinitionPropertyTypeData,
		IGGridViewImageColumnDefinitionPropertyTypeImage
	}

	public enum IGGridViewInfiniteScrolling : int {
		IGGridViewInfiniteScrollingNone = 0,
		IGGridViewInfiniteScrollingHorizontal,
		IGGridViewInfiniteScrollingVertical,
		IGGridViewInfiniteScrollingBoth
	}

	/// <summary>
	/// Sixteen positions numbered 0 to 15 in declaration order, for example Middle 9 and BottomNone
	/// 15.
	/// </summary>
	public enum IGGridViewScrollPosition : int {
		IGGridViewScrollPositionNone = 0,
		IGGridViewScrollPositionNoneLeft,
		IGGridViewScrollPositionNoneRight,
		IGGridViewScrollPositionNoneMiddle,
		IGGridViewScrollPositionTopLeft,
		IGGridViewScrollPositionTopMiddle,
		IGGridViewScrollPositionTopRight,
		IGGridViewScrollPositionTopNone,
		IGGridViewScrollPositionMiddleLeft,
		IGGridViewScrollPositionMiddle,
		IGGridViewScrollPositionMiddleRight,
		IGGridViewScrollPositionMiddleNone,
		IGGridViewScrollPositionBottomLeft,
		IGGridViewScrollPositionBottomMiddle,
		IGGridViewScrollPositionBottomRight,
		IGGridViewScrollPositionBottomNone
	}

	public enum IGGridViewSelectionType : int {
		IGGridViewSelectionTypeRow = 0,
		IGGridViewSelectionTypeCell,
		IGGridViewSelectionTypeNone
	}

	public enum IGGridViewSortedColumnDirection : int {
		IGGridViewSortedColumnDirectionNone = 0,
		IGGridViewSortedColumnDirectionAscending,
		IGGridViewSortedColumnDirectionDescending
	}

	public enum IGGridViewStyle : int {
		IGGridViewStyleDefault = 0,
		IGGridViewStyleSingleCellPaging
	}

	/// <summary>
	/// None is 0; the manual and percent slide members continue at 5 through 10.
	/// </summary>
	public enum IGGridViewSwipeRowAction : int {
		IGGridViewSwipeRowActionNone = 0,
		IGGridViewSwipeRowActionDeleteButton,
		IGGridViewSwipeRowActionSlideRowRight,
		IGGridViewSwipeRowActionSlideRowLeft,
		IGGridViewSwipeRowActionSlideRowBoth,
		IGGridViewSwipeRowActionManualSlideLeft,
		IGGridViewSwipeRowActionManualSlideRight,
		IGGridViewSwipeRowActionManualSlideBoth,
		IGGridViewSwipeRowActionPercentSlideLeft,
		IGGridViewSwipeRowActionPercentSlideRight,
		IGGridViewSwipeRowActionPercentSlideBoth,
	}

	public enum IGLineBreakMode : int {
		IGBreakByWordWrapping = 0,
		IGBreakByCharWrapping,
		IGBreakByClipping,
		IGBreakByTruncatingHead,
		IGBreakByTruncatingTail,
		IGBreakByTruncatingMiddle
	}

	/// <summary>
	/// None is 0 and the two custom members are 10 and 11.
	/// </summary>
	public enum IGOverlayAnimationType : int {
		IGOverlayAnimationNone = 0,
		IGOverlayAnimationSlideTop,
		IGOverlayAnimationSlideTopFade,
		IGOverlayAnimationSlideLeft,
		IGOverlayAnimationSlideLeftFade,
		IGOverlayAnimationSlideRight,
		IGOverlayAnimationSlideRightFade,
		IGOverlayAnimationSlideBottom,
		IGOverlayAnimationSlideBottomFade,
		IGOverlayAnimationFade,
		IGOverlayAnimationCustomFade,
		IGOverlayAnimationCustomSlide
	}

	/// <summary>
	/// The indeterminate standard style is 0 and therefore the default value.
	/// </summary>
	public enum IGProgressViewStyle : int {
		IGProgressViewStyleStandardIndeterminate = 0,
		IGProgressViewStyleStandard,
		IGProgressViewStyleRadialIndeterminate,
		IGProgressViewStyleRadial,
		IGProgressViewStyleCustom,
	}

	public enum IGSideMenuLocation : int {
		IGSideMenuLocationLeft = 0,
		IGSideMenuLocationRight,
	}

	/// <summary>
	/// Never is 0, so a default-initialized value is Never; OpenedOrClosed is 3.
	/// </summary>
	public enum IGSlideTabDrag : int {
		IGSlideTabDragNever = 0,
		IGSlideTabDragOpened,
		IGSlideTabDragClosed,
		IGSlideTabDragOpenedOrClosed,
	}

	/// <summary>
	/// Top 0, Bottom 1, Left 2, Right 3.
	/// </summary>
	public enum IGSlideTabLocation : int {
		IGSlideTabLocationTop = 0,
		IGSlideTabLocationBottom,
		IGSlideTabLocationLeft,
		IGSlideTabLocationRight,
	}

	public enum IGTextAlignment : int {
		IGTextAlignmentLeft = 0,
		IGTextAlignmentRight,
		IGTextAlignmentCenter,
		IGTextAlignmentJustified,
	}

	/// <summary>
	/// BottomCenter is 0 and TopRight is 7, following declaration order.
	/// </summary>
	public enum IGTextOverflowAlignment : int {
		IGTextOverflowAlignmentBottomCenter = 0,
		IGTextOverflowAlignmentBottomLeft,
		IGTextOverflowAlignmentBottomRight,
		IGTextOverflowAlignmentLeftCenter,
		IGTextOverflowAlignmentRightCenter,
		IGTextOverflowAlignmentTopCenter,
		IGTextOverflowAlignmentTopLeft,
		IGTextOverflowAlignmentTopRight,
	}

}
