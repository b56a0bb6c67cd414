/*
 * Binds a Java callback with two parameterless void methods, one for a successful dispatch and one
 * for a failed one. Neither method carries any result or error detail.
 */
using Android.Runtime;
using System;

namespace Com.Tencent.Stat
{
    [global::Android.Runtime.RegisterAttribute("com/tencent/stat/StatDispatchCallback", "", "Com.Tencent.Stat.IStatDispatchCallbackInvoker")]
    public interface IStatDispatchCallback : global::Android.Runtime.IJavaObject, IDisposable
    {
        /// <summary>
        /// The JNI signature ()V means no arguments and no return value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onDispatchFailure", "()V", "GetOnDispatchFailureHandler:Com.Tencent.Stat.IStatDispatchCallbackInvoker, LiteAVSDKUploadAndroidBinding")]
        void OnDispatchFailure();

        [global::Android.Runtime.RegisterAttribute("onDispatchSuccess", "()V", "GetOnDispatchSuccessHandler:Com.Tencent.Stat.IStatDispatchCallbackInvoker, LiteAVSDKUploadAndroidBinding")]
        void OnDispatchSuccess();
    }
}
