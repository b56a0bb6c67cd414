namespace client.LiteAVSDKLibrary
{
    /// <summary>
    /// Implicit values: Pause 0, Resume 1, StopPlay 2.
    /// </summary>
    public enum PlayerCommendType
    {
        /// <summary>
        /// 暂停
        /// </summary>
        Pause,
        /// <summary>
        /// 继续
        /// </summary>
        Resume,
        /// <summary>
        /// 关闭
        /// </summary>
        StopPlay
    }
}
