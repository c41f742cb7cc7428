#pragma warning disable 1591

namespace Draviniacs {
	
	/// <summary>
	/// Describes the type of axis extent indicating whether an axis extent is a pixel based value or a percent based value.
	/// </summary>
	public enum IGAxisExtentType : int {

		/// <summary>
		/// Axis extent is specified in pixels.
		/// </summary>
		IGAxisExtentTypePixel = 0,

		/// <summary>
		/// Axis extent is specified in percent.
		/// </summary>
		IGAxisExtentTypePercent = 1
	}
	
	/// <summary>
	/// Location of axis labels.
	/// </summary>
	public enum IGAxisLabelsLocation : int {
		/// <summary>
		/// The numeric values are passed to the native library as integers, so each member must
		/// keep the value it has here; reordering or renumbering would change what the native side
		/// receives.
		/// </summary>
		IGAxisLabelsLocationOutsideTop = 0,
		IGAxisLabelsLocationOutsideBottom = 1,
		IGAxisLabelsLocationOutsideLeft = 2,
		IGAxisLabelsLocationOutsideRight = 3,
		IGAxisLabelsLocationInsideTop = 4,
		IGAxisLabelsLocationInsideBottom = 5,
		IGAxisLabelsLocationInsideLeft = 6,
		IGAxisLabelsLocationInsideRight = 7
	}
	
	/// <summary>
	/// Orientation of an axis.
	/// </summary>
	public enum IGAxisOrientation : int {
		/// <summary>
		/// Values are fixed for the native side; the angular and radial entries follow the two
		/// linear orientations and must stay at 2 and 3.
		/// </summary>
		IGAxisOrientationHorizontal = 0,
		IGAxisOrientationVertical = 1,
		IGAxisOrientationAngular = 2,
		IGAxisOrientationRadial = 3
	}
	
	/// <summary>
	/// Controls the behavior of the category chart when selecting multiple items with the brush gesture.
	/// </summary>
	public enum IGBrushSelectionMode : int {
		/// <summary>
		/// All data points from the visible series that fall within the selection bounds will be selected.
		/// </summary>
		IGBrushSelectionModeSelect = 0,

		/// <summary>
		/// At most two data points from the visible series that are nearest to the selection bounds will be selected on both ends of the selection.
		/// </summary>
		IGBrushSelectionModeInterpolate = 1
	}
	
	/// <summary>
	/// Specifies the behavior of the category chart when an item is selected.
	/// </summary>
	public enum IGCategoryItemHighlightType : int {
		/// <summary>
		/// Dependent on the chart view.
		/// </summary>
		IGCategoryItemHighlightTypeAuto = 0,

		/// <summary>
		/// The marker is highlighted.
		/// </summary>
		IGCategoryItemHighlightTypeMarker = 1,

		/// <summary>
		/// The shape (if available) is highlighted.
		/// </summary>
		IGCategoryItemHighlightTypeShape = 2
	}
}

#pragma warning restore 1591
