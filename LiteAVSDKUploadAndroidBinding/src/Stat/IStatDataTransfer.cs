/*
 * Binds a single-method Java callback that hands a string to the implementer. The V in its
 * signature means no value goes back to Java.
 */
using Android.Runtime;
using System;

namespace Com.Tencent.Stat
{
    [global::Android.Runtime.RegisterAttribute("com/tencent/stat/StatDataTransfer", "", "Com.Tencent.Stat.IStatDataTransferInvoker")]
    public interface IStatDataTransfer : global::Android.Runtime.IJavaObject, IDisposable
    {
        [global::Android.Runtime.RegisterAttribute("onTransfer", "(Ljava/lang/String;)V", "GetOnTransfer_Ljava_lang_String_Handler:Com.Tencent.Stat.IStatDataTransferInvoker, LiteAVSDKUploadAndroidBinding")]
        void OnTransfer(string p0);
    }
}
