// Stands in for FFImageLoading.Cache.CacheType of the FFImageLoading package.
namespace FFImageLoading.Cache
{
    public enum CacheType
    {
        Memory,
        Disk,
        All,
        None
    }
}
