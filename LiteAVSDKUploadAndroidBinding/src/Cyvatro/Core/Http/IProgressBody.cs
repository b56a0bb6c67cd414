/*
 * Exposes a Java request body that counts transferred bytes and accepts a progress listener, with
 * the Common namespace import supplying the listener type.
 */
using Android.Runtime;
using System;
using Com.Tencent.Cyvatro.Core.Common;

namespace Com.Tencent.Cyvatro.Core.Http
{
    [global::Android.Runtime.RegisterAttribute("com/tencent/cyvatro/core/http/ProgressBody", "", "Com.Tencent.Cyvatro.Core.Http.IProgressBodyInvoker")]
    public interface IProgressBody : global::Android.Runtime.IJavaObject, IDisposable
    {
        /// <summary>
        /// Read-only property bound to Java's getBytesTransferred, whose J return type maps to a
        /// 64-bit long.
        /// </summary>
        long BytesTransferred
        {
            [global::Android.Runtime.RegisterAttribute("getBytesTransferred", "()J", "GetGetBytesTransferredHandler:Com.Tencent.Cyvatro.Core.Http.IProgressBodyInvoker, LiteAVSDKUploadAndroidBinding")]
            get;
        }

        /// <summary>
        /// In this signature, the managed IQCloudProgressListener corresponds to the Java type
        /// CyvaTroProgressListener.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setProgressListener", "(Lcom/tencent/cyvatro/core/common/CyvaTroProgressListener;)V", "GetSetProgressListener_Lcom_tencent_cyvatro_core_common_CyvaTroProgressListener_Handler:Com.Tencent.Cyvatro.Core.Http.IProgressBodyInvoker, LiteAVSDKUploadAndroidBinding")]
        void SetProgressListener(IQCloudProgressListener p0);
    }
}
