/*
 * Works as a command relay: each public method of VideoEditor does no editing itself. Instead it
 * builds a VideoEditorCommendEventArgs holding a command type and just the fields that command
 * uses, then raises CommendRequested. Whatever code subscribes to that event carries the command
 * out. With no subscriber, every call does nothing. Path and EditorNotify are the other ways state
 * passes between the view and its users.
 */
using System;
using Xamarin.Forms;

namespace client.LiteAVSDKLibrary
{
    public class VideoEditor : View
    {
        /// <summary>
        /// Bindable so Path can be set from XAML or a binding; it defaults to null, and every
        /// change goes through SetValue, which raises property-change notifications.
        /// </summary>
        public static readonly BindableProperty PathProperty = BindableProperty.Create(nameof(Path), typeof(string), typeof(VideoEditor), default(string));
        public string Path
        {
            get { return (string)GetValue(PathProperty); }
            set { SetValue(PathProperty, value); }
        }

        /// <summary>
        /// Raised synchronously on the caller's thread; the null-conditional invoke makes each
        /// command a no-op when nothing is subscribed.
        /// </summary>
        public event EventHandler<VideoEditorCommendEventArgs> CommendRequested;

        /// <summary>
        /// A plain public delegate field rather than an event, so assigning with = replaces any
        /// earlier callback.
        /// </summary>
        public Action<EditorNotifyData> EditorNotify;

        /// <summary>
        /// Both times are passed through unchanged; nothing here checks that startTime is at most
        /// endTime.
        /// </summary>
        public void StartPlayFromTime(long startTime, long endTime)
        {
            CommendRequested?.Invoke(this, new VideoEditorCommendEventArgs()
            {
                Type = VideoEditorCommendEventArgs.CommendType.StartPlayFromTime,
                StartTime = startTime,
                EndTime = endTime
            });
        }

        /// <summary>
        /// Only StartTime is filled, so EndTime stays 0 for this command.
        /// </summary>
        public void PreviewAtTime(long timeMs)
        {
            CommendRequested?.Invoke(this, new VideoEditorCommendEventArgs()
            {
                Type = VideoEditorCommendEventArgs.CommendType.PreviewAtTime,
                StartTime = timeMs
            });
        }

        public void SetFilter(string bmp)
        {
            CommendRequested?.Invoke(this, new VideoEditorCommendEventArgs()
            {
                Type = VideoEditorCommendEventArgs.CommendType.SetFilter,
                FilterFile = bmp
            });
        }

        /// <summary>
        /// Neither level is range-checked here; whatever values arrive are forwarded as given.
        /// </summary>
        public void SetBeauty(int beauty, int white)
        {
            CommendRequested?.Invoke(this, new VideoEditorCommendEventArgs()
            {
                Type = VideoEditorCommendEventArgs.CommendType.SetBeauty,
                BeautyLevel = beauty,
                BeautyWhiteLevel = white
            });
        }

        public void StopPlay()
        {
            CommendRequested?.Invoke(this, new VideoEditorCommendEventArgs()
            {
                Type = VideoEditorCommendEventArgs.CommendType.StopPlay
            });
        }

        public void SetCutFromTime(long startTime, long endTime)
        {
            CommendRequested?.Invoke(this, new VideoEditorCommendEventArgs()
            {
                Type = VideoEditorCommendEventArgs.CommendType.SetCutFromTime,
                StartTime = startTime,
                EndTime = endTime
            });
        }

        public void SetVideoBitrate(int bitrate)
        {
            CommendRequested?.Invoke(this, new VideoEditorCommendEventArgs()
            {
                Type = VideoEditorCommendEventArgs.CommendType.SetVideoBitrate,
                Bitrate = bitrate
            });
        }

        public void Cancel()
        {
            CommendRequested?.Invoke(this, new VideoEditorCommendEventArgs()
            {
                Type = VideoEditorCommendEventArgs.CommendType.Cancel
            });
        }

        public void GenerateVideo()
        {
            CommendRequested?.Invoke(this, new VideoEditorCommendEventArgs()
            {
                Type = VideoEditorCommendEventArgs.CommendType.GenerateVideo
            });
        }

        public void Release()
        {
            CommendRequested?.Invoke(this, new VideoEditorCommendEventArgs()
            {
                Type = VideoEditorCommendEventArgs.CommendType.Release
            });
        }

    }

    /// <summary>
    /// Only the fields a command uses are set, and the rest keep their defaults. For example,
    /// SetVideoBitrate(2000) yields Type SetVideoBitrate and Bitrate 2000, while StartTime stays 0
    /// and FilterFile stays null.
    /// </summary>
    public class VideoEditorCommendEventArgs : System.EventArgs
    {
        public CommendType Type { get; set; }

        /// <summary>
        /// Members take the implicit values 0 through 9 in declaration order, so reordering them
        /// changes those numbers.
        /// </summary>
        public enum CommendType
        {
            StartPlayFromTime,
            PreviewAtTime,
            SetFilter,
            SetBeauty,
            StopPlay,
            SetCutFromTime,
            SetVideoBitrate,
            Cancel,
            GenerateVideo,
            Release
        }

        /// <summary>
        /// Shared by StartPlayFromTime, PreviewAtTime and SetCutFromTime; PreviewAtTime's parameter
        /// is named timeMs.
        /// </summary>
        public long StartTime { get; set; }
        public long EndTime { get; set; }
        public string FilterFile { get; set; }
        public int BeautyLevel { get; set; }
        public int BeautyWhiteLevel { get; set; }
        public int Bitrate { get; set; }
    }
}
