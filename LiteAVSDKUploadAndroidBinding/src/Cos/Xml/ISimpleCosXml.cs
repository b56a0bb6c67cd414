/*
 * Exposes a Java object-storage client to C# as an interface whose members each forward to the
 * Java method named in their Register attribute. Most operations come in pairs. The blocking form
 * takes a request model and returns the matching result model. The Async form returns void and
 * takes an ICosXmlResultListener as its only route for the outcome. Cancel, CancelAll and Release
 * take no operation-specific model. Every call crosses JNI, so each Java name and signature string
 * must match the Java class exactly, or the lookup fails at run time.
 */
using System;
using Android.Runtime;
using Com.Tencent.Cos.Xml.Model.Object;
using Com.Tencent.Cos.Xml.Model;
using Com.Tencent.Cos.Xml.Listener;

namespace Com.Tencent.Cos.Xml
{
	/// <summary>
	/// The first argument is the Java interface name. The third names the invoker type, which wraps
	/// a Java object implementing the interface so that C# code can call it through ISimpleCosXml.
	/// A managed class implementing this interface also needs a JNI handle, which IJavaObject
	/// requires, so it has to derive from Java.Lang.Object.
	/// </summary>
	[Android.Runtime.Register("com/tencent/cos/xml/SimpleCosXml", "", "Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker")]
	public interface ISimpleCosXml : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Each connector string names a static Get…Handler method on the invoker and the assembly
		/// that holds it, LiteAVSDKUploadAndroidBinding. Renaming either without updating the
		/// string breaks dispatch when Java calls into a managed implementation. This signature
		/// reads: one AbortMultiUploadRequest in, one AbortMultiUploadResult out.
		/// </summary>
		[global::Android.Runtime.Register("abortMultiUpload", "(Lcom/tencent/cos/xml/model/object/AbortMultiUploadRequest;)Lcom/tencent/cos/xml/model/object/AbortMultiUploadResult;", "GetAbortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		AbortMultiUploadResult AbortMultiUpload(AbortMultiUploadRequest p0);

		/// <summary>
		/// Async twin of AbortMultiUpload. The signature ends in V, so nothing comes back from the
		/// call itself, and the result or failure can only arrive through OnSuccess or OnFail on
		/// p1.
		/// </summary>
		[global::Android.Runtime.Register("abortMultiUploadAsync", "(Lcom/tencent/cos/xml/model/object/AbortMultiUploadRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetAbortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		void AbortMultiUploadAsync(AbortMultiUploadRequest p0, ICosXmlResultListener p1);

		/// <summary>
		/// Takes the base type CosXmlRequest rather than a specific request model. It is the same
		/// type that ICosXmlResultListener receives as p0 in OnSuccess and OnFail.
		/// </summary>
		[global::Android.Runtime.Register("cancel", "(Lcom/tencent/cos/xml/model/CosXmlRequest;)V", "GetCancel_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		void Cancel(CosXmlRequest p0);

		/// <summary>
		/// The signature ()V takes and returns nothing, so whether anything was cancelled is not
		/// reported through this call.
		/// </summary>
		[global::Android.Runtime.Register("cancelAll", "()V", "GetCancelAllHandler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		void CancelAll();

		/// <summary>
		/// Nothing in this interface orders the multipart calls. InitMultipartUpload, UploadPart,
		/// ListParts, CompleteMultiUpload and AbortMultiUpload each take their own request model,
		/// and any sequencing between them is left to the caller and the Java client.
		/// </summary>
		[global::Android.Runtime.Register("completeMultiUpload", "(Lcom/tencent/cos/xml/model/object/CompleteMultiUploadRequest;)Lcom/tencent/cos/xml/model/object/CompleteMultiUploadResult;", "GetCompleteMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		CompleteMultiUploadResult CompleteMultiUpload(CompleteMultiUploadRequest p0);

		[global::Android.Runtime.Register("completeMultiUploadAsync", "(Lcom/tencent/cos/xml/model/object/CompleteMultiUploadRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetCompleteMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		void CompleteMultiUploadAsync(CompleteMultiUploadRequest p0, ICosXmlResultListener p1);

		/// <summary>
		/// copyObject is bound twice under the same Java name. The two overloads differ only by JNI
		/// signature, which lets JNI pick the right Java method, and by the parameter-type suffix
		/// in each connector.
		/// </summary>
		[global::Android.Runtime.Register("copyObject", "(Lcom/tencent/cos/xml/model/object/CopyObjectRequest;)Lcom/tencent/cos/xml/model/object/CopyObjectResult;", "GetCopyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		CopyObjectResult CopyObject(CopyObjectRequest p0);

		/// <summary>
		/// Overload taking UploadPartCopyRequest and returning UploadPartCopyResult. C# overload
		/// resolution on the argument's static type decides which Java copyObject runs.
		/// </summary>
		[global::Android.Runtime.Register("copyObject", "(Lcom/tencent/cos/xml/model/object/UploadPartCopyRequest;)Lcom/tencent/cos/xml/model/object/UploadPartCopyResult;", "GetCopyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		UploadPartCopyResult CopyObject(UploadPartCopyRequest p0);

		[global::Android.Runtime.Register("copyObjectAsync", "(Lcom/tencent/cos/xml/model/object/CopyObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetCopyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		void CopyObjectAsync(CopyObjectRequest p0, ICosXmlResultListener p1);

		/// <summary>
		/// Async counterpart of the UploadPartCopyRequest overload. Like its blocking twin, it
		/// shares the Java name copyObjectAsync with the CopyObjectRequest form.
		/// </summary>
		[global::Android.Runtime.Register("copyObjectAsync", "(Lcom/tencent/cos/xml/model/object/UploadPartCopyRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetCopyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		void CopyObjectAsync(UploadPartCopyRequest p0, ICosXmlResultListener p1);

		[global::Android.Runtime.Register("deleteObject", "(Lcom/tencent/cos/xml/model/object/DeleteObjectRequest;)Lcom/tencent/cos/xml/model/object/DeleteObjectResult;", "GetDeleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		DeleteObjectResult DeleteObject(DeleteObjectRequest p0);

		[global::Android.Runtime.Register("deleteObjectAsync", "(Lcom/tencent/cos/xml/model/object/DeleteObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetDeleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		void DeleteObjectAsync(DeleteObjectRequest p0, ICosXmlResultListener p1);

		/// <summary>
		/// Returns a GetObjectResult model, unlike the two-string overload below, which returns raw
		/// bytes.
		/// </summary>
		[global::Android.Runtime.Register("getObject", "(Lcom/tencent/cos/xml/model/object/GetObjectRequest;)Lcom/tencent/cos/xml/model/object/GetObjectResult;", "GetGetObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		GetObjectResult GetObject(GetObjectRequest p0);

		/// <summary>
		/// The JNI signature (String, String) returns [B. The Java byte array is marshalled into a
		/// managed byte[], so whatever comes back is held in memory as one array.
		/// </summary>
		[global::Android.Runtime.Register("getObject", "(Ljava/lang/String;Ljava/lang/String;)[B", "GetGetObject_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		byte[] GetObject(string p0, string p1);

		[global::Android.Runtime.Register("getObjectAsync", "(Lcom/tencent/cos/xml/model/object/GetObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetGetObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		void GetObjectAsync(GetObjectRequest p0, ICosXmlResultListener p1);

		[global::Android.Runtime.Register("headObject", "(Lcom/tencent/cos/xml/model/object/HeadObjectRequest;)Lcom/tencent/cos/xml/model/object/HeadObjectResult;", "GetHeadObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		HeadObjectResult HeadObject(HeadObjectRequest p0);

		[global::Android.Runtime.Register("headObjectAsync", "(Lcom/tencent/cos/xml/model/object/HeadObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetHeadObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		void HeadObjectAsync(HeadObjectRequest p0, ICosXmlResultListener p1);

		/// <summary>
		/// Returns InitMultipartUploadResult. How its contents feed the later UploadPart and
		/// CompleteMultiUpload requests is set by those model classes, not by this interface.
		/// </summary>
		[global::Android.Runtime.Register("initMultipartUpload", "(Lcom/tencent/cos/xml/model/object/InitMultipartUploadRequest;)Lcom/tencent/cos/xml/model/object/InitMultipartUploadResult;", "GetInitMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		InitMultipartUploadResult InitMultipartUpload(InitMultipartUploadRequest p0);

		[global::Android.Runtime.Register("initMultipartUploadAsync", "(Lcom/tencent/cos/xml/model/object/InitMultipartUploadRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetInitMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		void InitMultipartUploadAsync(InitMultipartUploadRequest p0, ICosXmlResultListener p1);

		[global::Android.Runtime.Register("listParts", "(Lcom/tencent/cos/xml/model/object/ListPartsRequest;)Lcom/tencent/cos/xml/model/object/ListPartsResult;", "GetListParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		ListPartsResult ListParts(ListPartsRequest p0);

		[global::Android.Runtime.Register("listPartsAsync", "(Lcom/tencent/cos/xml/model/object/ListPartsRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetListPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		void ListPartsAsync(ListPartsRequest p0, ICosXmlResultListener p1);

		[global::Android.Runtime.Register("postObject", "(Lcom/tencent/cos/xml/model/object/PostObjectRequest;)Lcom/tencent/cos/xml/model/object/PostObjectResult;", "GetPostObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		PostObjectResult PostObject(PostObjectRequest p0);

		[global::Android.Runtime.Register("postObjectAsync", "(Lcom/tencent/cos/xml/model/object/PostObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetPostObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		void PostObjectAsync(PostObjectRequest p0, ICosXmlResultListener p1);

		[global::Android.Runtime.Register("putObject", "(Lcom/tencent/cos/xml/model/object/PutObjectRequest;)Lcom/tencent/cos/xml/model/object/PutObjectResult;", "GetPutObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		PutObjectResult PutObject(PutObjectRequest p0);

		[global::Android.Runtime.Register("putObjectAsync", "(Lcom/tencent/cos/xml/model/object/PutObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetPutObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		void PutObjectAsync(PutObjectRequest p0, ICosXmlResultListener p1);

		/// <summary>
		/// The signature ()V takes and returns nothing. This is a Java call, separate from
		/// IDisposable.Dispose, which concerns the managed wrapper's JNI reference.
		/// </summary>
		[global::Android.Runtime.Register("release", "()V", "GetReleaseHandler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		void Release();

		[global::Android.Runtime.Register("uploadPart", "(Lcom/tencent/cos/xml/model/object/UploadPartRequest;)Lcom/tencent/cos/xml/model/object/UploadPartResult;", "GetUploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		UploadPartResult UploadPart(UploadPartRequest p0);

		/// <summary>
		/// Async form of UploadPart. As with the other Async members, p1 must be a Java-visible
		/// ICosXmlResultListener, so a C# implementation has to derive from Java.Lang.Object to
		/// supply its handle.
		/// </summary>
		[global::Android.Runtime.Register("uploadPartAsync", "(Lcom/tencent/cos/xml/model/object/UploadPartRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetUploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler:Com.Tencent.Cos.Xml.ISimpleCosXmlInvoker, LiteAVSDKUploadAndroidBinding")]
		void UploadPartAsync(UploadPartRequest p0, ICosXmlResultListener p1);
	}
}
