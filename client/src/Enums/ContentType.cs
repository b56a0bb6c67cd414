/*
 * Two media kinds with implicit values, so Video is 0.
 */
namespace client.Enums
{
    public enum ContentType
    {
        Video,
        Photo
    }
}
