/*
 * Wraps the Java request that sets a bucket's cross-origin (CORS) configuration, so managed code
 * can build it and add rules to it. All constructors and methods resolve their JNI ids through the
 * static _members table. A public constructor must first create and bind the Java object. Then
 * AddCORSRule or AddCORSRules pass rule objects into that Java object, and the getters read its
 * CORS configuration, HTTP method and request body. Arguments are converted to JNI references for
 * a single call; local references made here are deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Tencent.Cos.Xml.Model.Bucket
{
    /// <summary>
    /// <para>修改 Bucket 跨域访问配置请求，关于跨域访问配置的字段选项请参考对象存储 XML API 文档</para>
    /// <para>Reference: com.tencent.cos.xml.model.bucket.PutBucketCORSRequest.PutBucketCORSRequest</para>
    /// </summary>
    [Register("com/tencent/cos/xml/model/bucket/PutBucketCORSRequest", DoNotGenerateAcw = true)]
    public sealed unsafe class PutBucketCORSRequest : BucketRequest
    {
        /// <summary>
        /// Peer table for the Java class; every "name.signature" id used below is looked up here,
        /// so the class path has to match the Register attribute.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/cos/xml/model/bucket/PutBucketCORSRequest", typeof(PutBucketCORSRequest));

        /// <summary>
        /// Handle of the Java class object, taken from the peer table.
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
        /// ThresholdClass and ThresholdType let the binding base class know which Java class and
        /// managed type this wrapper represents.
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
        /// The runtime calls this to wrap a Java instance that already exists; transfer says
        /// whether the reference is taken over or left to the caller.
        /// </summary>
        internal PutBucketCORSRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// <para>使用 bucket 构造修改 bucket 跨域访问配置请求，此方法已被废弃，请使用 PutBucketCORSRequest()</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.PutBucketCORSRequest.PutBucketCORSRequest</para>
        /// <para>Java docs: public PutBucketCORSRequest(String bucket)</para>
        /// </summary>
        /// <param name="bucket">bucket名称。格式：`BucketName-APPID`</param>
        /// <java-name>
        /// PutBucketCORSRequest</java-name>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public PutBucketCORSRequest(string bucket) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A bound handle means the Java object already exists, for example when Java created
            // this instance, so returning avoids a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Converts bucket into a local Java string reference. The finally block deletes it on
            // both success and failure of the constructor call.
            IntPtr native_bucket = JNIEnv.NewString(bucket);
            try
            {
                // One argument slot on the stack, valid only inside this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_bucket);
                // Start creates the Java object for the (String) constructor, and SetHandle binds
                // it and takes over its local reference. Finish then completes construction on the
                // bound instance; reordering these calls would run Finish without a handle.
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
        /// <para>构造修改 bucket 跨域访问配置请求</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.PutBucketCORSRequest.PutBucketCORSRequest</para>
        /// </summary>
        /// <java-name>
        /// PutBucketCORSRequest</java-name>
        [Register(".ctor", "()V", "")]
        public PutBucketCORSRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java peer is already bound to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Same start, bind and finish sequence, using the "()V" signature and no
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
        /// <para>获取跨域访问配置</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.PutBucketCORSRequest.getCorsConfiguration</para>
        /// </summary>
        /// <returns>跨域配置</returns>
        /// <java-name>
        /// getCorsConfiguration</java-name>
        public global::Com.Tencent.Cos.Xml.Model.Tag.CORSConfiguration CorsConfiguration
        {
            // Reads the Java object's CORS configuration and wraps it in a managed
            // CORSConfiguration peer, releasing the local reference; a null Java result gives
            // null. The peer refers to the Java object, not to a managed snapshot.
            [Register("getCorsConfiguration", "()Lcom/tencent/cos/xml/model/tag/CORSConfiguration;", "GetGetCorsConfigurationHandler")] get { return Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.CORSConfiguration>(_members.InstanceMethods.InvokeAbstractObjectMethod("getCorsConfiguration.()Lcom/tencent/cos/xml/model/tag/CORSConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }
        /// <summary>
        /// <para>获取请求方法名</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.PutBucketCORSRequest.getMethod</para>
        /// </summary>
        /// <returns>请求方法名</returns>
        /// <java-name>
        /// getMethod</java-name>
        public override string Method
        {
            // Calls Java getMethod by id; the returned local string reference is converted to a
            // managed string and released. The value comes from the Java class.
            [Register("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")] get { return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getMethod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }
        /// <summary>
        /// <para>获取请求体。推荐不要主动调用该方法，建议使用开发者使用 CyvaTroHttpClient 处理该请求。</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.PutBucketCORSRequest.getRequestBody</para>
        /// </summary>
        /// <returns>请求体</returns>
        /// <java-name>
        /// getRequestBody</java-name>
        public override global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody
        {
            // Wraps the Java serializer returned by getRequestBody in a managed peer; a null
            // result gives null.
            [Register("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")] get { return Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer>(_members.InstanceMethods.InvokeAbstractObjectMethod("getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// <para>添加跨域访问配置规则</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.PutBucketCORSRequest.addCORSRule</para>
        /// <para>Java docs: public void addCORSRule(@Nullable CORSConfiguration.CORSRule corsRule)</para>
        /// </summary>
        /// <param name="corsRule">跨域访问配置参数</param>
        /// <java-name>
        /// addCORSRule</java-name>
        [Register("addCORSRule", "(Lcom/tencent/cos/xml/model/tag/CORSConfiguration$CORSRule;)V", "")]
        public void AddCORSRule(global::Com.Tencent.Cos.Xml.Model.Tag.CORSConfiguration.CORSRule corsRule)
        {
            // The id combines the Java method name with its JNI signature, where $ marks CORSRule
            // as a nested class of CORSConfiguration.
            const string __id = "addCORSRule.(Lcom/tencent/cos/xml/model/tag/CORSConfiguration$CORSRule;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null rule is passed as IntPtr.Zero, which Java receives as null. Otherwise the
            // rule's existing handle is passed, and it is cast to Java.Lang.Object to reach
            // Handle; no new local reference is made, so none needs deleting.
            __args[0] = new JniArgumentValue(corsRule == null ? IntPtr.Zero : ((global::Java.Lang.Object)corsRule).Handle);
            // Runs addCORSRule on the bound Java object; whatever the Java method does with the
            // rule and its configuration happens there.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// <para>添加跨域规则列表</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.PutBucketCORSRequest.addCORSRules</para>
        /// <para>Java docs: public void addCORSRules(@Nullable List&lt;CORSConfiguration.CORSRule&gt; corsRules)</para>
        /// </summary>
        /// <param name="corsRules">跨域规则列表</param>
        /// <java-name>
        /// addCORSRules</java-name>
        [Register("addCORSRules", "(Ljava/util/List;)V", "")]
        public void AddCORSRules(global::System.Collections.Generic.IList<global::Com.Tencent.Cos.Xml.Model.Tag.CORSConfiguration.CORSRule> corsRules)
        {
            const string __id = "addCORSRules.(Ljava/util/List;)V";
            // JavaList.ToLocalJniHandle gives a local reference to a java.util.List holding the
            // managed rules; this reference has to be freed after the call.
            IntPtr native_corsRules = JavaList<global::Com.Tencent.Cos.Xml.Model.Tag.CORSConfiguration.CORSRule>.ToLocalJniHandle(corsRules);
            try
            {
                // One stack argument slot carries the list reference for this call only.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_corsRules);
                // Calls addCORSRules on the Java object with the list reference.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Deletes the list's local reference whether or not the Java call throws. Any
                // reference the Java side keeps is its own.
                JNIEnv.DeleteLocalRef(native_corsRules);
            }
        }
    }
}
