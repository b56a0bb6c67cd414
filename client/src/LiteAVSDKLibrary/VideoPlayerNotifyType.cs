/*
 * Nine player notification codes with explicit values 0 to 8, fixed regardless of declaration
 * order.
 */
using System;

namespace client.LiteAVSDKLibrary
{
    public enum VideoPlayerNotifyType
    {
        Progress = 0,
        Start = 1,
        End = 2,
        SizeReady = 3,
        Ready = 4,
        FirstFrame = 5,
        BufferStart = 6,
        BufferEnd = 7,
        NetSpeed = 8
    }
}
