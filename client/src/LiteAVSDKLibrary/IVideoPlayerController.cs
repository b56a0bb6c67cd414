/*
 * Playback Status and Duration, both readable and writable by any holder.
 */
using System;
using client.LiteAVSDKLibrary;

namespace client.LiteAVSDKLibrary
{
    public interface IVideoPlayerController
    {
        VideoPlayStatus Status { get; set; }
        TimeSpan Duration { get; set; }
    }
}
