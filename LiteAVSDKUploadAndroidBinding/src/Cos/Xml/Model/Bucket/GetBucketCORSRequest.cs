/*
 * Wraps the Java request that queries a bucket's cross-origin (CORS) settings, so it can be built
 * from managed code. Every call is resolved through the static _members table by "name.signature"
 * ids against the registered Java class. Either public constructor creates the Java object and
 * binds its handle before anything else. After that, the Method and RequestBody getters forward to
 * that object and convert the local references it returns into managed values.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Tencent.Cos.Xml.Model.Bucket
{
    /// <summary>
    /// <para>查询 bucket 跨域访问配置请求</para>
    /// <para>Reference: com.tencent.cos.xml.model.bucket.GetBucketCORSRequest.GetBucketCORSRequest</para>
    /// </summary>
    [Register("com/tencent/cos/xml/model/bucket/GetBucketCORSRequest", DoNotGenerateAcw = true)]
    public sealed unsafe class GetBucketCORSRequest : BucketRequest
    {
        /// <summary>
        /// JNI lookup table for this Java class; each constructor and getter id below is resolved
        /// here, so its class path has to match the Register attribute.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/cos/xml/model/bucket/GetBucketCORSRequest", typeof(GetBucketCORSRequest));

        /// <summary>
        /// Raw handle of the Java class, taken from the peer table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report to the binding base class which Java class and
        /// managed type this wrapper belongs to.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java instance; transfer decides whether this
        /// wrapper owns the incoming reference.
        /// </summary>
        internal GetBucketCORSRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// <para>查询 bucket 跨域访问配置请求。此方法已被废弃，请使用 GetBucketCORSRequest()</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.GetBucketCORSRequest.GetBucketCORSRequest</para>
        /// <para>Java docs: public GetBucketCORSRequest(String bucket)</para>
        /// </summary>
        /// <param name="bucket">bucket名称。格式：`BucketName-APPID`</param>
        /// <java-name>
        /// GetBucketCORSRequest</java-name>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public GetBucketCORSRequest(string bucket) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound, as when construction started from Java, the
            // method stops so that no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Creates a local Java string for bucket. The finally block deletes it even if the
            // Java constructor throws.
            IntPtr native_bucket = JNIEnv.NewString(bucket);
            try
            {
                // A single stack-allocated argument, alive only during this call, holds the string
                // reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_bucket);
                // Start creates the Java object for the (String) signature and SetHandle binds it,
                // taking over its local reference. Finish completes construction on the now-bound
                // instance, so the three calls must stay in this order.
                var __rm = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_bucket);
            }
        }

        /// <summary>
        /// <para>查询 bucket 跨域访问配置请求</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.GetBucketCORSRequest.GetBucketCORSRequest</para>
        /// </summary>
        /// <java-name>
        /// GetBucketCORSRequest</java-name>
        [Register(".ctor", "()V", "")]
        public GetBucketCORSRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer exists, so the constructor returns
            // without creating another.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Same start, bind and finish sequence as above, for the "()V" signature with no
                // arguments.
                var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>获取请求方法名</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.GetBucketCORSRequest.getMethod</para>
        /// </summary>
        /// <returns>请求方法名</returns>
        /// <java-name>
        /// getMethod</java-name>
        public override string Method
        {
            // Invokes Java getMethod by its id and turns the returned local reference into a
            // managed string, releasing the reference; the method name is decided on the Java
            // side.
            [Register("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")] get { return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getMethod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }
        /// <summary>
        /// <para>获取请求体。推荐不要主动调用该方法，建议使用开发者使用 CyvaTroHttpClient 处理该请求。</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.GetBucketCORSRequest.getRequestBody</para>
        /// </summary>
        /// <returns>请求体</returns>
        /// <java-name>
        /// getRequestBody</java-name>
        public override global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody
        {
            // The Java result becomes a managed RequestBodySerializer peer and the local reference
            // is released; a null result gives null.
            [Register("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")] get { return Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer>(_members.InstanceMethods.InvokeAbstractObjectMethod("getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }
    }
}
