/*
 * Binds a Java callback that reports a task state change as a string together with an int.
 */
using Android.Runtime;
using System;

namespace Com.Tencent.Cyvatro.Core.Common
{
    [global::Android.Runtime.RegisterAttribute("com/tencent/cyvatro/core/common/CyvaTroTaskStateListener", "", "Com.Tencent.Cyvatro.Core.Common.IQCloudTaskStateListenerInvoker")]
    public interface IQCloudTaskStateListener : global::Android.Runtime.IJavaObject, IDisposable
    {
        /// <summary>
        /// The JNI signature is (String, int) returning void, so the int arrives as a plain C# int
        /// with no enum mapping.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onStateChanged", "(Ljava/lang/String;I)V", "GetOnStateChanged_Ljava_lang_String_IHandler:Com.Tencent.Cyvatro.Core.Common.IQCloudTaskStateListenerInvoker, LiteAVSDKUploadAndroidBinding")]
        void OnStateChanged(string p0, int p1);
    }
}
