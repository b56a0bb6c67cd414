/*
 * Media kinds for IMediaServices.OpenGallery, which defaults to Image.
 */
namespace client.Enums
{
    public enum PickMediaType
    {
        Image,
        Video,
        Both
    }
}
