/*
 * Declares the managed side of a generic Java result callback so C# code can receive the success
 * or failure of an operation run by the Java library. Java's type parameter T is erased, so a
 * success result arrives as a plain Java.Lang.Object and the receiver must convert it to the
 * expected type.
 */
using Android.Runtime;
using System;

namespace Com.Tencent.Cyvatro.Core.Common
{
    [global::Android.Runtime.RegisterAttribute("com/tencent/cyvatro/core/common/CyvaTroResultListener", "", "Com.Tencent.Cyvatro.Core.Common.IQCloudResultListenerInvoker")]
    [global::Java.Interop.JavaTypeParametersAttribute(new string[] { "T" })]
    public interface IQCloudResultListener : global::Android.Runtime.IJavaObject, IDisposable
    {
        // Both exception arguments are Java objects, and the trailing V in the signature means
        // nothing is returned to the Java caller.
        [global::Android.Runtime.RegisterAttribute("onFailure", "(Lcom/tencent/cyvatro/core/common/CyvaTroClientException;Lcom/tencent/cyvatro/core/common/CyvaTroServiceException;)V", "GetOnFailure_Lcom_tencent_cyvatro_core_common_CyvaTroClientException_Lcom_tencent_cyvatro_core_common_CyvaTroServiceException_Handler:Com.Tencent.Cyvatro.Core.Common.IQCloudResultListenerInvoker, LiteAVSDKUploadAndroidBinding")]
        void OnFailure(CyvaTroClientException p0, CyvaTroServiceException p1);

        [global::Android.Runtime.RegisterAttribute("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:Com.Tencent.Cyvatro.Core.Common.IQCloudResultListenerInvoker, LiteAVSDKUploadAndroidBinding")]
        void OnSuccess(global::Java.Lang.Object p0);
    }
}
