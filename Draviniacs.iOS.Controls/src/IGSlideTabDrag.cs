/*
 * Lists when a slide tab drag applies. Never is zero, so it is the default.
 */
namespace Draviniacs
{
    public enum IGSlideTabDrag
    {
        IGSlideTabDragNever,
        IGSlideTabDragOpened,
        IGSlideTabDragClosed,
        IGSlideTabDragOpenedOrClosed
    }
}
