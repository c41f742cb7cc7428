/*
 * Lists line-break modes, numbered zero to five in declared order, with word wrapping at zero.
 */
namespace Draviniacs
{
    public enum IGLineBreakMode
    {
        IGBreakByWordWrapping,
        IGBreakByCharWrapping,
        IGBreakByClipping,
        IGBreakByTruncatingHead,
        IGBreakByTruncatingTail,
        IGBreakByTruncatingMiddle
    }
}
