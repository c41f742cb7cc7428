/*
 * Lists the infinite-scrolling choices for a grid. None is zero, so it is the default.
 */
namespace Draviniacs
{
    public enum IGGridViewInfiniteScrolling
    {
        IGGridViewInfiniteScrollingNone,
        IGGridViewInfiniteScrollingHorizontal,
        IGGridViewInfiniteScrollingVertical,
        IGGridViewInfiniteScrollingBoth
    }
}
