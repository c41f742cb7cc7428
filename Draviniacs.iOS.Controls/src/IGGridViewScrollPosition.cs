/*
 * Lists sixteen scroll positions, each named by a vertical placement followed by a horizontal one.
 * Members take consecutive integer values from zero in declared order. Inserting or reordering a
 * member shifts the number of every member after it.
 */
namespace Draviniacs
{
	public enum IGGridViewScrollPosition
	{
		/// <summary>
		/// Zero, so this is the value of an unset field.
		/// </summary>
		IGGridViewScrollPositionNone,
		IGGridViewScrollPositionNoneLeft,
		IGGridViewScrollPositionNoneRight,
		IGGridViewScrollPositionNoneMiddle,
		IGGridViewScrollPositionTopLeft,
		IGGridViewScrollPositionTopMiddle,
		IGGridViewScrollPositionTopRight,
		IGGridViewScrollPositionTopNone,
		IGGridViewScrollPositionMiddleLeft,
		IGGridViewScrollPositionMiddle,
		IGGridViewScrollPositionMiddleRight,
		IGGridViewScrollPositionMiddleNone,
		IGGridViewScrollPositionBottomLeft,
		IGGridViewScrollPositionBottomMiddle,
		IGGridViewScrollPositionBottomRight,
		IGGridViewScrollPositionBottomNone
	}
}
