namespace client.LiteAVSDKLibrary.EventArgs
{
    /// <summary>
    /// What a player reports; only the fields named by Type are set. Progress values are in the
    /// player's time unit, so callers use them as fractions of ProgressTotal.
    /// </summary>
    public class VideoPlayerNotifyEventArgs : System.EventArgs
    {
        public VideoPlayerNotifyType Type { get; set; }
        public int NetSpeed { get; set; }
        public double ProgressCurr { get; set; }
        public double ProgressTotal { get; set; }
        public double ProgressBuffer { get; set; }
    }
}
