/*
 * Binds a Java callback with two methods: one for an exception thrown on a Java thread, and one
 * for a native crash reported only as a string.
 */
using Android.Runtime;
using System;
using Java.Lang;

namespace Com.Tencent.Stat
{
    [global::Android.Runtime.RegisterAttribute("com/tencent/stat/StatCrashCallback", "", "Com.Tencent.Stat.IStatCrashCallbackInvoker")]
    public interface IStatCrashCallback : global::Android.Runtime.IJavaObject, IDisposable
    {
        /// <summary>
        /// Receives the Java Thread and Throwable objects themselves, not managed System
        /// exceptions.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onJavaCrash", "(Ljava/lang/Thread;Ljava/lang/Throwable;)V", "GetOnJavaCrash_Ljava_lang_Thread_Ljava_lang_Throwable_Handler:Com.Tencent.Stat.IStatCrashCallbackInvoker, LiteAVSDKUploadAndroidBinding")]
        void OnJavaCrash(global::Java.Lang.Thread p0, global::Java.Lang.Throwable p1);

        /// <summary>
        /// Native crash details come in as a single Java string, with no Throwable attached.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onJniNativeCrash", "(Ljava/lang/String;)V", "GetOnJniNativeCrash_Ljava_lang_String_Handler:Com.Tencent.Stat.IStatCrashCallbackInvoker, LiteAVSDKUploadAndroidBinding")]
        void OnJniNativeCrash(string p0);
    }
}
