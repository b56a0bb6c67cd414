namespace client.LiteAVSDKLibrary
{
    public enum VideoRecorderNotifyType
    {
        /// <summary>
        /// MusicLoaded is pinned to the default value, so an uninitialised notify type reads as
        /// MusicLoaded.
        /// </summary>
        MusicLoaded = default, // 音乐已加载
        MusicPlayComplete, // 音乐播放完成
        MusicPlayProgress, // 音乐播放进度
        MusicPlayStart, // 音乐开始播放
        RecordProgress, // 视频录制进度
        RecordComplete, // 视频录制完毕

    }
}
