/*
 * Binds the Java request that uploads one numbered part of an upload, identified by bucket,
 * cosPath, partNumber and uploadId. The part's content can come from a byte array, an input
 * stream, a whole local file, or a local file with an offset and length. Each constructor converts
 * its arguments to JNI values, has the Java class build the object with the matching constructor
 * signature, binds the resulting handle to this wrapper, and then releases every temporary local
 * reference. The members after the constructors forward each call to the Java instance through
 * _members by name and signature, so all state lives on the Java object and none is cached in
 * managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object;

using D = global::System.Diagnostics;

/// <summary>
/// <para>Singlepart上传Request</para>
/// </summary>
/// <remarks>
/// <para>Singlepart上传Request</para>
/// </remarks>
[global::Android.Runtime.Register ("com/tencent/cos/xml/model/object/UploadPartRequest", DoNotGenerateAcw=true)]
public sealed class UploadPartRequest : global::Com.Tencent.Cos.Xml.Model.Object.ObjectRequest {
	/// <summary>
	/// This lookup table is for this Java class. It hides the ObjectRequest table, so the member
	/// names below resolve against UploadPartRequest's own Java signatures.
	/// </summary>
	internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/UploadPartRequest", typeof (UploadPartRequest));

	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this class, not the base class, to the
	/// Java.Lang.Object base machinery.
	/// </summary>
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java UploadPartRequest that already exists. The transfer argument says whether this
	/// wrapper takes over the given reference.
	/// </summary>
	internal UploadPartRequest (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// <para>默认构造函数</para>
	/// </summary>
	/// <remarks>
	/// <para>默认构造函数</para>
	/// </remarks>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe UploadPartRequest ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already bound to this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
	_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// <para>构造上传Data</para>
	/// </summary>
	/// <remarks>
	/// <para>构造上传Data</para>
	/// </remarks>
	/// <param name="bucket">
	/// <para>COS Bucket 名称</para>
	/// </param>
	/// <param name="cosPath">
	/// <para>COS绝对路径</para>
	/// </param>
	/// <param name="data">
	/// <para>Data数据</para>
	/// </param>
	/// <param name="uploadId">
	/// <para>上传任务ID</para>
	/// </param>
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;I[BLjava/lang/String;)V", "")]
	public unsafe UploadPartRequest (string? bucket, string? cosPath, int partNumber, byte[]? data, string? uploadId)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Each NewString or NewArray call makes a local reference that the finally block below
		// must delete, whether or not construction succeeds.
		IntPtr native_bucket = JNIEnv.NewString (bucket);
		IntPtr native_cosPath = JNIEnv.NewString (cosPath);
		// NewArray copies the managed bytes into a new Java byte array, and the Java constructor
		// receives that copy, not the managed array.
		IntPtr native_data = JNIEnv.NewArray (data);
		IntPtr native_uploadId = JNIEnv.NewString (uploadId);
		try {
			// The argument slots must follow the JNI signature order String, String, I, [B,
			// String, which gives five slots. partNumber goes by value in slot 2 and leaves no
			// reference to delete.
			JniArgumentValue* __llrefArgs_2 = stackalloc JniArgumentValue [5];
			__llrefArgs_2 [0] = new JniArgumentValue (native_bucket);
			__llrefArgs_2 [1] = new JniArgumentValue (native_cosPath);
			__llrefArgs_2 [2] = new JniArgumentValue (partNumber);
			__llrefArgs_2 [3] = new JniArgumentValue (native_data);
			__llrefArgs_2 [4] = new JniArgumentValue (native_uploadId);
			// StartCreateInstance picks the Java constructor by this signature string, so the
			// string must match the slot types exactly.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I[BLjava/lang/String;)V", GetType (), __llrefArgs_2);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;I[BLjava/lang/String;)V", this, __llrefArgs_2);
		} finally {
			JNIEnv.DeleteLocalRef (native_bucket);
			JNIEnv.DeleteLocalRef (native_cosPath);
			// CopyArray writes the Java array's contents back into data, so any change the Java
			// side made to the copy appears in the caller's array. The copy-back and the delete
			// are both skipped when data is null.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			JNIEnv.DeleteLocalRef (native_uploadId);
		}
	}

	/// <summary>
	/// <para>构造Singlepart InputStream 源文件的上传Request对象</para>
	/// </summary>
	/// <remarks>
	/// <para>构造Singlepart InputStream 源文件的上传Request对象</para>
	/// </remarks>
	/// <param name="bucket">
	/// <para>COS Bucket名称</para>
	/// </param>
	/// <param name="cosPath">
	/// <para>COS绝对路径</para>
	/// </param>
	/// <param name="inputStream">
	/// <para>输入流</para>
	/// </param>
	/// <param name="uploadId">
	/// <para>上传任务ID</para>
	/// </param>
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ILjava/io/InputStream;Ljava/lang/String;)V", "")]
	public unsafe UploadPartRequest (string? bucket, string? cosPath, int partNumber, global::System.IO.Stream? inputStream, string? uploadId)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_bucket = JNIEnv.NewString (bucket);
		IntPtr native_cosPath = JNIEnv.NewString (cosPath);
		// InputStreamAdapter wraps the .NET stream in a Java InputStream and returns a local
		// reference, which the finally block deletes along with the other references.
		IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
		IntPtr native_uploadId = JNIEnv.NewString (uploadId);
		try {
			// Uses the same five-slot layout as the byte-array constructor, with slot 3 holding
			// the stream reference to match ILjava/io/InputStream; in the signature.
			JniArgumentValue* __llrefArgs_3 = stackalloc JniArgumentValue [5];
			__llrefArgs_3 [0] = new JniArgumentValue (native_bucket);
			__llrefArgs_3 [1] = new JniArgumentValue (native_cosPath);
			__llrefArgs_3 [2] = new JniArgumentValue (partNumber);
			__llrefArgs_3 [3] = new JniArgumentValue (native_inputStream);
			__llrefArgs_3 [4] = new JniArgumentValue (native_uploadId);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ILjava/io/InputStream;Ljava/lang/String;)V", GetType (), __llrefArgs_3);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ILjava/io/InputStream;Ljava/lang/String;)V", this, __llrefArgs_3);
		} finally {
			JNIEnv.DeleteLocalRef (native_bucket);
			JNIEnv.DeleteLocalRef (native_cosPath);
			JNIEnv.DeleteLocalRef (native_inputStream);
			JNIEnv.DeleteLocalRef (native_uploadId);
		}
	}

	/// <summary>
	/// <para>构造Singlepart Local文件的上传Request对象</para>
	/// </summary>
	/// <remarks>
	/// <para>构造Singlepart Local文件的上传Request对象</para>
	/// </remarks>
	/// <param name="bucket">
	/// <para>COS Bucket名称</para>
	/// </param>
	/// <param name="cosPath">
	/// <para>COS绝对路径</para>
	/// </param>
	/// <param name="srcPath">
	/// <para>本地文件路径</para>
	/// </param>
	/// <param name="uploadId">
	/// <para>上传任务ID</para>
	/// </param>
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe UploadPartRequest (string? bucket, string? cosPath, int partNumber, string? srcPath, string? uploadId)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_bucket = JNIEnv.NewString (bucket);
		IntPtr native_cosPath = JNIEnv.NewString (cosPath);
		// Here the content is named only by its path. srcPath goes to Java as a string, so this
		// signature differs from the stream one only in the type of slot 3.
		IntPtr native_srcPath = JNIEnv.NewString (srcPath);
		IntPtr native_uploadId = JNIEnv.NewString (uploadId);
		try {
			JniArgumentValue* __llrefArgs_4 = stackalloc JniArgumentValue [5];
			__llrefArgs_4 [0] = new JniArgumentValue (native_bucket);
			__llrefArgs_4 [1] = new JniArgumentValue (native_cosPath);
			__llrefArgs_4 [2] = new JniArgumentValue (partNumber);
			__llrefArgs_4 [3] = new JniArgumentValue (native_srcPath);
			__llrefArgs_4 [4] = new JniArgumentValue (native_uploadId);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", GetType (), __llrefArgs_4);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", this, __llrefArgs_4);
		} finally {
			JNIEnv.DeleteLocalRef (native_bucket);
			JNIEnv.DeleteLocalRef (native_cosPath);
			JNIEnv.DeleteLocalRef (native_srcPath);
			JNIEnv.DeleteLocalRef (native_uploadId);
		}
	}

	/// <summary>
	/// <para>构造Singlepart Local文件的上传Request对象</para>
	/// </summary>
	/// <remarks>
	/// <para>构造Singlepart Local文件的上传Request对象</para>
	/// </remarks>
	/// <param name="bucket">
	/// <para>COS Bucket名称</para>
	/// </param>
	/// <param name="cosPath">
	/// <para>COS绝对路径</para>
	/// </param>
	/// <param name="srcPath">
	/// <para>本地文件路径</para>
	/// </param>
	/// <param name="offset">
	/// <para>本地文件偏移量</para>
	/// </param>
	/// <param name="length">
	/// <para>本地文件长度</para>
	/// </param>
	/// <param name="uploadId">
	/// <para>上传任务ID</para>
	/// </param>
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;JJLjava/lang/String;)V", "")]
	public unsafe UploadPartRequest (string? bucket, string? cosPath, int partNumber, string? srcPath, long offset, long length, string? uploadId)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_bucket = JNIEnv.NewString (bucket);
		IntPtr native_cosPath = JNIEnv.NewString (cosPath);
		IntPtr native_srcPath = JNIEnv.NewString (srcPath);
		IntPtr native_uploadId = JNIEnv.NewString (uploadId);
		try {
			// There are seven slots: the longs offset and length sit between srcPath and uploadId,
			// matching JJ in the signature. Only the four strings create local references, so
			// finally deletes four references, not seven.
			JniArgumentValue* __llrefArgs_5 = stackalloc JniArgumentValue [7];
			__llrefArgs_5 [0] = new JniArgumentValue (native_bucket);
			__llrefArgs_5 [1] = new JniArgumentValue (native_cosPath);
			__llrefArgs_5 [2] = new JniArgumentValue (partNumber);
			__llrefArgs_5 [3] = new JniArgumentValue (native_srcPath);
			__llrefArgs_5 [4] = new JniArgumentValue (offset);
			__llrefArgs_5 [5] = new JniArgumentValue (length);
			__llrefArgs_5 [6] = new JniArgumentValue (native_uploadId);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;JJLjava/lang/String;)V", GetType (), __llrefArgs_5);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;JJLjava/lang/String;)V", this, __llrefArgs_5);
		} finally {
			JNIEnv.DeleteLocalRef (native_bucket);
			JNIEnv.DeleteLocalRef (native_cosPath);
			JNIEnv.DeleteLocalRef (native_srcPath);
			JNIEnv.DeleteLocalRef (native_uploadId);
		}
	}

	/// <summary>
	/// <para>设置Data数据</para>
	/// </summary>
	/// <remarks>
	/// <para>设置Data数据</para>
	/// </remarks>
	/// <param name="data">
	/// <para>Data数据</para>
	/// </param>
	[global::Android.Runtime.Register ("setData", "([B)V", "")]
	public unsafe void SetData (byte[]? data)
	{
		// The Java method receives a copy of data. After the call, any Java-side change is copied
		// back into the managed array, as in the byte-array constructor.
		IntPtr native_data = JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __llrefArgs_11 = stackalloc JniArgumentValue [1];
			__llrefArgs_11 [0] = new JniArgumentValue (native_data);
			// InvokeAbstractVoidMethod calls setData virtually on the Java object, so the Java
			// class's own implementation is the one that runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setData.([B)V", this, __llrefArgs_11);
		} finally {
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}
	}

	[global::Android.Runtime.Register ("getData", "()[B", "")]
	public unsafe byte[] GetData ()
	{
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getData.()[B", this, null);
		// GetArray builds a new managed byte array from the Java one and releases the local
		// reference. Changes to the returned array therefore do not reach the Java object.
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
	}

	public unsafe long FileLength {
		[global::Android.Runtime.Register ("getFileLength", "()J", "GetGetFileLengthHandler")]
		get {
			return _members.InstanceMethods.InvokeAbstractInt64Method ("getFileLength.()J", this, null);
		}
	}

	/// <summary>
	/// <para>获取方法信息</para>
	/// </summary>
	/// <remarks>
	/// <para>获取方法信息</para>
	/// </remarks>
	public unsafe override string? Method {
		[global::Android.Runtime.Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
		get {
			// Overrides the base Method property by calling getMethod on this Java object each
			// time it is read.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMethod.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe int PartNumber {
		[global::Android.Runtime.Register ("getPartNumber", "()I", "GetGetPartNumberHandler")]
		get {
			// Both accessors call the Java getter and setter every time. The int crosses JNI by
			// value, so there is no reference to release.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getPartNumber.()I", this, null);
		}
		[global::Android.Runtime.Register ("setPartNumber", "(I)V", "GetSetPartNumber_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setPartNumber.(I)V", this, __args);
		}
	}

	/// <summary>
	/// <para>进度监听器</para>
	/// </summary>
	/// <remarks>
	/// <para>进度监听器</para>
	/// </remarks>
	public unsafe global::Com.Tencent.Cos.Xml.Listener.ICosXmlProgressListener? ProgressListener {
		[global::Android.Runtime.Register ("getProgressListener", "()Lcom/tencent/cos/xml/listener/CosXmlProgressListener;", "GetGetProgressListenerHandler")]
		get {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getProgressListener.()Lcom/tencent/cos/xml/listener/CosXmlProgressListener;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlProgressListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setProgressListener", "(Lcom/tencent/cos/xml/listener/CosXmlProgressListener;)V", "GetSetProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_Handler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is cast to Java.Lang.Object to get its Java handle, so a listener that
			// is not a Java.Lang.Object makes the cast throw. A null listener is sent as a zero
			// handle, which Java sees as null.
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setProgressListener.(Lcom/tencent/cos/xml/listener/CosXmlProgressListener;)V", this, __args);
		}
	}

	public unsafe override global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody {
		[global::Android.Runtime.Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
		get {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", this, null);
			// Each read fetches the Java RequestBodySerializer again and returns it in its managed
			// wrapper type.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("getSTSCredentialScope", "(Lcom/tencent/cos/xml/CosXmlServiceConfig;)[Lcom/tencent/cyvatro/core/auth/STSCredentialScope;", "")]
	public unsafe override global::Com.Tencent.Cyvatro.Core.Auth.STSCredentialScope?[] GetSTSCredentialScope (global::Com.Tencent.Cos.Xml.CosXmlServiceConfig? p0)
	{
		JniArgumentValue* __llrefArgs_13 = stackalloc JniArgumentValue [1];
		// A null config is sent as a zero handle, which is a Java null.
		__llrefArgs_13 [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSTSCredentialScope.(Lcom/tencent/cos/xml/CosXmlServiceConfig;)[Lcom/tencent/cyvatro/core/auth/STSCredentialScope;", this, __llrefArgs_13);
		// GetArray turns the returned Java array into a managed array of STSCredentialScope
		// wrappers, one per element, and releases the array's local reference.
		return (global::Com.Tencent.Cyvatro.Core.Auth.STSCredentialScope?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Cyvatro.Core.Auth.STSCredentialScope))!;
	}

	/// <summary>
	/// <para>设置源文件路径</para>
	/// </summary>
	/// <remarks>
	/// <para>设置源文件路径</para>
	/// </remarks>
	[global::Android.Runtime.Register ("setSrcPath", "(Ljava/lang/String;JJ)V", "")]
	public unsafe void SetSrcPath (string? srcPath, long fileOffset, long contentLength)
	{
		// This three-argument method maps to Java setSrcPath(String,long,long). The SrcPath setter
		// below maps to setSrcPath(String), and the two are told apart only by their JNI
		// signatures.
		IntPtr native_srcPath = JNIEnv.NewString (srcPath);
		try {
			JniArgumentValue* __llrefArgs_14 = stackalloc JniArgumentValue [3];
			__llrefArgs_14 [0] = new JniArgumentValue (native_srcPath);
			__llrefArgs_14 [1] = new JniArgumentValue (fileOffset);
			__llrefArgs_14 [2] = new JniArgumentValue (contentLength);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setSrcPath.(Ljava/lang/String;JJ)V", this, __llrefArgs_14);
		} finally {
			JNIEnv.DeleteLocalRef (native_srcPath);
		}
	}

	public unsafe string? SrcPath {
		[global::Android.Runtime.Register ("getSrcPath", "()Ljava/lang/String;", "GetGetSrcPathHandler")]
		get {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSrcPath.()Ljava/lang/String;", this, null);
			// Returns whatever path the Java object holds at the moment of the call.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setSrcPath", "(Ljava/lang/String;)V", "GetSetSrcPath_Ljava_lang_String_Handler")]
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setSrcPath.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// <para>获取对象的上传任务ID</para>
	/// </summary>
	/// <remarks>
	/// <para>获取对象的上传任务ID</para>
	/// </remarks>
	public unsafe string? UploadId {
		[global::Android.Runtime.Register ("getUploadId", "()Ljava/lang/String;", "GetGetUploadIdHandler")]
		get {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUploadId.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[global::Android.Runtime.Register ("setUploadId", "(Ljava/lang/String;)V", "GetSetUploadId_Ljava_lang_String_Handler")]
		set {
			// The setter's temporary Java string is deleted in finally once setUploadId returns or
			// throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setUploadId.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

}
