/*
 * Lists progress view styles. The standard indeterminate style is zero, so it is the default.
 */
namespace Draviniacs
{
    public enum IGProgressViewStyle
    {
        IGProgressViewStyleStandardIndeterminate,
        IGProgressViewStyleStandard,
        IGProgressViewStyleRadialIndeterminate,
        IGProgressViewStyleRadial,
        IGProgressViewStyleCustom
    }
}
