/*
 * Binds a one-method Java callback that receives a Java Throwable. The IDisposable base lets the
 * managed side release the Java reference that an implementation holds.
 */
using Android.Runtime;
using System;

namespace Com.Tencent.Stat
{
    [global::Android.Runtime.RegisterAttribute("com/tencent/stat/StatExceptionCallBack", "", "Com.Tencent.Stat.IStatExceptionCallBackInvoker")]
    public interface IStatExceptionCallBack : global::Android.Runtime.IJavaObject, IDisposable
    {
        [global::Android.Runtime.RegisterAttribute("onMtaException", "(Ljava/lang/Throwable;)V", "GetOnMtaException_Ljava_lang_Throwable_Handler:Com.Tencent.Stat.IStatExceptionCallBackInvoker, LiteAVSDKUploadAndroidBinding")]
        void OnMtaException(global::Java.Lang.Throwable p0);
    }
}
