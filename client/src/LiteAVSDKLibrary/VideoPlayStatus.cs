/*
 * Three playback states with implicit values; NotReady, at 0, is the default.
 */
namespace client.LiteAVSDKLibrary
{
    public enum VideoPlayStatus
    {
        NotReady,
        Playint,
        Paused
    }
}
