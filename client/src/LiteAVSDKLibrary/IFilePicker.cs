/*
 * Asynchronously picks an audio file and returns it as a string.
 */
using System.Threading.Tasks;

namespace client.LiteAVSDKLibrary
{
    public interface IFilePicker
    {
        Task<string> GetAudioFileAsync();
    }
}
