/*
 * Declares the Java callback taken by the Async methods of ISimpleCosXml. OnSuccess gets the
 * original request with a CosXmlResult, and OnFail gets the request with a client exception and a
 * service exception.
 */
using System;
using Android.Runtime;
using Com.Tencent.Cos.Xml.Model;
using Com.Tencent.Cos.Xml.Exception;

namespace Com.Tencent.Cos.Xml.Listener
{
	[Android.Runtime.Register("com/tencent/cos/xml/listener/CosXmlResultListener", "", "Com.Tencent.Cos.Xml.Listener.ICosXmlResultListenerInvoker")]
	public interface ICosXmlResultListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		[global::Android.Runtime.Register("onFail", "(Lcom/tencent/cos/xml/model/CosXmlRequest;Lcom/tencent/cos/xml/exception/CosXmlClientException;Lcom/tencent/cos/xml/exception/CosXmlServiceException;)V", "GetOnFail_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_Handler:Com.Tencent.Cos.Xml.Listener.ICosXmlResultListenerInvoker, LiteAVSDKUploadAndroidBinding")]
		void OnFail(CosXmlRequest p0, CosXmlClientException p1, CosXmlServiceException p2);

		/// <summary>
		/// The result is typed as the base CosXmlResult whichever operation ran. Handlers that need
		/// fields of a specific result model must convert it, and the request in p0 is what tells
		/// the operations apart.
		/// </summary>
		[global::Android.Runtime.Register("onSuccess", "(Lcom/tencent/cos/xml/model/CosXmlRequest;Lcom/tencent/cos/xml/model/CosXmlResult;)V", "GetOnSuccess_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_Handler:Com.Tencent.Cos.Xml.Listener.ICosXmlResultListenerInvoker, LiteAVSDKUploadAndroidBinding")]
		void OnSuccess(CosXmlRequest p0, CosXmlResult p1);
	}
}
