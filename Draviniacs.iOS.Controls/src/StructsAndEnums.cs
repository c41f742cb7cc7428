/*
 * Declares the int-backed enumerations used by the bound controls for barcode, calendar, flow
 * layout and grid view settings. Every member carries an explicit value that starts at 0 and rises
 * by one. Because of this, reordering the source lines cannot shift the integers that callers
 * store or pass on.
 */
namespace Draviniacs
{
	/// <summary>
	/// IGBarcodeErrorNone is 0, so a zero code, including a default-initialized field, reads as no
	/// error.
	/// </summary>
	public enum IGBarcodeError : int
	{
		IGBarcodeErrorNone = 0,
		IGBarcodeErrorInvalidValue = 1,
		IGBarcodeErrorLength = 2
	}

	/// <summary>
	/// Twelve types are numbered 0 to 11, so a default-initialized IGBarcodeType value is Codabar.
	/// </summary>
	public enum IGBarcodeType : int
	{
		IGBarcodeTypeCodabar = 0,
		IGBarcodeTypeCode39 = 1,
		IGBarcodeTypeCode39Ext = 2,
		IGBarcodeTypeCode128 = 3,
		IGBarcodeTypeEAN8 = 4,
		IGBarcodeTypeEAN13 = 5,
		IGBarcodeTypeInterleaved2Of5 = 6,
		IGBarcodeTypePlanet = 7,
		IGBarcodeTypePostNet = 8,
		IGBarcodeTypeStandard2Of5 = 9,
		IGBarcodeTypeUPCA = 10,
		IGBarcodeTypeUPCE = 11
	}

	public enum IGCalendarAppointmentRequestType : int
	{
		IGCalendarAppointmentRequestTypeMonth = 0,
		IGCalendarAppointmentRequestTypeDay = 1
	}

	public enum IGCalendarDayViewInitialScrollLocation : int
	{
		IGCalendarDayViewInitialScrollLocationSpecificHour = 0,
		IGCalendarDayViewInitialScrollLocationFirstAppointment = 1
	}

	/// <summary>
	/// Auto is 0, so an unset format falls back to the automatic choice rather than to a fixed 12-
	/// or 24-hour clock.
	/// </summary>
	public enum IGCalendarDayViewTimeFormat : int
	{
		IGCalendarDayViewTimeFormatAuto = 0,
		IGCalendarDayViewTimeFormat12 = 1,
		IGCalendarDayViewTimeFormat24 = 2
	}

	public enum IGCalendarViewDisplayType : int
	{
		IGCalendarViewDisplayTypeYear = 0,
		IGCalendarViewDisplayTypeMonth = 1,
		IGCalendarViewDisplayTypeDay = 2
	}

	public enum IGCalendarWeekDayDisplayType : int
	{
		IGCalendarWeekDayDisplayTypeShort = 0,
		IGCalendarWeekDayDisplayTypeVeryShort = 1
	}

	public enum IGFlowLayoutType : int
	{
		IGFlowLayoutTypeVertical = 0,
		IGFlowLayoutTypeHorizontal = 1
	}

	/// <summary>
	/// Fade is 0, so an unset animation value means fade and not None. None is 5 and Automatic is
	/// 6, after the four directional slides.
	/// </summary>
	public enum IGGridViewAnimation : int
	{
		IGGridViewAnimationFade = 0,
		IGGridViewAnimationRight = 1,
		IGGridViewAnimationLeft = 2,
		IGGridViewAnimationTop = 3,
		IGGridViewAnimationBottom = 4,
		IGGridViewAnimationNone = 5,
		IGGridViewAnimationAutomatic = 6
	}

	public enum IGGridViewColumnResizeAction : int
	{
		IGGridViewColumnResizeActionNone = 0,
		IGGridViewColumnResizeActionPinch = 1,
		IGGridViewColumnResizeActionAdorner = 2
	}

	public enum IGGridViewFilterAction : int
	{
		IGGridViewFilterActionImmediate = 0,
		IGGridViewFilterActionDoneEditing = 1
	}

	/// <summary>
	/// String conditions take values 0 to 4 and number conditions 5 to 10. For example, a value of
	/// 7 falls in the numeric range, so it compares numbers.
	/// </summary>
	public enum IGGridViewFilterConditionType : int
	{
		IGGridViewFilterConditionTypeStringContains = 0,
		IGGridViewFilterConditionTypeStringBeginsWith = 1,
		IGGridViewFilterConditionTypeStringEndsWith = 2,
		IGGridViewFilterConditionTypeStringLike = 3,
		IGGridViewFilterConditionTypeStringMatches = 4,
		IGGridViewFilterConditionTypeNumberEquals = 5,
		IGGridViewFilterConditionTypeNumberNotEquals = 6,
		IGGridViewFilterConditionTypeNumberGreaterThan = 7,
		IGGridViewFilterConditionTypeNumberGreaterThanEquals = 8,
		IGGridViewFilterConditionTypeNumberLessThan = 9,
		IGGridViewFilterConditionTypeNumberLessThanEquals = 10
	}

	public enum IGGridViewFixedColumnDirection : int
	{
		/// <summary>
		/// None is 0, so a column whose direction is never set stays unfixed.
		/// </summary>
		IGGridViewFixedColumnDirectionNone = 0,
		IGGridViewFixedColumnDirectionLeft = 1,
		IGGridViewFixedColumnDirectionRight = 2
	}

	/// <summary>
	/// ToggleSort is 0, so a default gesture action toggles sorting; DeleteButton is 3 and keeps
	/// the name exactly as spelled.
	/// </summary>
	public enum IGGridViewGestureAction : int
	{
		IGGridViewGestureActionToggleSort = 0,
		IGGridViewGestureActionSelect = 1,
		IGGridViewGestureActionContextMenu = 2,
		IGGridVIewGestureActionDeleteButton = 3
	}

	public enum IGGridViewImageColumnDefinitionPropertyType : int
	{
		IGGridViewImageColumnDefinitionPropertyTypeStringUrl = 0,
		IGGridViewImageColumnDefinitionPropertyTypeURL = 1,
		IGGridViewImageColumnDefinitionPropertyTypeData = 2,
		IGGridViewImageColumnDefinitionPropertyTypeImage = 3
	}
}
