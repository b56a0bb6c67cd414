// Stand-in for FFImageLoading's Work types that CachedImage's members carry: a transformation
// and the size of a loaded image.
namespace FFImageLoading.Work
{
    public interface ITransformation
    {
    }

    public class ImageInformation
    {
        public int OriginalWidth { get; set; }

        public int OriginalHeight { get; set; }
    }
}
