/*
 * Declares two Java callback interfaces for transfer events. ITransferListener reports errors,
 * progress numbers and state changes, each tagged with a leading string. ITransferStateListener
 * reports only state changes and has no string.
 */
using System;
using Android.Runtime;
using Com.Tencent.Cos.Xml.Exception;

namespace Com.Tencent.Cos.Xml.Transfer
{
	[Android.Runtime.Register("com/tencent/cos/xml/transfer/TransferListener", "", "Com.Tencent.Cos.Xml.Transfer.ITransferListenerInvoker")]
	public interface ITransferListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// All three callbacks share the leading string parameter, which a single implementation
		/// can use to relate an error, a progress report and a state report to one another.
		/// </summary>
		[global::Android.Runtime.Register("onError", "(Ljava/lang/String;Lcom/tencent/cos/xml/exception/CosXmlClientException;Lcom/tencent/cos/xml/exception/CosXmlServiceException;)V", "GetOnError_Ljava_lang_String_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_Handler:Com.Tencent.Cos.Xml.Transfer.ITransferListenerInvoker, LiteAVSDKUploadAndroidBinding")]
		void OnError(string p0, CosXmlClientException p1, CosXmlServiceException p2);

		/// <summary>
		/// In (Ljava/lang/String;JJ)V both numbers are Java longs, so they map to C# long, and
		/// values past int range, such as 3,000,000,000, fit without overflow.
		/// </summary>
		[global::Android.Runtime.Register("onProgressChanged", "(Ljava/lang/String;JJ)V", "GetOnProgressChanged_Ljava_lang_String_JJHandler:Com.Tencent.Cos.Xml.Transfer.ITransferListenerInvoker, LiteAVSDKUploadAndroidBinding")]
		void OnProgressChanged(string p0, long p1, long p2);

		[global::Android.Runtime.Register("onStateChanged", "(Ljava/lang/String;Lcom/tencent/cos/xml/transfer/TransferState;)V", "GetOnStateChanged_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_TransferState_Handler:Com.Tencent.Cos.Xml.Transfer.ITransferListenerInvoker, LiteAVSDKUploadAndroidBinding")]
		void OnStateChanged(string p0, TransferState p1);
	}

	[Android.Runtime.Register("com/tencent/cos/xml/transfer/TransferStateListener", "", "Com.Tencent.Cos.Xml.Transfer.ITransferStateListenerInvoker")]
	public interface ITransferStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Same Java method name as ITransferListener.OnStateChanged but with a one-argument
		/// signature, so a class implementing both interfaces gets two distinct OnStateChanged
		/// overloads.
		/// </summary>
		[global::Android.Runtime.Register("onStateChanged", "(Lcom/tencent/cos/xml/transfer/TransferState;)V", "GetOnStateChanged_Lcom_tencent_cos_xml_transfer_TransferState_Handler:Com.Tencent.Cos.Xml.Transfer.ITransferStateListenerInvoker, LiteAVSDKUploadAndroidBinding")]
		void OnStateChanged(TransferState p0);
	}
}
