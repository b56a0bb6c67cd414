/*
 * Binds a one-method Java callback, registered against the Java type StatFBDispatchCallback, that
 * takes a single string and returns nothing.
 */
using Android.Runtime;
using System;

namespace Com.Tencent.Stat
{
    [global::Android.Runtime.RegisterAttribute("com/tencent/stat/StatFBDispatchCallback", "", "Com.Tencent.Stat.IStatFBDispatchCallbackInvoker")]
    public interface IStatFBDispatchCallback : global::Android.Runtime.IJavaObject, IDisposable
    {
        [global::Android.Runtime.RegisterAttribute("onFBDispatch", "(Ljava/lang/String;)V", "GetOnFBDispatch_Ljava_lang_String_Handler:Com.Tencent.Stat.IStatFBDispatchCallbackInvoker, LiteAVSDKUploadAndroidBinding")]
        void OnFBDispatch(string p0);
    }

}
