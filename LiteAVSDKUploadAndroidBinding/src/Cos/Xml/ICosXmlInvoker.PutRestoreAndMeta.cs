/*
 * Forwards calls on a managed ICosXml wrapper over JNI to the Java CosXml object it wraps, for
 * bucket replication and versioning, object ACLs, object restore and object metadata updates. Each
 * outgoing call looks up its Java method ID once and keeps it in a static field. It then packs the
 * arguments into a stack-allocated JValue array, invokes the method on Handle and turns any
 * returned reference into a managed wrapper. In the other direction, each Get…Handler method
 * builds and caches a delegate over a matching static n_ method, which Java uses to reach a
 * managed implementation. That n_ method turns raw JNI handles back into managed objects and calls
 * the interface member.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Cos.Xml;

internal partial class ICosXmlInvoker : global::Java.Lang.Object, global::Com.Tencent.Cos.Xml.ICosXml {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='putBucketReplication' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.bucket.PutBucketReplicationRequest']]"
	public unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketReplicationResult PutBucketReplication (global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketReplicationRequest? p0)
	{
		// The Java method ID is looked up only on the first call and kept in a static field, so
		// later calls skip the lookup. class_ref identifies the Java type, and the signature
		// string must match the Java declaration exactly, parameter and return types included, or
		// the lookup fails. If two threads race here, both store the same ID.
		if (id_putBucketReplication_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_ == IntPtr.Zero)
			id_putBucketReplication_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_ = JNIEnv.GetMethodID (class_ref, "putBucketReplication", "(Lcom/tencent/cos/xml/model/bucket/PutBucketReplicationRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketReplicationResult;");
		// JNI takes its arguments as an array of JValue with one slot per Java parameter.
		// stackalloc places that array on the stack, so it needs no freeing and disappears when
		// the method returns, which is why the method is marked unsafe.
		JValue* __args = stackalloc JValue [1];
		// A null request reaches Java as a null reference (IntPtr.Zero). Otherwise the handle of
		// the wrapper's Java peer is passed, and the managed wrapper keeps ownership of it.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// CallObjectMethod returns a JNI local reference. TransferLocalRef hands that reference to
		// the wrapper that GetObject produces, so the wrapper releases it later and this method
		// does not. A null Java return becomes a null managed result.
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketReplicationResult>(JNIEnv.CallObjectMethod (Handle, id_putBucketReplication_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Supplies the delegate that lets Java call a managed implementation of
	/// putBucketReplicationAsync. The delegate is created once and kept in a static field, so every
	/// request for it gets the same instance and the field keeps it alive for native code to call.
	/// </summary>
	static Delegate GetPutBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
	{
		// The Action shape mirrors the JNI native signature: the JNIEnv pointer, the Java this,
		// then one IntPtr per Java parameter, with no return value because the Java method is
		// void. CreateDelegate wraps the n_ method so that managed exceptions are handled before
		// they reach the JNI boundary.
		if (cb_putBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
			cb_putBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
		// Later calls skip the null check's body and return the cached instance.
		return cb_putBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
	}

	/// <summary>
	/// Entry point that runs when Java invokes putBucketReplicationAsync on a peer backed by a
	/// managed ICosXml. It runs on the calling Java thread.
	/// </summary>
	static void n_PutBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// DoNotTransfer is used because these handles belong to the JNI call frame and stay valid
		// only for its duration, so the wrapper must not release them. GetObject maps the Java
		// this back to its managed instance.
		global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The ! only silences the nullable warning: a null Java argument still arrives as null and
		// is passed on unchanged.
		global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketReplicationRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketReplicationRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// Dispatch goes through the interface, so whichever managed class implements ICosXml
		// handles the call, including anything done with the listener.
		__this.PutBucketReplicationAsync (p0, p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='putBucketReplicationAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.bucket.PutBucketReplicationRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
	public unsafe void PutBucketReplicationAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketReplicationRequest? p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1)
	{
		// Same lazy lookup as the synchronous form. The trailing V in the signature marks a void
		// Java method, which is why CallVoidMethod is used below.
		if (id_putBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
			id_putBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "putBucketReplicationAsync", "(Lcom/tencent/cos/xml/model/bucket/PutBucketReplicationRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
		// Two slots are filled in Java parameter order, the request in [0] and the listener in
		// [1]. Swapping them would pass objects of the wrong type to Java.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// A null listener is passed as a null Java reference, just like a null request.
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		// Returns once the Java method returns, with no result here. Nothing is allocated on the
		// heap for the arguments, so nothing needs releasing afterwards.
		JNIEnv.CallVoidMethod (Handle, id_putBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
	}

	/// <summary>
	/// Same caching pattern as the replication handler, here for the Java method
	/// putBucketVersionAsync, whose request parameter is a PutBucketVersioningRequest.
	/// </summary>
	static Delegate GetPutBucketVersionAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
	{
		if (cb_putBucketVersionAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
			cb_putBucketVersionAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketVersionAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
		return cb_putBucketVersionAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
	}

	/// <summary>
	/// Unwraps the Java this, request and listener handles, none of which it owns, and forwards
	/// them to the managed PutBucketVersionAsync.
	/// </summary>
	static void n_PutBucketVersionAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// The implementation's own PutBucketVersionAsync runs here, not the invoker method below,
		// unless the managed instance is itself this invoker.
		__this.PutBucketVersionAsync (p0, p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='putBucketVersionAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.bucket.PutBucketVersioningRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
	public unsafe void PutBucketVersionAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest? p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1)
	{
		// Looks up putBucketVersionAsync, not putBucketVersioningAsync: the name in this string
		// must equal the Java method name exactly.
		if (id_putBucketVersionAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
			id_putBucketVersionAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "putBucketVersionAsync", "(Lcom/tencent/cos/xml/model/bucket/PutBucketVersioningRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		JNIEnv.CallVoidMethod (Handle, id_putBucketVersionAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
	}

	/// <summary>
	/// Handler for a Java method that returns an object. The Func takes the JNIEnv pointer, the
	/// Java this and the request handle, and its final IntPtr is the reference handed back to Java.
	/// </summary>
	static Delegate GetPutBucketVersioning_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Handler ()
	{
		if (cb_putBucketVersioning_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_ == null)
			cb_putBucketVersioning_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketVersioning_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_);
		return cb_putBucketVersioning_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_;
	}

	/// <summary>
	/// Runs when Java calls putBucketVersioning on a peer implemented in managed code. The IntPtr
	/// it returns becomes the Java method's return value.
	/// </summary>
	static IntPtr n_PutBucketVersioning_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle turns the managed result into a new JNI local reference that Java takes
		// over as the return value. A null result becomes IntPtr.Zero, that is, a Java null.
		return JNIEnv.ToLocalJniHandle (__this.PutBucketVersioning (p0));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='putBucketVersioning' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.bucket.PutBucketVersioningRequest']]"
	public unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningResult PutBucketVersioning (global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest? p0)
	{
		// Signature example: the single parameter type
		// Lcom/tencent/cos/xml/model/bucket/PutBucketVersioningRequest; sits inside the
		// parentheses, and the return type follows them in the same L…; form.
		if (id_putBucketVersioning_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_ == IntPtr.Zero)
			id_putBucketVersioning_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_ = JNIEnv.GetMethodID (class_ref, "putBucketVersioning", "(Lcom/tencent/cos/xml/model/bucket/PutBucketVersioningRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketVersioningResult;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// The synchronous call blocks until Java returns, and the result wrapper owns the returned
		// local reference from here on.
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningResult>(JNIEnv.CallObjectMethod (Handle, id_putBucketVersioning_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Object ACL handler, built the same way. Its request type comes from the object model
	/// namespace rather than the bucket one, and the JNI signature below uses the same class names.
	/// </summary>
	static Delegate GetPutObjectACL_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Handler ()
	{
		if (cb_putObjectACL_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_ == null)
			cb_putObjectACL_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObjectACL_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_);
		return cb_putObjectACL_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_;
	}

	/// <summary>
	/// Mirrors the versioning callback. The request handle is borrowed, and only the returned
	/// result is turned into a fresh reference for Java.
	/// </summary>
	static IntPtr n_PutObjectACL_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The managed PutObjectACL result must be a Java-backed object, since ToLocalJniHandle
		// needs its peer to make a reference Java can use.
		return JNIEnv.ToLocalJniHandle (__this.PutObjectACL (p0));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='putObjectACL' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.object.PutObjectACLRequest']]"
	public unsafe global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLResult PutObjectACL (global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLRequest? p0)
	{
		// The cached ID is specific to this name and signature. An overload with other parameters
		// would need its own field and lookup.
		if (id_putObjectACL_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_ == IntPtr.Zero)
			id_putObjectACL_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_ = JNIEnv.GetMethodID (class_ref, "putObjectACL", "(Lcom/tencent/cos/xml/model/object/PutObjectACLRequest;)Lcom/tencent/cos/xml/model/object/PutObjectACLResult;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// The result is wrapped as PutObjectACLResult. TransferLocalRef means this wrapper frees
		// the reference, so the caller need not.
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLResult>(JNIEnv.CallObjectMethod (Handle, id_putObjectACL_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Same two-parameter Action shape as the other async handlers: the JNIEnv pointer, the Java
	/// this, the request and the listener.
	/// </summary>
	static Delegate GetPutObjectACLAsync_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
	{
		if (cb_putObjectACLAsync_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
			cb_putObjectACLAsync_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObjectACLAsync_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
		return cb_putObjectACLAsync_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
	}

	/// <summary>
	/// Converts each handle with GetObject and DoNotTransfer, then lets the managed implementation
	/// run PutObjectACLAsync on the Java caller's thread.
	/// </summary>
	static void n_PutObjectACLAsync_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.PutObjectACLAsync (p0, p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='putObjectACLAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.object.PutObjectACLRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
	public unsafe void PutObjectACLAsync (global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLRequest? p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1)
	{
		// Cached separately from the synchronous putObjectACL ID, because the two Java methods
		// have different signatures.
		if (id_putObjectACLAsync_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
			id_putObjectACLAsync_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "putObjectACLAsync", "(Lcom/tencent/cos/xml/model/object/PutObjectACLRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		// The ACL request and listener handles remain owned by their managed wrappers after the
		// call.
		JNIEnv.CallVoidMethod (Handle, id_putObjectACLAsync_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
	}

	/// <summary>
	/// Handler for restoreObject, whose request and result types are RestoreRequest and
	/// RestoreResult in the object model namespace.
	/// </summary>
	static Delegate GetRestoreObject_Lcom_tencent_cos_xml_model_object_RestoreRequest_Handler ()
	{
		if (cb_restoreObject_Lcom_tencent_cos_xml_model_object_RestoreRequest_ == null)
			cb_restoreObject_Lcom_tencent_cos_xml_model_object_RestoreRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RestoreObject_Lcom_tencent_cos_xml_model_object_RestoreRequest_);
		return cb_restoreObject_Lcom_tencent_cos_xml_model_object_RestoreRequest_;
	}

	/// <summary>
	/// Receives the restore request from Java and returns the managed result as a new local
	/// reference.
	/// </summary>
	static IntPtr n_RestoreObject_Lcom_tencent_cos_xml_model_object_RestoreRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Tencent.Cos.Xml.Model.Object.RestoreRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.RestoreRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// If the managed RestoreObject throws, the wrapper from CreateDelegate handles the
		// exception, so it does not unwind through native frames.
		return JNIEnv.ToLocalJniHandle (__this.RestoreObject (p0));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='restoreObject' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.object.RestoreRequest']]"
	public unsafe global::Com.Tencent.Cos.Xml.Model.Object.RestoreResult RestoreObject (global::Com.Tencent.Cos.Xml.Model.Object.RestoreRequest? p0)
	{
		// The lookup happens on first use only. If the signature does not match the Java class,
		// every call fails here, because the field stays IntPtr.Zero.
		if (id_restoreObject_Lcom_tencent_cos_xml_model_object_RestoreRequest_ == IntPtr.Zero)
			id_restoreObject_Lcom_tencent_cos_xml_model_object_RestoreRequest_ = JNIEnv.GetMethodID (class_ref, "restoreObject", "(Lcom/tencent/cos/xml/model/object/RestoreRequest;)Lcom/tencent/cos/xml/model/object/RestoreResult;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// Same ownership rule as the other synchronous members: the returned RestoreResult wrapper
		// takes over the local reference.
		return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.RestoreResult>(JNIEnv.CallObjectMethod (Handle, id_restoreObject_Lcom_tencent_cos_xml_model_object_RestoreRequest_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Restore async handler, cached in its own static field like the rest.
	/// </summary>
	static Delegate GetRestoreObjectAsync_Lcom_tencent_cos_xml_model_object_RestoreRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
	{
		if (cb_restoreObjectAsync_Lcom_tencent_cos_xml_model_object_RestoreRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
			cb_restoreObjectAsync_Lcom_tencent_cos_xml_model_object_RestoreRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RestoreObjectAsync_Lcom_tencent_cos_xml_model_object_RestoreRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
		return cb_restoreObjectAsync_Lcom_tencent_cos_xml_model_object_RestoreRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
	}

	/// <summary>
	/// Forwards restoreObjectAsync from Java to the managed implementation with borrowed handles.
	/// </summary>
	static void n_RestoreObjectAsync_Lcom_tencent_cos_xml_model_object_RestoreRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Tencent.Cos.Xml.Model.Object.RestoreRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.RestoreRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.RestoreObjectAsync (p0, p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='restoreObjectAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.object.RestoreRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
	public unsafe void RestoreObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.RestoreRequest? p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1)
	{
		// The signature ends in V, so the Java method returns nothing and the listener is the only
		// argument beyond the request.
		if (id_restoreObjectAsync_Lcom_tencent_cos_xml_model_object_RestoreRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
			id_restoreObjectAsync_Lcom_tencent_cos_xml_model_object_RestoreRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "restoreObjectAsync", "(Lcom/tencent/cos/xml/model/object/RestoreRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		// Returns to the caller as soon as Java's restoreObjectAsync returns.
		JNIEnv.CallVoidMethod (Handle, id_restoreObjectAsync_Lcom_tencent_cos_xml_model_object_RestoreRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
	}

	/// <summary>
	/// The Func ends in bool because the Java method returns boolean (Z). Its IntPtr inputs are the
	/// JNIEnv pointer, the Java this, the two strings and the metadata object.
	/// </summary>
	static Delegate GetUpdateObjectMeta_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Handler ()
	{
		if (cb_updateObjectMeta_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_ == null)
			cb_updateObjectMeta_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UpdateObjectMeta_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_);
		return cb_updateObjectMeta_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_;
	}

	/// <summary>
	/// Unlike the object-returning callbacks, this one returns its bool result directly, since a
	/// JNI boolean needs no reference conversion.
	/// </summary>
	static bool n_UpdateObjectMeta_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString builds a new managed string from the Java string's characters. The Java
		// reference stays owned by the JNI frame.
		string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Com.Tencent.Cos.Xml.Model.Tag.COSMetaData? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.COSMetaData> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// The two strings are passed in Java order, p0 then p1. Both have the same type, so the
		// compiler would not catch them being swapped.
		bool __ret = __this.UpdateObjectMeta (p0, p1, p2);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='updateObjectMeta' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.cos.xml.model.tag.COSMetaData']]"
	public unsafe bool UpdateObjectMeta (string? p0, string? p1, global::Com.Tencent.Cos.Xml.Model.Tag.COSMetaData? p2)
	{
		// The Z at the end of the signature marks a boolean return, matched by CallBooleanMethod
		// below.
		if (id_updateObjectMeta_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_ == IntPtr.Zero)
			id_updateObjectMeta_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_ = JNIEnv.GetMethodID (class_ref, "updateObjectMeta", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/tag/COSMetaData;)Z");
		// Managed strings have no Java peer, so each one is copied into a new Java string. These
		// are local references created by this method, so this method must delete them.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		// Only the metadata object already has a peer, so its existing handle is passed without
		// creating a new reference.
		__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		// The call must happen before the DeleteLocalRef calls, because the string references have
		// to stay valid while Java reads them.
		bool __ret = JNIEnv.CallBooleanMethod (Handle, id_updateObjectMeta_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_, __args);
		// Local references are limited per JNI frame and otherwise last until the frame ends, so
		// both strings are freed right after the call. The metadata handle is not deleted, because
		// it belongs to the p2 wrapper.
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __ret;
	}

	/// <summary>
	/// Handler for the async metadata update. It takes six IntPtr parameters: the JNIEnv pointer,
	/// the Java this, two strings, the metadata object and a CosXmlBooleanListener, and it returns
	/// no value.
	/// </summary>
	static Delegate GetUpdateObjectMetaAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_Handler ()
	{
		if (cb_updateObjectMetaAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ == null)
			cb_updateObjectMetaAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateObjectMetaAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_);
		return cb_updateObjectMetaAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_;
	}

	/// <summary>
	/// Java-to-managed entry for updateObjectMetaAsync. It converts strings with GetString and
	/// objects with GetObject, without taking ownership of any of them.
	/// </summary>
	static void n_UpdateObjectMetaAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
	{
		global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Com.Tencent.Cos.Xml.Model.Tag.COSMetaData? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.COSMetaData> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// The listener here is an ICosXmlBooleanListener, unlike the ICosXmlResultListener the
		// other async members take, which matches the bool returned by the synchronous form.
		global::Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener> (native_p3, JniHandleOwnership.DoNotTransfer)!;
		// The managed implementation receives all four arguments unchanged and returns nothing to
		// Java.
		__this.UpdateObjectMetaAsync (p0, p1, p2, p3);
	}
}
