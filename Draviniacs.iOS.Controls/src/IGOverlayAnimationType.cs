/*
 * Lists overlay animations: none, a slide from each of four sides with its fade variant after it,
 * a plain fade, then two custom kinds.
 */
namespace Draviniacs
{
    public enum IGOverlayAnimationType
    {
        IGOverlayAnimationNone,
        IGOverlayAnimationSlideTop,
        IGOverlayAnimationSlideTopFade,
        IGOverlayAnimationSlideLeft,
        IGOverlayAnimationSlideLeftFade,
        IGOverlayAnimationSlideRight,
        IGOverlayAnimationSlideRightFade,
        IGOverlayAnimationSlideBottom,
        IGOverlayAnimationSlideBottomFade,
        IGOverlayAnimationFade,
        /// <summary>
        /// The custom kinds come last, with values ten and eleven.
        /// </summary>
        IGOverlayAnimationCustomFade,
        IGOverlayAnimationCustomSlide
    }
}
