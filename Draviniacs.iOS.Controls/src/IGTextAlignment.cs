/*
 * Lists text alignments. Left is zero and Justified is three.
 */
namespace Draviniacs
{
    public enum IGTextAlignment
    {
        IGTextAlignmentLeft,
        IGTextAlignmentRight,
        IGTextAlignmentCenter,
        IGTextAlignmentJustified
    }
}
