namespace DaldeTec
{

	/// <summary>
	/// An enumerator which indicates the direction from which to animate category series.
	/// </summary>
	public enum CategoryTransitionInMode
	{
		/// <summary>
		/// Indicates that the transition mode should be chosen automatically.
		/// </summary>
		Auto = 0,
		/// <summary>
		/// Forces the series to be animated from zero coordinates of the appropriate axes.
		/// </summary>
		FromZero = 1,
		/// <summary>
		/// Forces the series to be animated from left.
		/// </summary>
		SweepFromLeft = 2,
		/// <summary>
		/// Forces the series to be animated from right.
		/// </summary>
		SweepFromRight = 3,
		/// <summary>
		/// Forces the series to be animated from top.
		/// </summary>
		SweepFromTop = 4,
		/// <summary>
		/// Forces the series to be animated from bottom.
		/// </summary>
		SweepFromBottom = 5,
		/// <summary>
		/// Forces the series to be animated from center.
		/// </summary>
		SweepFromCenter = 6,
		/// <summary>
		/// Forces the series to be animated from left to right to left.
		/// </summary>
		AccordionFromLeft = 7,
		/// <summary>
		/// Forces the series to be animated from right to left to right.
		/// </summary>
		AccordionFromRight = 8,
		/// <summary>
		/// Forces the series to be animated from top to bottom to top.
		/// </summary>
		AccordionFromTop = 9,
		/// <summary>
		/// Forces the series to be animated from bottom to top to bottom.
		/// </summary>
		AccordionFromBottom = 10,
		/// <summary>
		/// Forces the series to be animated from center radially on bar axis.
		/// </summary>
		Expand = 11,
		/// <summary>
		/// Forces the series to be animated from CategoryAxisMinimum.
		/// </summary>
		SweepFromCategoryAxisMinimum = 12,
		/// <summary>
		/// Forces the series to be animated from CategoryAxisMaximum.
		/// </summary>
		SweepFromCategoryAxisMaximum = 13,
		/// <summary>
		/// Forces the series to be animated from ValueAxisMinimum.
		/// </summary>
		SweepFromValueAxisMinimum = 14,
		/// <summary>
		/// Forces the series to be animated from ValueAxisMaximum.
		/// </summary>
		SweepFromValueAxisMaximum = 15,
		/// <summary>
		/// Forces the series to be animated to Maximum CategoryAxisMinimum.
		/// </summary>
		AccordionFromCategoryAxisMinimum = 16,
		/// <summary>
		/// Forces the series to be animated to Minimum CategoryAxisMaximum.
		/// </summary>
		AccordionFromCategoryAxisMaximum = 17,
		/// <summary>
		/// Forces the series to be animated to Maximum ValueAxisMinimum.
		/// </summary>
		AccordionFromValueAxisMinimum = 18,
		/// <summary>
		/// Forces the series to be animated to Minimum ValueAxisMaximum.
		/// </summary>
		AccordionFromValueAxisMaximum = 19,
	}
}
