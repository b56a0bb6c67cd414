/*
 * Lets managed code call a Java object that implements the CosXml interface, and lets Java call
 * back into a managed implementation of the same operations. In the managed-to-Java direction,
 * each public method looks up its JNI method ID once and caches it. It then packs the arguments
 * into a stack array, calls the Java method on this object's handle and wraps any returned
 * reference. In the Java-to-managed direction, each Get…Handler method builds and caches a
 * delegate around an n_ method. That n_ method turns raw JNI handles into managed wrappers and
 * dispatches to ICosXml, turning any result back into a local JNI handle.
 */
using System;
using Android.Runtime;
using Com.Tencent.Cos.Xml.Listener;
using Com.Tencent.Cos.Xml.Model.Bucket;
using Com.Tencent.Cos.Xml.Model.Object;
using Com.Tencent.Cos.Xml.Model.Service;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Tencent.Cos.Xml
{
	internal partial class ICosXmlInvoker : global::Java.Lang.Object, global::Com.Tencent.Cos.Xml.ICosXml {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='getObjectACL' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.object.GetObjectACLRequest']]"
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.GetObjectACLResult GetObjectACL (global::Com.Tencent.Cos.Xml.Model.Object.GetObjectACLRequest p0)
		{
			// The method ID is looked up against class_ref only while the cached field is still
			// IntPtr.Zero, so only the first call pays for the lookup. The descriptor string must
			// match the Java method's parameter and return types exactly, or the lookup fails.
			if (id_getObjectACL_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_ == IntPtr.Zero)
				id_getObjectACL_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_ = JNIEnv.GetMethodID (class_ref, "getObjectACL", "(Lcom/tencent/cos/xml/model/object/GetObjectACLRequest;)Lcom/tencent/cos/xml/model/object/GetObjectACLResult;");
			// One JValue slot per Java parameter, allocated on the stack so it needs no heap
			// allocation and vanishes when the method returns; this is why the method is marked
			// unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null request is sent as IntPtr.Zero, so Java receives null instead of the managed
			// side throwing. Otherwise the JNI handle of the request's Java peer is passed,
			// reached through the cast to Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod yields a local reference, and TransferLocalRef hands ownership of
			// it to the returned wrapper so the local reference is released. If the Java method
			// returns null, GetObject returns null here.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.GetObjectACLResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getObjectACL_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate Java uses to reach the managed GetObjectACLAsync; the static field
		/// keeps that delegate reachable, so the garbage collector cannot reclaim it while native
		/// code may still call it. The new modifier hides a same-named static member inherited from
		/// a base type.
		/// </summary>
		static new Delegate GetGetObjectACLAsync_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// The delegate is created only on the first request and reused afterwards.
			// JNINativeWrapper.CreateDelegate wraps the n_ method so exceptions are routed through
			// the runtime instead of unwinding into Java frames. The Action takes the JNI
			// environment, the Java this, the request and the listener, and returns nothing,
			// matching the void Java method.
			if (cb_getObjectACLAsync_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getObjectACLAsync_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectACLAsync_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			// Every call after the first returns the same cached delegate instance.
			return cb_getObjectACLAsync_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Entry point Java calls for getObjectACLAsync; every argument arrives as a raw JNI handle
		/// and must be wrapped before managed code can use it.
		/// </summary>
		static void n_GetObjectACLAsync_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the Java caller still owns these handles; taking
			// ownership would release references Java expects to stay valid after the call.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle here yields a null request, which is forwarded unchanged.
			global::Com.Tencent.Cos.Xml.Model.Object.GetObjectACLRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.GetObjectACLRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as the ICosXmlResultListener interface, so a
			// Java-implemented listener can be driven from managed code.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatching through ICosXml runs whatever managed implementation is registered for
			// the Java object; nothing is returned to Java because the Java method is void.
			__this.GetObjectACLAsync (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='getObjectACLAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.object.GetObjectACLRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		public unsafe void GetObjectACLAsync (global::Com.Tencent.Cos.Xml.Model.Object.GetObjectACLRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			// The ID is cached separately from getObjectACL because JNI identifies a method by
			// both its name and its descriptor; the trailing V marks a void return.
			if (id_getObjectACLAsync_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_getObjectACLAsync_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "getObjectACLAsync", "(Lcom/tencent/cos/xml/model/object/GetObjectACLRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			// Two slots: index 0 for the request, index 1 for the listener, in the order the Java
			// descriptor lists them.
			JValue* __args = stackalloc JValue [2];
			// Each argument is null-checked on its own, so a call with a request but no listener
			// still reaches Java, carrying null as the second argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The listener's own JNI handle is passed, so Java calls the same listener object
			// back.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallVoidMethod returns once the Java method returns; this method gives no result, so
			// any outcome can only come back through the listener p1.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getObjectACLAsync_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Handler for the synchronous getService callback. It follows the same caching pattern as
		/// the async handlers, but uses a Func because the Java method returns an object.
		/// </summary>
		static new Delegate GetGetService_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Handler ()
		{
			// The Func's three IntPtr inputs are the environment, the Java this and the request;
			// its IntPtr result is the handle given back to Java.
			if (cb_getService_Lcom_tencent_cos_xml_model_service_GetServiceRequest_ == null)
				cb_getService_Lcom_tencent_cos_xml_model_service_GetServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetService_Lcom_tencent_cos_xml_model_service_GetServiceRequest_);
			// The same cached delegate is handed out on every request after the first.
			return cb_getService_Lcom_tencent_cos_xml_model_service_GetServiceRequest_;
		}

		/// <summary>
		/// Runs when Java calls getService on an object backed by managed code; the returned IntPtr
		/// becomes the Java method's return value.
		/// </summary>
		static IntPtr n_GetService_Lcom_tencent_cos_xml_model_service_GetServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The environment pointer is passed along with the this handle so the lookup resolves
			// the object in the calling thread's JNI environment.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle: the request stays owned by the Java caller.
			global::Com.Tencent.Cos.Xml.Model.Service.GetServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Service.GetServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for Java to own; a null result from
			// the managed GetService becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetService (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.service.GetServiceRequest']]"
		public unsafe global::Com.Tencent.Cos.Xml.Model.Service.GetServiceResult GetService (global::Com.Tencent.Cos.Xml.Model.Service.GetServiceRequest p0)
		{
			// The same lazy lookup, keyed to getService with a single GetServiceRequest parameter
			// returning GetServiceResult.
			if (id_getService_Lcom_tencent_cos_xml_model_service_GetServiceRequest_ == IntPtr.Zero)
				id_getService_Lcom_tencent_cos_xml_model_service_GetServiceRequest_ = JNIEnv.GetMethodID (class_ref, "getService", "(Lcom/tencent/cos/xml/model/service/GetServiceRequest;)Lcom/tencent/cos/xml/model/service/GetServiceResult;");
			// A single parameter needs a single slot.
			JValue* __args = stackalloc JValue [1];
			// For example, GetService(null) stores IntPtr.Zero in slot 0, and Java's getService
			// receives a null request.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference is adopted by the GetServiceResult wrapper; a null Java
			// return gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Service.GetServiceResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getService_Lcom_tencent_cos_xml_model_service_GetServiceRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for getServiceAsync. It is a separate delegate and field from the synchronous
		/// handler because the descriptors differ, with an extra listener and a void return.
		/// </summary>
		static new Delegate GetGetServiceAsync_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// An Action rather than a Func, since the async Java method returns nothing.
			if (cb_getServiceAsync_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getServiceAsync_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceAsync_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			// Cached instance returned on every request after the first.
			return cb_getServiceAsync_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Callback target for getServiceAsync; it mirrors the object-ACL async callback with a
		/// GetServiceRequest in place of the ACL request.
		/// </summary>
		static void n_GetServiceAsync_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed ICosXml behind the Java this without taking ownership of the
			// handle.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed request handle; a zero handle gives null.
			global::Com.Tencent.Cos.Xml.Model.Service.GetServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Service.GetServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Borrowed listener handle, wrapped so the managed implementation can report through
			// it.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call's outcome reaches Java only through the listener; this callback returns
			// nothing.
			__this.GetServiceAsync (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='getServiceAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.service.GetServiceRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		public unsafe void GetServiceAsync (global::Com.Tencent.Cos.Xml.Model.Service.GetServiceRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			// The descriptor has two object parameters and a void return; a mismatch in either
			// parameter type would make the lookup fail.
			if (id_getServiceAsync_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_getServiceAsync_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "getServiceAsync", "(Lcom/tencent/cos/xml/model/service/GetServiceRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			// Slot order must follow the descriptor: the request first, then the listener.
			JValue* __args = stackalloc JValue [2];
			// A null request is sent as a null Java reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null listener is sent the same way; this method does not reject it.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes getServiceAsync on the Java object behind this wrapper and returns when the
			// Java method does.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getServiceAsync_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Handler giving Java a delegate for headBucket, kept in a static field for the process's
		/// lifetime once created.
		/// </summary>
		static new Delegate GetHeadBucket_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Handler ()
		{
			// Func signature: environment, Java this and request in, result handle out.
			if (cb_headBucket_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_ == null)
				cb_headBucket_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HeadBucket_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_);
			// Returns the cached delegate.
			return cb_headBucket_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_;
		}

		/// <summary>
		/// Runs for Java calls to headBucket on a managed implementation and hands back a handle to
		/// the HeadBucketResult.
		/// </summary>
		static IntPtr n_HeadBucket_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The this handle is borrowed, not owned.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request handle is borrowed and is never released here.
			global::Com.Tencent.Cos.Xml.Model.Bucket.HeadBucketRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.HeadBucketRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is converted into a new local reference for the Java caller; a null
			// result is returned as IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.HeadBucket (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='headBucket' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.bucket.HeadBucketRequest']]"
		public unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.HeadBucketResult HeadBucket (global::Com.Tencent.Cos.Xml.Model.Bucket.HeadBucketRequest p0)
		{
			// The lookup runs once; afterwards the cached ID is reused for every HeadBucket call.
			if (id_headBucket_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_ == IntPtr.Zero)
				id_headBucket_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_ = JNIEnv.GetMethodID (class_ref, "headBucket", "(Lcom/tencent/cos/xml/model/bucket/HeadBucketRequest;)Lcom/tencent/cos/xml/model/bucket/HeadBucketResult;");
			// One stack slot for the single HeadBucketRequest.
			JValue* __args = stackalloc JValue [1];
			// Null maps to IntPtr.Zero; otherwise the request's JNI handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java result's local reference is transferred to the HeadBucketResult wrapper,
			// and a null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.HeadBucketResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_headBucket_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for headBucketAsync; the delegate is cached in its own field, separate from the
		/// headBucket handler.
		/// </summary>
		static new Delegate GetHeadBucketAsync_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// Created on first use with a four-IntPtr Action to match the void Java method.
			if (cb_headBucketAsync_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_headBucketAsync_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HeadBucketAsync_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			// Cached delegate returned.
			return cb_headBucketAsync_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for headBucketAsync, with a request and a listener as borrowed
		/// handles.
		/// </summary>
		static void n_HeadBucketAsync_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The Java this is wrapped as ICosXml without ownership transfer.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is wrapped without ownership; a zero handle gives null.
			global::Com.Tencent.Cos.Xml.Model.Bucket.HeadBucketRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.HeadBucketRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without ownership; a zero handle gives null.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments unchanged to the managed implementation.
			__this.HeadBucketAsync (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='headBucketAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.bucket.HeadBucketRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		public unsafe void HeadBucketAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.HeadBucketRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			// The descriptor names the request type and the CosXmlResultListener interface, with a
			// void return.
			if (id_headBucketAsync_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_headBucketAsync_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "headBucketAsync", "(Lcom/tencent/cos/xml/model/bucket/HeadBucketRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			// Two slots, indexed as in the descriptor.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 takes the request handle, or zero for null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Slot 1 takes the listener handle, or zero for null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls headBucketAsync on the wrapped Java object; nothing is returned.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_headBucketAsync_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Delegate provider for the synchronous listBucketVersions callback.
		/// </summary>
		static new Delegate GetListBucketVersions_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Handler ()
		{
			// Built once, as a Func because the Java method returns a ListBucketVersionsResult.
			if (cb_listBucketVersions_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_ == null)
				cb_listBucketVersions_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBucketVersions_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_);
			// Same cached delegate on later calls.
			return cb_listBucketVersions_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_;
		}

		/// <summary>
		/// Called from Java; it returns a local handle to the managed ListBucketVersions result.
		/// </summary>
		static IntPtr n_ListBucketVersions_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed this handle resolved to the managed ICosXml.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed request handle; ownership stays with Java.
			global::Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference for Java to own; null becomes
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.ListBucketVersions (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='listBucketVersions' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.bucket.ListBucketVersionsRequest']]"
		public unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsResult ListBucketVersions (global::Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest p0)
		{
			// The cached ID is specific to the listBucketVersions name and this descriptor.
			if (id_listBucketVersions_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_ == IntPtr.Zero)
				id_listBucketVersions_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_ = JNIEnv.GetMethodID (class_ref, "listBucketVersions", "(Lcom/tencent/cos/xml/model/bucket/ListBucketVersionsRequest;)Lcom/tencent/cos/xml/model/bucket/ListBucketVersionsResult;");
			// One slot for the single request argument.
			JValue* __args = stackalloc JValue [1];
			// For example, a non-null request puts its handle in slot 0, while a null one puts
			// IntPtr.Zero there.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The wrapper adopts the returned local reference; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_listBucketVersions_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for listBucketVersionsAsync, cached in a field of its own.
		/// </summary>
		static new Delegate GetListBucketVersionsAsync_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// An Action with four IntPtrs, since the async Java method is void.
			if (cb_listBucketVersionsAsync_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_listBucketVersionsAsync_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBucketVersionsAsync_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			// Returns the single cached delegate.
			return cb_listBucketVersionsAsync_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Entry point for Java calls to listBucketVersionsAsync on a managed implementation.
		/// </summary>
		static void n_ListBucketVersionsAsync_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// This handle is borrowed.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Request handle is borrowed.
			global::Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Listener handle is borrowed.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Outcome is left to the managed implementation and the listener; nothing is returned.
			__this.ListBucketVersionsAsync (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='listBucketVersionsAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.bucket.ListBucketVersionsRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		public unsafe void ListBucketVersionsAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			// Looked up once, with two object parameters and a void return in the descriptor.
			if (id_listBucketVersionsAsync_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_listBucketVersionsAsync_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "listBucketVersionsAsync", "(Lcom/tencent/cos/xml/model/bucket/ListBucketVersionsRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			// Stack array sized for the request and the listener.
			JValue* __args = stackalloc JValue [2];
			// The request, or zero for null, goes in the first slot.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The listener, or zero for null, goes in the second slot.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes the Java method and returns without a value.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_listBucketVersionsAsync_Lcom_tencent_cos_xml_model_bucket_ListBucketVersionsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Delegate provider for the synchronous listMultiUploads callback.
		/// </summary>
		static new Delegate GetListMultiUploads_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Handler ()
		{
			// A Func, created once, matching the object-returning Java method.
			if (cb_listMultiUploads_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_ == null)
				cb_listMultiUploads_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListMultiUploads_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_);
			// Cached delegate returned.
			return cb_listMultiUploads_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_;
		}

		/// <summary>
		/// Java-to-managed entry point that returns a handle to the ListMultiUploadsResult.
		/// </summary>
		static IntPtr n_ListMultiUploads_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java this is borrowed and resolved to its managed implementation.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is borrowed; a zero handle gives a null request.
			global::Com.Tencent.Cos.Xml.Model.Bucket.ListMultiUploadsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.ListMultiUploadsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned result becomes a new local reference; null becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.ListMultiUploads (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='listMultiUploads' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.bucket.ListMultiUploadsRequest']]"
		public unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.ListMultiUploadsResult ListMultiUploads (global::Com.Tencent.Cos.Xml.Model.Bucket.ListMultiUploadsRequest p0)
		{
			// Resolved once per descriptor; later calls reuse the cached ID.
			if (id_listMultiUploads_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_ == IntPtr.Zero)
				id_listMultiUploads_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_ = JNIEnv.GetMethodID (class_ref, "listMultiUploads", "(Lcom/tencent/cos/xml/model/bucket/ListMultiUploadsRequest;)Lcom/tencent/cos/xml/model/bucket/ListMultiUploadsResult;");
			// One slot for the request.
			JValue* __args = stackalloc JValue [1];
			// Null is passed to Java as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The wrapper takes ownership of the returned local reference, or null is returned
			// when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.ListMultiUploadsResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_listMultiUploads_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for listMultiUploadsAsync, cached separately from the synchronous variant.
		/// </summary>
		static new Delegate GetListMultiUploadsAsync_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// An Action, created once, matching the void Java signature.
			if (cb_listMultiUploadsAsync_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_listMultiUploadsAsync_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListMultiUploadsAsync_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			// The cached delegate is returned.
			return cb_listMultiUploadsAsync_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Bridge for Java calls to listMultiUploadsAsync.
		/// </summary>
		static void n_ListMultiUploadsAsync_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// This handle is borrowed, so ownership stays with Java.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is borrowed; zero gives null.
			global::Com.Tencent.Cos.Xml.Model.Bucket.ListMultiUploadsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.ListMultiUploadsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener is borrowed; zero gives null.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both arguments are forwarded unchanged to the managed implementation.
			__this.ListMultiUploadsAsync (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='listMultiUploadsAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.bucket.ListMultiUploadsRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		public unsafe void ListMultiUploadsAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.ListMultiUploadsRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			// The descriptor lists the request, then the listener, with a void return; the
			// argument slots must follow that order.
			if (id_listMultiUploadsAsync_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_listMultiUploadsAsync_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "listMultiUploadsAsync", "(Lcom/tencent/cos/xml/model/bucket/ListMultiUploadsRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			// Two stack slots for the two arguments.
			JValue* __args = stackalloc JValue [2];
			// Request handle, or zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Listener handle, or zero.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls the Java method and returns once it finishes.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_listMultiUploadsAsync_Lcom_tencent_cos_xml_model_bucket_ListMultiUploadsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Delegate provider for the synchronous optionObject callback.
		/// </summary>
		static new Delegate GetOptionObject_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_Handler ()
		{
			// Created once as a Func, because optionObject returns an object.
			if (cb_optionObject_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_ == null)
				cb_optionObject_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OptionObject_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_);
			// The cached delegate is returned.
			return cb_optionObject_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_;
		}

		/// <summary>
		/// Called from Java for optionObject on a managed implementation; it returns a local handle
		/// to the result.
		/// </summary>
		static IntPtr n_OptionObject_Lcom_tencent_cos_xml_model_object_OptionObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The this handle is borrowed and resolved to the managed ICosXml.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request handle is borrowed from the Java caller.
			global::Com.Tencent.Cos.Xml.Model.Object.OptionObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.OptionObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is handed back as a new local reference, or IntPtr.Zero when the managed
			// OptionObject returns null.
			return JNIEnv.ToLocalJniHandle (__this.OptionObject (p0));
		}

	}
}
