/*
 * Defines the callback shape for video player notifications: the sending player plus its event
 * data.
 */
using client.LiteAVSDKLibrary.EventArgs;
using static client.LiteAVSDKLibrary.VideoPlayer;

namespace client.LiteAVSDKLibrary.Delegates
{
    public delegate void NotifyHandler(VideoPlayer player, VideoPlayerNotifyEventArgs e);
}
