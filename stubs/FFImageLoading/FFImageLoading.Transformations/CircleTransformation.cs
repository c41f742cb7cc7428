// Stands in for FFImageLoading.Transformations.CircleTransformation of the FFImageLoading.Transformations package.
using FFImageLoading.Work;

namespace FFImageLoading.Transformations
{
    public class CircleTransformation : ITransformation
    {
        public string Key => "CircleTransformation";
    }
}
