/*
 * Lists swipe actions: none, a delete button, then three families of slide actions.
 */
namespace Draviniacs
{
    public enum IGGridViewSwipeRowAction
    {
        /// <summary>
        /// Zero, so this is the value of an unset field.
        /// </summary>
        IGGridViewSwipeRowActionNone,
        IGGridViewSwipeRowActionDeleteButton,
        /// <summary>
        /// The SlideRow family is ordered Right, Left, Both, while the Manual and Percent families
        /// below are ordered Left, Right, Both.
        /// </summary>
        IGGridViewSwipeRowActionSlideRowRight,
        IGGridViewSwipeRowActionSlideRowLeft,
        IGGridViewSwipeRowActionSlideRowBoth,
        IGGridViewSwipeRowActionManualSlideLeft,
        IGGridViewSwipeRowActionManualSlideRight,
        IGGridViewSwipeRowActionManualSlideBoth,
        IGGridViewSwipeRowActionPercentSlideLeft,
        IGGridViewSwipeRowActionPercentSlideRight,
        IGGridViewSwipeRowActionPercentSlideBoth
    }
}
