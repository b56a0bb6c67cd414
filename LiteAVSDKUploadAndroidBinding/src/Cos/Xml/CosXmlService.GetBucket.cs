/*
 * Lets .NET code call the bucket query methods of a Java COS XML service object, and lets .NET
 * subclasses override them. Most Java methods here come with three pieces. A public virtual method
 * packs its arguments into JNI values and invokes the Java method by name and signature. A static
 * n_ callback is what Java calls when a .NET subclass overrides that method; it wraps the raw
 * handles back into managed objects and calls the virtual method. A static handler getter, named
 * in the Register attribute, gives the runtime a cached delegate to that callback. Nulls travel as
 * zero handles in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml {
	public partial class CosXmlService : global::Com.Tencent.Cos.Xml.CosXmlSimpleService, global::Com.Tencent.Cos.Xml.ICosXml {
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on GetBucket. The runtime asks it for the
		/// callback when wiring a .NET override of getBucket to Java, and it returns a delegate to
		/// the n_ method below.
		/// </summary>
		static Delegate GetGetBucket_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Handler ()
		{
			// The delegate is built on first use and kept in a static field, so later requests
			// reuse it and it stays reachable while Java may call through it. CreateDelegate wraps
			// the callback so a managed exception is handed back to Java instead of escaping
			// across the native boundary. The Func of three IntPtr returning IntPtr matches the
			// JNI shape: environment, receiver, one object argument, object result.
			if (cb_getBucket_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_ == null)
				cb_getBucket_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucket_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_);
			// Returns the cached instance, so repeated registrations do not allocate new
			// delegates.
			return cb_getBucket_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_;
		}

		/// <summary>
		/// Java enters here when a .NET subclass overrides getBucket. jnienv is the calling
		/// thread's JNI environment, native__this is the Java receiver and native_request is the
		/// argument, all as raw handles.
		/// </summary>
		static IntPtr n_GetBucket_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// DoNotTransfer because these handles are local references owned by the JNI call
			// frame, and the wrapper must not delete them. The receiver is the object whose method
			// Java is running, so it cannot be null; hence the null-forgiving mark.
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle, meaning a Java null argument, gives a null request, which is passed
			// on to the override unchanged.
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new local reference for Java to receive; a null
			// result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetBucket (request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java method getBucket with the given JNI signature, and names
		/// the connector used to route Java calls into a .NET override.
		/// </summary>
		[Register ("getBucket", "(Lcom/tencent/cos/xml/model/bucket/GetBucketRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketResult;", "GetGetBucket_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketResult? GetBucket (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketRequest? request)
		{
			// Method name and JNI signature joined by a dot are the key used to look up and cache
			// the Java method ID. It must match the Java method exactly, or the lookup fails at
			// run time.
			const string __id = "getBucket.(Lcom/tencent/cos/xml/model/bucket/GetBucketRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketResult;";
			// One argument slot on the stack. This avoids heap allocation, and the buffer lives
			// until this method returns, which is long enough because the call below completes
			// before then.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request is sent as a zero handle, which Java receives as null. Otherwise the
			// wrapper's existing handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// When this is exactly CosXmlService, the call goes through Java's virtual dispatch.
			// When this is a .NET subclass, it is a non-virtual call to the Java implementation,
			// so an override that calls base does not loop back into itself. TransferLocalRef lets
			// the new wrapper take over and release the returned local reference; a zero handle
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern as for getBucket, here for getBucketACL, with its own static
		/// cache field.
		/// </summary>
		static Delegate GetGetBucketACL_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Handler ()
		{
			if (cb_getBucketACL_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_ == null)
				cb_getBucketACL_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketACL_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_);
			return cb_getBucketACL_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_;
		}

		/// <summary>
		/// Callback for a .NET override of getBucketACL. It follows the same steps as the getBucket
		/// callback, only with the ACL request and result types.
		/// </summary>
		static IntPtr n_GetBucketACL_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketACLRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketACLRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// The ACL result goes back as a fresh local reference, or as a zero handle when the
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetBucketACL (request));
		}
#pragma warning restore 0169

		[Register ("getBucketACL", "(Lcom/tencent/cos/xml/model/bucket/GetBucketACLRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketACLResult;", "GetGetBucketACL_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketACLResult? GetBucketACL (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketACLRequest? request)
		{
			// Each method keeps its own signature string. A change to a Java parameter or return
			// type must be mirrored both here and in the Register attribute, or the two will
			// disagree.
			const string __id = "getBucketACL.(Lcom/tencent/cos/xml/model/bucket/GetBucketACLRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketACLResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The result type given to GetObject must match the Java return type in the signature,
			// since the returned handle is wrapped as that type.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketACLResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the listener overload. Action is used instead of Func because the Java
		/// method returns void; the four IntPtr are environment, receiver, request and listener.
		/// </summary>
		static Delegate GetGetBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_getBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_getBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Java enters here for a .NET override of getBucketACLAsync. It carries two object
		/// arguments and has no return value.
		/// </summary>
		static void n_GetBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketACLRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketACLRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the listener interface type. A zero handle gives
			// null, which is passed to the override as is.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			// The Java method returns void, so nothing is sent back. The listener is the only
			// object handed over along with the request.
			__this.GetBucketACLAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		[Register ("getBucketACLAsync", "(Lcom/tencent/cos/xml/model/bucket/GetBucketACLRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetGetBucketACLAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void GetBucketACLAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketACLRequest? request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener)
		{
			const string __id = "getBucketACLAsync.(Lcom/tencent/cos/xml/model/bucket/GetBucketACLRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			// Two slots, request first and listener second, in the order of the JNI signature.
			// Swapping them would hand Java objects of the wrong types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The listener's Handle is what Java receives, so the listener has to be a Java-backed
			// object. The cast to Java.Lang.Object throws for an implementation that does not
			// derive from it.
			__args [1] = new JniArgumentValue ((cosXmlResultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			// Void form of the dispatch used in GetBucket: a virtual call for this exact type, a
			// base call for a subclass, and no returned handle to take over.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for a .NET override of getBucketAsync; the delegate is cached the same way as
		/// the others.
		/// </summary>
		static Delegate GetGetBucketAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_getBucketAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getBucketAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_getBucketAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Mirrors the getBucketACLAsync callback, with the plain bucket request type in place of
		/// the ACL request.
		/// </summary>
		static void n_GetBucketAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.GetBucketAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name ends in Async and the method returns void, with a listener as its second
		/// parameter.
		/// </summary>
		[Register ("getBucketAsync", "(Lcom/tencent/cos/xml/model/bucket/GetBucketRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetGetBucketAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void GetBucketAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketRequest? request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener)
		{
			const string __id = "getBucketAsync.(Lcom/tencent/cos/xml/model/bucket/GetBucketRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The same null-to-zero-handle rule applies to both arguments.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((cosXmlResultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getBucketCORS, built lazily and cached in its own field.
		/// </summary>
		static Delegate GetGetBucketCORS_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Handler ()
		{
			if (cb_getBucketCORS_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_ == null)
				cb_getBucketCORS_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketCORS_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_);
			return cb_getBucketCORS_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_;
		}

		/// <summary>
		/// Callback for a .NET override of getBucketCORS. It wraps the receiver and request without
		/// taking their references, then returns the override's result as a new local reference.
		/// </summary>
		static IntPtr n_GetBucketCORS_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketCORSRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketCORSRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBucketCORS (request));
		}
#pragma warning restore 0169

		[Register ("getBucketCORS", "(Lcom/tencent/cos/xml/model/bucket/GetBucketCORSRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketCORSResult;", "GetGetBucketCORS_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketCORSResult? GetBucketCORS (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketCORSRequest? request)
		{
			// Signature key for getBucketCORS; it must agree with the Register attribute above.
			const string __id = "getBucketCORS.(Lcom/tencent/cos/xml/model/bucket/GetBucketCORSRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketCORSResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The CORS result wrapper takes over the returned local reference, and null comes back
			// for a zero handle.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketCORSResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the listener overload of getBucketCORS.
		/// </summary>
		static Delegate GetGetBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_getBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_getBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Wraps request and listener from their handles without taking ownership, then calls the
		/// virtual method so the .NET override runs.
		/// </summary>
		static void n_GetBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketCORSRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketCORSRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.GetBucketCORSAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		[Register ("getBucketCORSAsync", "(Lcom/tencent/cos/xml/model/bucket/GetBucketCORSRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetGetBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void GetBucketCORSAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketCORSRequest? request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener)
		{
			const string __id = "getBucketCORSAsync.(Lcom/tencent/cos/xml/model/bucket/GetBucketCORSRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Request and listener go into slots in signature order; each null becomes a zero
			// handle.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((cosXmlResultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getBucketLifecycle, with the usual lazy, cached delegate.
		/// </summary>
		static Delegate GetGetBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Handler ()
		{
			if (cb_getBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_ == null)
				cb_getBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_);
			return cb_getBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_;
		}

		/// <summary>
		/// Callback for a .NET override of getBucketLifecycle, in the same shape as the getBucket
		/// callback.
		/// </summary>
		static IntPtr n_GetBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLifecycleRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLifecycleRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// The lifecycle result is converted to a local reference for Java, or to zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetBucketLifecycle (request));
		}
#pragma warning restore 0169

		[Register ("getBucketLifecycle", "(Lcom/tencent/cos/xml/model/bucket/GetBucketLifecycleRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketLifecycleResult;", "GetGetBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLifecycleResult? GetBucketLifecycle (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLifecycleRequest? request)
		{
			const string __id = "getBucketLifecycle.(Lcom/tencent/cos/xml/model/bucket/GetBucketLifecycleRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketLifecycleResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Wraps the lifecycle result and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLifecycleResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the listener overload of getBucketLifecycle; Action because the Java
		/// method is void.
		/// </summary>
		static Delegate GetGetBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_getBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_getBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Routes a Java call of getBucketLifecycleAsync into a .NET override, passing request and
		/// listener as wrappers or nulls.
		/// </summary>
		static void n_GetBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLifecycleRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLifecycleRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.GetBucketLifecycleAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		[Register ("getBucketLifecycleAsync", "(Lcom/tencent/cos/xml/model/bucket/GetBucketLifecycleRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetGetBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void GetBucketLifecycleAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLifecycleRequest? request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener)
		{
			const string __id = "getBucketLifecycleAsync.(Lcom/tencent/cos/xml/model/bucket/GetBucketLifecycleRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Null listener sent as a zero handle, otherwise the listener's own handle.
			__args [1] = new JniArgumentValue ((cosXmlResultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getBucketLocation, cached after first use.
		/// </summary>
		static Delegate GetGetBucketLocation_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Handler ()
		{
			if (cb_getBucketLocation_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_ == null)
				cb_getBucketLocation_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLocation_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_);
			return cb_getBucketLocation_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_;
		}

		/// <summary>
		/// Callback for a .NET override of getBucketLocation; the handles stay owned by the JNI
		/// frame.
		/// </summary>
		static IntPtr n_GetBucketLocation_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLocationRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLocationRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// The location result is returned to Java as a fresh local reference, or zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetBucketLocation (request));
		}
#pragma warning restore 0169

		[Register ("getBucketLocation", "(Lcom/tencent/cos/xml/model/bucket/GetBucketLocationRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketLocationResult;", "GetGetBucketLocation_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLocationResult? GetBucketLocation (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLocationRequest? request)
		{
			const string __id = "getBucketLocation.(Lcom/tencent/cos/xml/model/bucket/GetBucketLocationRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketLocationResult;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Wraps the location result, taking over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLocationResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the listener overload of getBucketLocation, delegate typed as Action over
		/// four handles.
		/// </summary>
		static Delegate GetGetBucketLocationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_getBucketLocationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getBucketLocationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLocationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_getBucketLocationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Wraps receiver, request and listener from their handles and calls the virtual
		/// getBucketLocationAsync.
		/// </summary>
		static void n_GetBucketLocationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLocationRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLocationRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.GetBucketLocationAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method doesObjectExistAsync, which takes two strings and a boolean
		/// listener and returns void.
		/// </summary>
		[Register ("doesObjectExistAsync", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/listener/CosXmlBooleanListener;)V", "GetDoesObjectExistAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_Handler")]
		public virtual unsafe void DoesObjectExistAsync (string? bucketName, string? objectName, global::Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener? booleanListener)
		{
			const string __id = "doesObjectExistAsync.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/listener/CosXmlBooleanListener;)V";
			// Strings have no Java handle of their own, so each is copied into a new
			// java.lang.String local reference. A null string gives a zero handle, sent as Java
			// null.
			IntPtr native_bucketName = JNIEnv.NewString (bucketName);
			IntPtr native_objectName = JNIEnv.NewString (objectName);

			// The try starts after both strings exist, so the finally can release both.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bucketName);
				__args [1] = new JniArgumentValue (native_objectName);
				// Only the listener is already a Java object and is passed by its existing handle;
				// the two string handles were created here and are owned by this method.
				__args [2] = new JniArgumentValue ((booleanListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) booleanListener).Handle);
				// Same virtual or base dispatch as the other void calls; the string references
				// must stay valid until this call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally whether or not the Java call throws, because the thread's
				// table of local references is limited. On a thread that stays in managed code,
				// repeated calls would otherwise keep adding entries.
				JNIEnv.DeleteLocalRef (native_bucketName);
				JNIEnv.DeleteLocalRef (native_objectName);
			}
		}
	}
}
