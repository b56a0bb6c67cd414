namespace client.LiteAVSDKLibrary
{
    /// <summary>
    /// What the editor reports; only the fields named by Type are set.
    /// </summary>
    public class EditorNotifyData
    {
        public enum NotifyType
        {
            LoadedDuration,
            PreviewProgress,
            PreviewFinished,
            GenerateProgress,
            GenerateComplete
        }

        public NotifyType Type { get; set; }
        /// <summary>
        /// The clip length in ms, with its bitrate, on LoadedDuration.
        /// </summary>
        public long Duration { get; set; }
        public int Bitrate { get; set; }
        public int PreviewProgress { get; set; }
        public double GenerateProgress { get; set; }
        /// <summary>
        /// 0 when the video was generated into GenerateVideoPath.
        /// </summary>
        public int GenerateCompleteCode { get; set; }
        public string GenerateCompleteMsg { get; set; }
        public string GenerateVideoPath { get; set; }
    }
}
