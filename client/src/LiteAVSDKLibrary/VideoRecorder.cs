using System;
using Xamarin.Forms;

namespace client.LiteAVSDKLibrary
{
    /// <summary>
    /// Forms-side facade for a native camera recorder, like VideoEditor: MaxDuration, IsFront and
    /// Flash are bindable for the renderer to follow, each method only raises CommendRequested,
    /// and the renderer reports back through the RecorderNotify field.
    /// </summary>
    public class VideoRecorder : View
    {
        public static readonly BindableProperty MaxDurationProperty = BindableProperty.Create(nameof(MaxDuration), typeof(int), typeof(VideoRecorder), 0);
        public static readonly BindableProperty IsFrontProperty = BindableProperty.Create(nameof(IsFront), typeof(bool), typeof(VideoRecorder), true);
        public static readonly BindableProperty FlashProperty = BindableProperty.Create(nameof(Flash), typeof(bool), typeof(VideoRecorder), false);

        /// <summary>
        /// The longest recording, in seconds.
        /// </summary>
        public int MaxDuration
        {
            get { return (int)GetValue(MaxDurationProperty); }
            set { SetValue(MaxDurationProperty, value); }
        }

        public bool IsFront
        {
            get { return (bool)GetValue(IsFrontProperty); }
            set { SetValue(IsFrontProperty, value); }
        }

        public bool Flash
        {
            get { return (bool)GetValue(FlashProperty); }
            set { SetValue(FlashProperty, value); }
        }

        public event EventHandler<VideoRecorderCommendEventArgs> CommendRequested;

        public Action<RecorderNotifyData> RecorderNotify;

        private void Send(VideoRecorderCommendEventArgs e)
        {
            CommendRequested?.Invoke(this, e);
        }

        public void RecordStart() => Send(new VideoRecorderCommendEventArgs { Type = VideoRecorderCommendType.RecordStart });
        public void RecordPause() => Send(new VideoRecorderCommendEventArgs { Type = VideoRecorderCommendType.RecordPause });
        public void RecordResume() => Send(new VideoRecorderCommendEventArgs { Type = VideoRecorderCommendType.RecordResume });
        public void RecordStop() => Send(new VideoRecorderCommendEventArgs { Type = VideoRecorderCommendType.RecordStop });
        public void RecordDel() => Send(new VideoRecorderCommendEventArgs { Type = VideoRecorderCommendType.RecordDel });
        public void ReleaseRecord() => Send(new VideoRecorderCommendEventArgs { Type = VideoRecorderCommendType.ReleaseRecord });
        public void SetBGM(string path) => Send(new VideoRecorderCommendEventArgs { Type = VideoRecorderCommendType.SetBGM, Path = path });
        public void PlayMusicFromTime(int startTime, int endTime) => Send(new VideoRecorderCommendEventArgs { Type = VideoRecorderCommendType.PlayMusicFromTime, StartTime = startTime, EndTime = endTime });
        public void PauseMusic() => Send(new VideoRecorderCommendEventArgs { Type = VideoRecorderCommendType.PauseMusic });
        public void ResumeMusic() => Send(new VideoRecorderCommendEventArgs { Type = VideoRecorderCommendType.ResumeMusic });
        public void StopMusic() => Send(new VideoRecorderCommendEventArgs { Type = VideoRecorderCommendType.StopMusic });
        public void SetMusicVolume(float volume) => Send(new VideoRecorderCommendEventArgs { Type = VideoRecorderCommendType.SetMusicVolume, Volume = volume });
        public void ChangeSpeed(RecordSpeedType speed) => Send(new VideoRecorderCommendEventArgs { Type = VideoRecorderCommendType.ChangeSpeed, Speed = speed });
        public void SetBeautyDepth(int style, int beauty, int white, int ruddy) => Send(new VideoRecorderCommendEventArgs { Type = VideoRecorderCommendType.SetBeautyDepth, BeautyStyle = style, BeautyLevel = beauty, WhiteLevel = white, RuddyLevel = ruddy });
        public void SetFilter(string filter) => Send(new VideoRecorderCommendEventArgs { Type = VideoRecorderCommendType.SetFilter, Path = filter });
    }

    /// <summary>
    /// One args type serves every command; only the fields named by Type are set. Path is the
    /// music file for SetBGM and the filter for SetFilter; times are in ms.
    /// </summary>
    public class VideoRecorderCommendEventArgs : System.EventArgs
    {
        public VideoRecorderCommendType Type { get; set; }
        public string Path { get; set; }
        public int StartTime { get; set; }
        public int EndTime { get; set; }
        public float Volume { get; set; }
        public RecordSpeedType Speed { get; set; }
        public int BeautyStyle { get; set; }
        public int BeautyLevel { get; set; }
        public int WhiteLevel { get; set; }
        public int RuddyLevel { get; set; }
    }

    /// <summary>
    /// What the recorder reports; only the fields named by Type are set. Times are in ms.
    /// </summary>
    public class RecorderNotifyData
    {
        public VideoRecorderNotifyType Type { get; set; }
        public long MusicDuration { get; set; }
        public long MusicPlayProgressCurr { get; set; }
        public long MusicPlayProgressTotal { get; set; }
        public int MusicPlayCompleteData { get; set; }
        public long RecordedMilliSecond { get; set; }
        /// <summary>
        /// Negative when recording failed; RecordCompleteMsg then says why.
        /// </summary>
        public int RecordCompleteCode { get; set; }
        public string RecordCompleteMsg { get; set; }
        public string VideoPath { get; set; }
        public string CoverPath { get; set; }
    }
}
