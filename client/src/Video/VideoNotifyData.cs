namespace client.Video
{
    public class VideoJoinerNotifyData
    {
        public VideoJoinerNotifyType Type { get; set; }
        public double Progress { get; set; }
        /// <summary>
        /// 0 when the join succeeded.
        /// </summary>
        public int CompleteCode { get; set; }
        public string NewVideoPath { get; set; }
        public string Message { get; set; }
    }

    public class VideoPublishNotifyData
    {
        public VideoPublishNotifyType Type { get; set; }
        public long UploadBytes { get; set; }
        public long TotalBytes { get; set; }
        /// <summary>
        /// 0 when the upload succeeded; then VideoId and VideoURL name the uploaded video.
        /// </summary>
        public int RetCode { get; set; }
        public string DescMsg { get; set; }
        public string VideoId { get; set; }
        public string VideoURL { get; set; }
    }
}
