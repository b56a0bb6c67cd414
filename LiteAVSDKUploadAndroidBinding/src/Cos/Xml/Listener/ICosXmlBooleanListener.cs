/*
 * Declares a Java callback with a yes/no outcome: OnSuccess receives a JNI boolean (Z), and OnFail
 * receives a client-side and a service-side exception together.
 */
using System;
using Android.Runtime;
using Com.Tencent.Cos.Xml.Exception;

namespace Com.Tencent.Cos.Xml.Listener
{
	[Android.Runtime.Register("com/tencent/cos/xml/listener/CosXmlBooleanListener", "", "Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListenerInvoker")]
	public interface ICosXmlBooleanListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Both exception types arrive in one call, so an implementation has to examine each
		/// argument rather than expect separate failure callbacks.
		/// </summary>
		[global::Android.Runtime.Register("onFail", "(Lcom/tencent/cos/xml/exception/CosXmlClientException;Lcom/tencent/cos/xml/exception/CosXmlServiceException;)V", "GetOnFail_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_Handler:Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListenerInvoker, LiteAVSDKUploadAndroidBinding")]
		void OnFail(CosXmlClientException p0, CosXmlServiceException p1);

		[global::Android.Runtime.Register("onSuccess", "(Z)V", "GetOnSuccess_ZHandler:Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListenerInvoker, LiteAVSDKUploadAndroidBinding")]
		void OnSuccess(bool p0);
	}
}
