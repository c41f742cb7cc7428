/*
 * Lists side menu locations. Left is zero, so it is the default.
 */
namespace Draviniacs
{
	public enum IGSideMenuLocation
    {
        IGSideMenuLocationLeft,
        IGSideMenuLocationRight
    }
}
