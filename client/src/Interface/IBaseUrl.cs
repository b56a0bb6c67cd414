/*
 * A single Get method that returns the base URL as a string.
 */
namespace client.Interface
{
    public interface IBaseUrl
    {
        string Get();
    }
}
