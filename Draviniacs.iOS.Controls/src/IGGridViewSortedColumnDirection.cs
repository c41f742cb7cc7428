/*
 * Lists column sort directions. None is zero, so it is the default.
 */
namespace Draviniacs
{
	public enum IGGridViewSortedColumnDirection
	{
		IGGridViewSortedColumnDirectionNone,
		IGGridViewSortedColumnDirectionAscending,
		IGGridViewSortedColumnDirectionDescending
	}
}
