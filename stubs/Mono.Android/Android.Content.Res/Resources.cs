// Stand-in for Mono.Android's Android.Content.Res: the app's resources, of which the stand-in holds none.
using Android.Util;

namespace Android.Content.Res
{
    public partial class Resources : Java.Lang.Object
    {
        public virtual DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics();

        /// <summary>No resource tables here: every lookup answers 0, "not found".</summary>
        public virtual int GetIdentifier(string name, string defType, string defPackage)
        {
            return 0;
        }
    }

    public partial class AssetManager : Java.Lang.Object
    {
    }
}
