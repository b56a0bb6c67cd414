namespace client.LiteAVSDKLibrary
{
    /// <summary>
    /// Implicit values; Slowest and Fastest come after Fast, so numbers don't follow speed.
    /// </summary>
    public enum RecordSpeedType
    {
        Normal, //正常
        Slow, //慢速
        Fast, //快速
        Slowest, //极慢
        Fastest //极快
    }
}
