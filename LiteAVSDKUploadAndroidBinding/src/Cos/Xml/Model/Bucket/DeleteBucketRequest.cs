/*
 * Wraps the Java bucket-delete request so managed code can create it in the Java runtime and read
 * its HTTP method and request body. Every call goes through the static _members table, which looks
 * up Java constructors and methods by "name.signature" strings against the registered Java class.
 * A public constructor has to bind a Java object to this wrapper first. Only then can the getters
 * call into that object and turn the local references they get back into managed values.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Tencent.Cos.Xml.Model.Bucket
{
    /// <summary>
    /// <para>删除 Bucket 请求。这个请求的请求体为空，必须要填的参数是 bucket</para>
    /// <para>Reference: com.tencent.cos.xml.model.bucket.DeleteBucketRequest.DeleteBucketRequest</para>
    /// </summary>
    [Register("com/tencent/cos/xml/model/bucket/DeleteBucketRequest", DoNotGenerateAcw = true)]
    public sealed unsafe class DeleteBucketRequest : BucketRequest
    {
        /// <summary>
        /// This is the lookup table for the registered Java class, and every constructor and getter
        /// below gets its JNI ids from it. The class path must match the Register attribute.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/cos/xml/model/bucket/DeleteBucketRequest", typeof(DeleteBucketRequest));

        /// <summary>
        /// Handle of the Java class object, read from the same peer table.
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
        /// ThresholdClass and ThresholdType tell the binding base class which Java class and
        /// managed type this wrapper stands for.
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
        /// The runtime uses this constructor to wrap a Java instance that already exists; transfer
        /// says whether the wrapper takes over the given reference.
        /// </summary>
        internal DeleteBucketRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// <para>构造删除 Bucket 的请求对象，详情请参考对应 Bucket API 文档</para>
        /// </summary>
        /// <java-name>
        /// DeleteBucketRequest</java-name>
        [Register(".ctor", "()V", "")]
        public DeleteBucketRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound, for example when the Java
            // side created this instance, so returning here avoids creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // StartCreateInstance yields a Java object for the "()V" constructor. SetHandle
                // then binds it and takes over its local reference, and FinishCreateInstance
                // completes construction on the bound instance, which is why it runs last.
                var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>删除 Bucket 请求</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.DeleteBucketRequest.getMethod</para>
        /// </summary>
        /// <java-name>
        /// getMethod</java-name>
        public override string Method
        {
            // Calls Java getMethod by its id; TransferLocalRef converts the returned local
            // reference to a managed string and releases it. The value itself comes from the Java
            // class.
            [Register("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")] get { return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getMethod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }
        /// <summary>
        /// <para>获取删除 Bucket 的请求体，推荐不要主动调用，直接提交请求对象给 CyvaTroHttpClient。</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.DeleteBucketRequest.getRequestBody</para>
        /// </summary>
        /// <returns>请求体</returns>
        /// <java-name>
        /// getRequestBody</java-name>
        public override global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody
        {
            // Wraps the returned Java serializer in a managed peer and releases the local
            // reference; a null Java result gives null.
            [Register("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")] get { return Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer>(_members.InstanceMethods.InvokeAbstractObjectMethod("getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// <para>使用 Bucket 构造请求，此方法已经被废弃，请直接使用 DeleteBucketRequest()</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.DeleteBucketRequest.DeleteBucketRequest</para>
        /// <para>Java docs: public DeleteBucketRequest(String bucket)</para>
        /// </summary>
        /// <param name="bucket">
        /// <para>Bucket 名称</para>
        /// <para>格式：`BucketName-APPID`</para>
        /// </param>
        /// <java-name>
        /// DeleteBucketRequest</java-name>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public DeleteBucketRequest(string bucket) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // bucket becomes a Java string held as a local reference, which the finally block
            // frees whether or not construction throws.
            IntPtr native_bucket = JNIEnv.NewString(bucket);
            try
            {
                // One stack slot, valid only for this call, carries the string to the (String)
                // constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_bucket);
                // Same start, bind and finish order as the parameterless constructor, with the
                // string passed to both the start and finish steps.
                var __rm = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_bucket);
            }
        }
    }
}
