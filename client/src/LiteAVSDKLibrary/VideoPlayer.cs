/*
 * Playback control runs in two directions with no shared state beyond the bindable values:
 * commands go out as VideoPlayerCommendEventArgs, and reports come in through SendNotify. Nothing
 * here tracks whether playback is running, so Pause, Resume and Stop can be called in any order.
 */
using System;
using client.LiteAVSDKLibrary.Delegates;
using client.LiteAVSDKLibrary.EventArgs;
using Xamarin.Forms;

namespace client.LiteAVSDKLibrary
{
    /// <summary>
    /// Forms-side facade for a native player, like VideoEditor: Source, AutoPlay and Loop are
    /// bindable for the renderer to read, each method only raises CommendRequested, and the
    /// renderer reports playback back through SendNotify, which raises Notifyed.
    /// </summary>
    public class VideoPlayer : View
    {
        /// <summary>
        /// The name strings must equal the CLR property names for bindings to resolve. Source
        /// defaults to null and both flags default to false.
        /// </summary>
        public static readonly BindableProperty SourceProperty = BindableProperty.Create(nameof(Source), typeof(string), typeof(VideoPlayer), default(string));
        public static readonly BindableProperty AutoPlayProperty = BindableProperty.Create("AutoPlay", typeof(bool), typeof(VideoPlayer), false);
        public static readonly BindableProperty LoopProperty = BindableProperty.Create("Loop", typeof(bool), typeof(VideoPlayer), false);

        public string Source
        {
            get { return (string)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        public bool AutoPlay { get => (bool)GetValue(AutoPlayProperty); set => SetValue(AutoPlayProperty, value); }
        public bool Loop { get => (bool)GetValue(LoopProperty); set => SetValue(LoopProperty, value); }

        public event NotifyHandler Notifyed;

        public event EventHandler<VideoPlayerCommendEventArgs> CommendRequested;

        public void SendNotify(VideoPlayerNotifyEventArgs e)
        {
            // With no subscriber the report is simply dropped.
            Notifyed?.Invoke(this, e);
        }

        public void Pause()
        {
            // If no renderer has subscribed yet, the command is lost rather than queued.
            CommendRequested?.Invoke(this, new VideoPlayerCommendEventArgs { Type = PlayerCommendType.Pause });
        }

        public void Resume()
        {
            CommendRequested?.Invoke(this, new VideoPlayerCommendEventArgs { Type = PlayerCommendType.Resume });
        }

        public void Stop(bool clearLastFrame)
        {
            CommendRequested?.Invoke(this, new VideoPlayerCommendEventArgs { Type = PlayerCommendType.StopPlay, ClearLastFrame = clearLastFrame });
        }
    }

    /// <summary>
    /// One args type serves all three commands, and only Stop sets ClearLastFrame, so it stays
    /// false for Pause and Resume.
    /// </summary>
    public class VideoPlayerCommendEventArgs : System.EventArgs
    {
        public PlayerCommendType Type { get; set; }
        public bool ClearLastFrame { get; set; }
    }
}
