namespace client.LiteAVSDKLibrary
{
    /// <summary>
    /// Implicit values run from RecordStart at 0 to SetFilter at 15; inserting a member shifts
    /// every later number.
    /// </summary>
    public enum VideoRecorderCommendType
    {
        // 开始录制
        RecordStart,
        // 暂停录制
        RecordPause,
        // 继续录制
        RecordResume,
        // 结束录制
        RecordStop,
        // 设置BGM
        SetBGM,
        // 调整速度
        ChangeSpeed,
        // 从某个时间开始播放
        PlayMusicFromTime,
        // 暂停BGM
        PauseMusic,
        // 从暂停中恢复播放BGM
        ResumeMusic,
        // 停止BGM
        StopMusic,
        // 设置BGM音量
        SetMusicVolume,
        // 调整BGM进度
        SeekMusic,
        // 删除录制
        RecordDel,
        // 释放录制资源
        ReleaseRecord,
        // 设置美颜强度
        SetBeautyDepth,
        // 设置滤镜
        SetFilter
    }
}
