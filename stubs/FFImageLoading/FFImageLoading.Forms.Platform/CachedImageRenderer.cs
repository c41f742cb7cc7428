// Stands in for FFImageLoading.Forms.Platform.CachedImageRenderer: the Android renderer of CachedImage, plain.
namespace FFImageLoading.Forms.Platform
{
    public class CachedImageRenderer
    {
        /// <summary>
        /// Called once by the Android head before the app loads; the device stand-in draws no images,
        /// so there is nothing to set up.
        /// </summary>
        public static void Init(bool? enableFastRenderer)
        {
        }
    }
}
