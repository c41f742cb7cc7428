/*
 * Lists slide tab edges. Top is zero, so it is the default.
 */
namespace Draviniacs
{
    public enum IGSlideTabLocation
    {
        IGSlideTabLocationTop,
        IGSlideTabLocationBottom,
        IGSlideTabLocationLeft,
        IGSlideTabLocationRight
    }
}
