/*
 * OpenGallery caps picks at limit; by default the camera is allowed and only images are picked.
 */
using System.Threading.Tasks;
using client.Enums;

namespace client.Interface
{
    public interface IMediaServices
    {
        Task OpenGallery(int limit, bool canUseCamera = true, PickMediaType pickMediaType = PickMediaType.Image);
    }
}
