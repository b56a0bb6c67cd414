namespace client.LiteAVSDKLibrary
{
    /// <summary>
    /// Rotation0 to Rotation270 are 0 to 3; the two orientation members follow as 4 and 5.
    /// </summary>
    public enum VideoPlayRenderRotation
    {
        Rotation0,   // home 建在右边
        Rotation90,  // home 键在下边
        Rotation180, // home 键在左边
        Rotation270,  // home 键在上边
        RotationLandscape,
        RotationPortrait,
    }
}
