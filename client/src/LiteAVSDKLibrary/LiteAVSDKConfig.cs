/*
 * AppId is a compile-time constant, copied into callers when compiled.
 */
namespace client.LiteAVSDKLibrary
{
    public static class LiteAVSDKConfig
    {
        public const int AppId = 0;
    }
}
