// Stands in for FFImageLoading.Work.ITransformation of the FFImageLoading package.
namespace FFImageLoading.Work
{
    public interface ITransformation
    {
        string Key { get; }
    }
}
