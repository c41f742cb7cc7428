/*
 * Lists eight overflow placements, grouped as bottom, left, right, then top. BottomCenter is zero,
 * so it is the default.
 */
namespace Draviniacs
{
	public enum IGTextOverflowAlignment
	{
		IGTextOverflowAlignmentBottomCenter,
		IGTextOverflowAlignmentBottomLeft,
		IGTextOverflowAlignmentBottomRight,
		IGTextOverflowAlignmentLeftCenter,
		IGTextOverflowAlignmentRightCenter,
		IGTextOverflowAlignmentTopCenter,
		IGTextOverflowAlignmentTopLeft,
		IGTextOverflowAlignmentTopRight
	}
}
