using Foundation;

namespace Draviniacs {
	/// <summary>
	/// Transition-in modes for category series, numbered from 0 in declaration order, so Auto is 0
	/// and AccordionFromValueAxisMaximum is 19. Inserting or reordering a member shifts the value
	/// of every member after it.
	/// </summary>
	public enum IGCategoryTransitionInMode {
		IGCategoryTransitionInModeAuto,
		IGCategoryTransitionInModeFromZero,
		IGCategoryTransitionInModeSweepFromLeft,
		IGCategoryTransitionInModeSweepFromRight,
		IGCategoryTransitionInModeSweepFromTop,
		IGCategoryTransitionInModeSweepFromBottom,
		IGCategoryTransitionInModeSweepFromCenter,
		IGCategoryTransitionInModeAccordionFromLeft,
		IGCategoryTransitionInModeAccordionFromRight,
		IGCategoryTransitionInModeAccordionFromTop,
		IGCategoryTransitionInModeAccordionFromBottom,
		IGCategoryTransitionInModeExpand,
		/// <summary>
		/// From here on, sweep and accordion origins are named by an axis minimum or maximum rather
		/// than by a screen edge or the center.
		/// </summary>
		IGCategoryTransitionInModeSweepFromCategoryAxisMinimum,
		IGCategoryTransitionInModeSweepFromCategoryAxisMaximum,
		IGCategoryTransitionInModeSweepFromValueAxisMinimum,
		IGCategoryTransitionInModeSweepFromValueAxisMaximum,
		IGCategoryTransitionInModeAccordionFromCategoryAxisMinimum,
		IGCategoryTransitionInModeAccordionFromCategoryAxisMaximum,
		IGCategoryTransitionInModeAccordionFromValueAxisMinimum,
		IGCategoryTransitionInModeAccordionFromValueAxisMaximum,
	}
}
