/*
 * Lets .NET code call a Java object's bucket and object query methods through JNI, and lets Java
 * call back into a managed implementation of the same ICosXml interface. Each Java method gets
 * three cooperating members: a static handler getter that builds and caches a delegate, a static
 * n_ callback that Java reaches through that delegate, and a public method that calls the Java
 * side. The callback turns raw JNI handles into managed wrappers and forwards to the interface
 * method. The public method looks up the Java method ID on class_ref once, caches it, and then
 * invokes it on Handle. Blocking variants return a result wrapper; the Async variants pass a
 * listener and return nothing.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Cos.Xml
{
    #region Internal Implementation Details
    internal partial class ICosXmlInvoker : global::Java.Lang.Object, ICosXml, ISimpleCosXml {

		/**
     * <para>获取了符合条件的 CORS, 通过查出 XML 解析得到。结果封装在 GetBucketCORSResult. <br/></para>
     *  <para> 
     * </para>
     * <para> <simplesect kind="return">
     * <para>获取了符合条件的 CORS, 通过查出 XML 解析得到。结果封装在 GetBucketCORSResult. <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="exception">
     * <para>请求失败，包括 1.请求不合法 或 2.COS 服务器错误 两种情况。 CyvaTroClientException 封装了第一种情况， CyvaTroServiceException 封装了第二种情况。 <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="see">
     * <para>RequestCompat#parseResponseBody(Response) <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="see">
     * <para>RequestCompat#parseErrorResponseBody(Response) <br/></para>
     * </simplesect>
     * </para>
     */
#pragma warning disable 0169
		static Delegate GetGetBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// The delegate is created only on the first request and kept in the static cb_ field,
			// so later registrations reuse the same instance. The cast to Action with four IntPtr
			// parameters matches the callback's shape: JNI environment, the Java this reference,
			// the request and the listener, with no return value because the Java method is void.
			if (cb_getBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			// Whatever this getter returns is the delegate Java will invoke for
			// getBucketCORSAsync, so it must stay in the static field for as long as Java may call
			// it.
			return cb_getBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Entry point for Java calling getBucketCORSAsync on an object backed by managed code. All
		/// four arguments are raw JNI references that are valid only during this call. They are
		/// never stored; each is wrapped in a managed peer before use.
		/// </summary>
		static void n_GetBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The overload that takes jnienv resolves the receiver to its managed ICosXml peer.
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller, so
			// the wrapper does not delete it.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request handle is wrapped the same way. Its ownership also stays with the
			// caller, which releases it after the native call returns.
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketCORSRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketCORSRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The listener reference is resolved to the managed ICosXmlResultListener interface
			// rather than a concrete class, so any Java listener implementation can be passed
			// through.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed implementation with the argument order unchanged. The method
			// returns nothing, so nothing goes back to Java unless this call throws.
			__this.GetBucketCORSAsync (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getBucketCORSAsync on the object behind Handle. The outcome is delivered
		/// to the listener in p1, not returned here.
		/// </summary>
		public unsafe void GetBucketCORSAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketCORSRequest? p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1)
		{
			// The method ID is looked up by name and JNI signature only when the cached value is
			// still IntPtr.Zero; after that the stored ID is reused. The signature string must
			// match the Java declaration exactly: two object parameters, a GetBucketCORSRequest
			// and a CosXmlResultListener, and V for void. Otherwise the lookup fails. Concurrent
			// first calls may each do the lookup, and all of them store the same ID.
			if (id_getBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_getBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "getBucketCORSAsync", "(Lcom/tencent/cos/xml/model/bucket/GetBucketCORSRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			// The argument array lives on the stack, which is why the method is unsafe. It only
			// needs to last until the JNI call below returns. Its length, 2, equals the number of
			// parameters in the signature.
			JValue* __args = stackalloc JValue [2];
			// Arguments are placed in signature order. Slot 0 must be the request, because JNI
			// maps the array to parameters by position.
			__args [0] = new JValue (p0);
			// Slot 1 carries the listener. A null listener becomes a null JNI reference, and what
			// the Java side does with it is up to Java.
			__args [1] = new JValue (p1);
			// CallVoidMethod is chosen because the signature ends in V. Calling it with a method
			// ID from a different signature would mismatch the argument layout.
			JNIEnv.CallVoidMethod  (Handle, id_getBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/**
     * <para>获取存储桶的生命周期管理配置信息, 通过查出 XML 解析得到。结果封装在 GetBucketLifecycleResult. <br/></para>
     *  <para> 
     * </para>
     * <para> <simplesect kind="return">
     * <para>获取存储桶生命周期配置, 通过查出 XML 解析得到。结果封装在 GetBucketLifecycleResult. <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="exception">
     * <para>请求失败，包括 1.请求不合法 或 2.COS 服务器错误 两种情况。 CyvaTroClientException 封装了第一种情况， CyvaTroServiceException 封装了第二种情况。 <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="see">
     * <para>RequestCompat#parseResponseBody(Response) <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="see">
     * <para>RequestCompat#parseErrorResponseBody(Response) <br/></para>
     * </simplesect>
     * </para>
     */
#pragma warning disable 0169
		static Delegate GetGetBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Handler ()
		{
			// Here the cast is to Func rather than Action. The Java getBucketLifecycle returns an
			// object, so the callback has to hand back an IntPtr. Its three inputs are the
			// environment, this and the request.
			if (cb_getBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_ == null)
				cb_getBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_);
			// Returns the cached delegate. The getter builds it at most once per cache clear,
			// because the null check above skips creation once the field is set.
			return cb_getBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_;
		}

		/// <summary>
		/// Java reaches this through the delegate above. The IntPtr it returns becomes the Java
		/// method's return value, so it has to be a JNI reference the caller can use.
		/// </summary>
		static IntPtr n_GetBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the Java receiver to its managed ICosXml peer without taking over the
			// incoming reference.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLifecycleRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLifecycleRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a fresh local JNI reference for the Java caller.
			// That reference is created here because the callback's returned IntPtr is the only
			// channel back to Java.
			return JNIEnv.ToLocalJniHandle (__this.GetBucketLifecycle (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Synchronous counterpart of GetBucketLifecycleAsync. The calling thread waits for the
		/// Java method to return its GetBucketLifecycleResult.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLifecycleResult? GetBucketLifecycle (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLifecycleRequest? p0)
		{
			// The signature has one object parameter and an object return,
			// "(L...Request;)L...Result;". That shape is why the call below uses CallObjectMethod
			// with a single argument. The ID is cached after the first successful lookup.
			if (id_getBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_ == IntPtr.Zero)
				id_getBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketLifecycle", "(Lcom/tencent/cos/xml/model/bucket/GetBucketLifecycleRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketLifecycleResult;");
			// A single stack slot suffices because the signature lists exactly one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod yields a local reference to the Java result. TransferLocalRef hands
			// ownership of it to GetObject, which wraps it as a GetBucketLifecycleResult and takes
			// care of releasing that local reference. A null Java return gives no wrapper, despite
			// the null-forgiving operator.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLifecycleResult> (JNIEnv.CallObjectMethod  (Handle, id_getBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/**
     * <para>获取了符合条件的生命周期管理配置. 通过查出 XML 解析得到。结果封装在 GetBucketLifecycleResult. <br/></para>
     *  <para> 
     * </para>
     * <para> <simplesect kind="return">
     * <para>获取存储桶生命周期配置, 通过查出 XML 解析得到。结果封装在 GetBucketLifecycleResult. <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="exception">
     * <para>请求失败，包括 1.请求不合法 或 2.COS 服务器错误 两种情况。 CyvaTroClientException 封装了第一种情况， CyvaTroServiceException 封装了第二种情况。 <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="see">
     * <para>RequestCompat#parseResponseBody(Response) <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="see">
     * <para>RequestCompat#parseErrorResponseBody(Response) <br/></para>
     * </simplesect>
     * </para>
     */
#pragma warning disable 0169
		static Delegate GetGetBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// Same caching pattern as the other Async handlers: the Action shape of environment,
			// this, request and listener matches the void Java signature with two object
			// parameters.
			if (cb_getBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_getBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Unwraps the three incoming references, receiver, lifecycle request and listener, with
		/// DoNotTransfer, then forwards them to the managed implementation.
		/// </summary>
		static void n_GetBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLifecycleRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLifecycleRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Delegates to the managed GetBucketLifecycleAsync. Any reply reaches Java through the
			// listener object, not through this void callback.
			__this.GetBucketLifecycleAsync (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts the Java-side asynchronous lifecycle query. The method returns once the Java call
		/// returns, and the listener in p1 receives the outcome.
		/// </summary>
		public unsafe void GetBucketLifecycleAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLifecycleRequest? p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1)
		{
			// Looks up getBucketLifecycleAsync once by name and its "(Request;Listener;)V"
			// signature. It uses a cache field separate from the blocking getBucketLifecycle,
			// because the two Java methods have distinct IDs.
			if (id_getBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_getBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "getBucketLifecycleAsync", "(Lcom/tencent/cos/xml/model/bucket/GetBucketLifecycleRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			// Two stack slots, one per parameter in the signature, valid only for the duration of
			// the call below.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the void Java method with the request in slot 0 and the listener in slot 1,
			// matching the declared parameter order.
			JNIEnv.CallVoidMethod  (Handle, id_getBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/**
     * <para>获取 bucket 所在的地域信息。获取的 Bucket 位置信息在返回结果类的 GetBucketLocationResult. locationConstraint 字段里。 <br/></para>
     *  <para> 
     * </para>
     * <para> <simplesect kind="exception">
     * <para>请求失败，包括 1.请求不合法 或 2.COS 服务器错误 两种情况。 CyvaTroClientException 封装了第一种情况， CyvaTroServiceException 封装了第二种情况。 <br/></para>
     * </simplesect>
     * </para>
     */
#pragma warning disable 0169
		static Delegate GetGetBucketLocation_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Handler ()
		{
			// Builds the callback delegate for the blocking getBucketLocation on first request. It
			// uses Func because the Java method returns a GetBucketLocationResult.
			if (cb_getBucketLocation_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_ == null)
				cb_getBucketLocation_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLocation_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_);
			return cb_getBucketLocation_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_;
		}

		/// <summary>
		/// Called from Java with the environment, the receiver and the location request. The IntPtr
		/// it returns is the result that Java sees.
		/// </summary>
		static IntPtr n_GetBucketLocation_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLocationRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLocationRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed GetBucketLocationResult to a new local JNI reference so the
			// Java caller receives a usable object reference.
			return JNIEnv.ToLocalJniHandle (__this.GetBucketLocation (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Blocking location query. The returned wrapper is the object the Java method produced,
		/// and its region is read from that object.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLocationResult? GetBucketLocation (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLocationRequest? p0)
		{
			// The JNI signature pairs a GetBucketLocationRequest parameter with a
			// GetBucketLocationResult return. A mismatch in either type name makes the lookup fail
			// instead of binding to the wrong method.
			if (id_getBucketLocation_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_ == IntPtr.Zero)
				id_getBucketLocation_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketLocation", "(Lcom/tencent/cos/xml/model/bucket/GetBucketLocationRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketLocationResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Takes ownership of the returned local reference via TransferLocalRef and wraps it as
			// GetBucketLocationResult. Using DoNotTransfer here would leave that local reference
			// for the JNI frame to clean up instead.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLocationResult> (JNIEnv.CallObjectMethod  (Handle, id_getBucketLocation_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/**
     * <para>获取 bucket 所在的地域信息。 获取的 bucket 位置信息在返回结果 GetBucketLocationResult .locationConstraint 里 <br/></para>
     *  <para> 
     * </para>
     * <para> <simplesect kind="exception">
     * <para>请求失败，包括 1.请求不合法 或 2.COS 服务器错误 两种情况。 CyvaTroClientException 封装了第一种情况， CyvaTroServiceException 封装了第二种情况。 <br/></para>
     * </simplesect>
     * </para>
     */
#pragma warning disable 0169
		static Delegate GetGetBucketLocationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// Caches the Action delegate for getBucketLocationAsync; four IntPtr inputs and no
			// result, matching the void two-argument Java method.
			if (cb_getBucketLocationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getBucketLocationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketLocationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_getBucketLocationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for the asynchronous location query. The references are borrowed
		/// for this call only.
		/// </summary>
		static void n_GetBucketLocationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLocationRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLocationRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes the unwrapped request and listener to the managed implementation in the same
			// order Java supplied them.
			__this.GetBucketLocationAsync (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asynchronous location query. The call hands the request and listener to Java and returns
		/// once the Java method returns; the listener carries the result.
		/// </summary>
		public unsafe void GetBucketLocationAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLocationRequest? p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1)
		{
			// Lazily resolves the method ID using the two-parameter void signature and stores it
			// in its own cache field for reuse.
			if (id_getBucketLocationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_getBucketLocationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "getBucketLocationAsync", "(Lcom/tencent/cos/xml/model/bucket/GetBucketLocationRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallVoidMethod matches the trailing V of the signature. Slot 0 holds the request and
			// slot 1 the listener.
			JNIEnv.CallVoidMethod  (Handle, id_getBucketLocationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/**
     * <para>获取 Bucket 的跨区域复制配置请求。通怿XMl 查询得到的结果将存放在返回值 GetBucketReplicationResult 中。 <br/></para>
     *  <para> 
     * </para>
     * <para> <simplesect kind="return">
     * <para>SuccessfulBlocking 方式时返回 GetBucketReplicationResult <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="exception">
     * <para>请求失败，包括 1.请求不合法 或 2.COS 服务器错误 两种情况。 CyvaTroClientException 封装了第一种情况， CyvaTroServiceException 封装了第二种情况。 <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="see">
     * <para>RequestCompat#parseResponseBody(Response) <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="see">
     * <para>RequestCompat#parseErrorResponseBody(Response) <br/></para>
     * </simplesect>
     * </para>
     */
#pragma warning disable 0169
		static Delegate GetGetBucketReplication_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Handler ()
		{
			// Creates the Func delegate for getBucketReplication on first request. The IntPtr
			// return carries the replication result back to Java.
			if (cb_getBucketReplication_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_ == null)
				cb_getBucketReplication_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketReplication_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_);
			return cb_getBucketReplication_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_;
		}

		/// <summary>
		/// Invoked by Java for the blocking replication query. It resolves the arguments, calls the
		/// managed method and converts its result to a JNI reference.
		/// </summary>
		static IntPtr n_GetBucketReplication_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketReplicationRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketReplicationRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The local reference created here is what Java receives as the return value of
			// getBucketReplication.
			return JNIEnv.ToLocalJniHandle (__this.GetBucketReplication (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Blocking replication-configuration query. Per the comment above, the result is returned
		/// only in this blocking mode; the Async form reports through a listener.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketReplicationResult? GetBucketReplication (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketReplicationRequest? p0)
		{
			// The "(Request;)Result;" signature resolves the object-returning method, and its ID
			// is cached after first use.
			if (id_getBucketReplication_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_ == IntPtr.Zero)
				id_getBucketReplication_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketReplication", "(Lcom/tencent/cos/xml/model/bucket/GetBucketReplicationRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketReplicationResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the returned local reference as GetBucketReplicationResult and transfers its
			// ownership to the wrapper machinery.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketReplicationResult> (JNIEnv.CallObjectMethod  (Handle, id_getBucketReplication_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/**
     * <para>获取 Bucket 的跨区域复制配置请求。通怿XMl 查询得到的结果将存放在返回值 GetBucketReplicationResult 中。 <br/></para>
     *  <para> 
     * </para>
     * <para> <simplesect kind="return">
     * <para>SuccessfulBlocking 方式时返回 GetBucketReplicationResult <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="exception">
     * <para>请求失败，包括 1.请求不合法 或 2.COS 服务器错误 两种情况。 CyvaTroClientException 封装了第一种情况， CyvaTroServiceException 封装了第二种情况。 <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="see">
     * <para>RequestCompat#parseResponseBody(Response) <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="see">
     * <para>RequestCompat#parseErrorResponseBody(Response) <br/></para>
     * </simplesect>
     * </para>
     */
#pragma warning disable 0169
		static Delegate GetGetBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// Same lazily built Action delegate as the other Async handlers, here bound to the
			// replication callback.
			if (cb_getBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_getBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Java-to-managed entry for getBucketReplicationAsync, taking the environment, receiver,
		/// request and listener references.
		/// </summary>
		static void n_GetBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketReplicationRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketReplicationRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed implementation. Nothing is returned to Java, so the listener
			// is the only path for a reply.
			__this.GetBucketReplicationAsync (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asynchronous replication query that hands the request and listener straight to Java.
		/// </summary>
		public unsafe void GetBucketReplicationAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketReplicationRequest? p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1)
		{
			// Resolved once against the two-parameter void signature, with its own cache field
			// separate from the blocking variant.
			if (id_getBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_getBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "getBucketReplicationAsync", "(Lcom/tencent/cos/xml/model/bucket/GetBucketReplicationRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the void Java method; the two stack-allocated arguments are consumed before
			// this method returns.
			JNIEnv.CallVoidMethod  (Handle, id_getBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/**
     * <para>获取存储桶的版本控制信息, 通过查出 XML 解析得到。结果封装在 GetBucketVersioningResult. <br/></para>
     *  <para> 
     * </para>
     * <para> <simplesect kind="return">
     * <para>获取存储桶版控信息, 通过查出 XML 解析得到。结果封装在 GetBucketVersioningResult. <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="exception">
     * <para>请求失败，包括 1.请求不合法 或 2.COS 服务器错误 两种情况。 CyvaTroClientException 封装了第一种情况， CyvaTroServiceException 封装了第二种情况。 <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="see">
     * <para>RequestCompat#parseResponseBody(Response) <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="see">
     * <para>RequestCompat#parseErrorResponseBody(Response) <br/></para>
     * </simplesect>
     * </para>
     */
#pragma warning disable 0169
		static Delegate GetGetBucketVersioning_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Handler ()
		{
			// Builds and caches the Func delegate for getBucketVersioning, which has one request
			// argument and an object result.
			if (cb_getBucketVersioning_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_ == null)
				cb_getBucketVersioning_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketVersioning_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_);
			return cb_getBucketVersioning_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_;
		}

		/// <summary>
		/// Called by Java for the blocking versioning query. The returned IntPtr becomes the Java
		/// method's return value.
		/// </summary>
		static IntPtr n_GetBucketVersioning_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketVersioningRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketVersioningRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed GetBucketVersioningResult into a local JNI reference handed back
			// to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetBucketVersioning (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Blocking versioning-status query, built the same way as the other single-argument
		/// object-returning calls.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketVersioningResult? GetBucketVersioning (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketVersioningRequest? p0)
		{
			// Looks up getBucketVersioning with its request-to-result signature the first time it
			// is needed, then reuses the cached ID.
			if (id_getBucketVersioning_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_ == IntPtr.Zero)
				id_getBucketVersioning_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketVersioning", "(Lcom/tencent/cos/xml/model/bucket/GetBucketVersioningRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketVersioningResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the Java result as GetBucketVersioningResult, taking over the returned local
			// reference with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketVersioningResult> (JNIEnv.CallObjectMethod  (Handle, id_getBucketVersioning_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/**
     * <para>获取了存储桶的版控配置. 通过查出 XML 解析得到。结果封装在 GetBucketVersioningResult. <br/></para>
     *  <para> 
     * </para>
     * <para> <simplesect kind="return">
     * <para>获取存储桶版控配置, 通过查出 XML 解析得到。结果封装在 GetBucketVersioningResult. <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="exception">
     * <para>请求失败，包括 1.请求不合法 或 2.COS 服务器错误 两种情况。 CyvaTroClientException 封装了第一种情况， CyvaTroServiceException 封装了第二种情况。 <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="see">
     * <para>RequestCompat#parseResponseBody(Response) <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="see">
     * <para>RequestCompat#parseErrorResponseBody(Response) <br/></para>
     * </simplesect>
     * </para>
     */
#pragma warning disable 0169
		static Delegate GetGetBucketVersioningAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// Caches the Action delegate for getBucketVersioningAsync so Java can register the
			// managed callback once.
			if (cb_getBucketVersioningAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getBucketVersioningAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketVersioningAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_getBucketVersioningAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for the asynchronous versioning query; it borrows the incoming
		/// references without owning them.
		/// </summary>
		static void n_GetBucketVersioningAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketVersioningRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketVersioningRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes the versioning request and the listener through to the managed implementation
			// unchanged.
			__this.GetBucketVersioningAsync (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asynchronous versioning query; the outcome is delivered through the listener in p1.
		/// </summary>
		public unsafe void GetBucketVersioningAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketVersioningRequest? p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1)
		{
			// The method ID for the void two-parameter signature is looked up on class_ref only
			// while the cached value is still zero.
			if (id_getBucketVersioningAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_getBucketVersioningAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "getBucketVersioningAsync", "(Lcom/tencent/cos/xml/model/bucket/GetBucketVersioningRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the Java method with the request first and the listener second, as the
			// signature requires.
			JNIEnv.CallVoidMethod  (Handle, id_getBucketVersioningAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/**
     * <para>获取对象的权限列表。通过查出 XML 解析得到。结果封装在返回类型 GetObjectACLResult 里 <br/></para>
     *  <para> 
     * </para>
     * <para> <simplesect kind="return">
     * <para>获取对象的权限列表结果, 通过查出 XML 解析得到。结果封装在 GetObjectACLResult. <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="exception">
     * <para>请求失败，包括 1.请求不合法 或 2.COS 服务器错误 两种情况。 CyvaTroClientException 封装了第一种情况， CyvaTroServiceException 封装了第二种情况。 <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="see">
     * <para>RequestCompat#parseResponseBody(Response) <br/></para>
     * </simplesect>
     * </para>
     * <para> <simplesect kind="see">
     * <para>RequestCompat#parseErrorResponseBody(Response) <br/></para>
     * </simplesect>
     * </para>
     */
#pragma warning disable 0169
		static Delegate GetGetObjectACL_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Handler ()
		{
			// Builds the Func delegate for getObjectACL. Unlike the bucket calls above, its
			// request type comes from the object model namespace.
			if (cb_getObjectACL_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_ == null)
				cb_getObjectACL_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectACL_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_);
			return cb_getObjectACL_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_;
		}

		/// <summary>
		/// Called by Java for the blocking object ACL query. It resolves the receiver and the
		/// GetObjectACLRequest, then returns the managed result as a JNI reference.
		/// </summary>
		static IntPtr n_GetObjectACL_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Object.GetObjectACLRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.GetObjectACLRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed GetObjectACLResult into a local JNI reference, which becomes
			// the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.GetObjectACL (p0));
		}
#pragma warning restore 0169
	}
    #endregion
}
