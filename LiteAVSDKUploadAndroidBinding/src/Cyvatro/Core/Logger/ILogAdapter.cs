/*
 * Binds a Java logging adapter with one check method and one write method, so that a C# class can
 * implement it and hand its logger to the Java library.
 */
using Android.Runtime;
using System;

namespace Com.Tencent.Cyvatro.Core.Logger
{
    [global::Android.Runtime.RegisterAttribute("com/tencent/cyvatro/core/logger/LogAdapter", "", "Com.Tencent.Cyvatro.Core.Logger.ILogAdapterInvoker")]
    public interface ILogAdapter : global::Android.Runtime.IJavaObject, IDisposable
    {
        /// <summary>
        /// Returns a Java boolean (Z). Its int and string parameters have the same types as the
        /// first two parameters of Log.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("isLoggable", "(ILjava/lang/String;)Z", "GetIsLoggable_ILjava_lang_String_Handler:Com.Tencent.Cyvatro.Core.Logger.ILogAdapterInvoker, LiteAVSDKUploadAndroidBinding")]
        bool IsLoggable(int p0, string p1);

        [global::Android.Runtime.RegisterAttribute("log", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Tencent.Cyvatro.Core.Logger.ILogAdapterInvoker, LiteAVSDKUploadAndroidBinding")]
        void Log(int p0, string p1, string p2, global::Java.Lang.Throwable p3);
    }
}
