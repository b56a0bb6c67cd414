namespace client.LiteAVSDKLibrary
{
    /// <summary>
    /// 视频画面的填充模式
    /// </summary>
    public enum VideoPlayRenderMode
    {
        /// <summary>
        /// Adjust is 0, so it is the default mode.
        /// </summary>
        Adjust, // 铺满边框，画面显示不全
        FullFillScreen,  // 视频画面充满边框
    }
}
