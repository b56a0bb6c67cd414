/*
 * Wraps the Java request that sets a bucket's lifecycle configuration, so managed code can build
 * it and hand it rules. All JNI work goes through the static _members table, which looks up
 * constructors and methods by "name.signature" ids on the registered Java class. A public
 * constructor first creates and binds the Java object. After that, the two SetRuleList overloads
 * pass one rule or a list of rules into it, and the getters read back its lifecycle configuration,
 * HTTP method and request body. Each local reference created for a call is deleted in a finally
 * block.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Tencent.Cos.Xml.Model.Bucket
{
    /// <summary>
    /// <para>修改 bucket 生命周期配置请求，关于生命周期配置的字段选项请参考对象存储 XML API 文档</para>
    /// <para>Reference: com.tencent.cos.xml.model.bucket.PutBucketLifecycleRequest.PutBucketLifecycleRequest</para>
    /// </summary>
    [Register("com/tencent/cos/xml/model/bucket/PutBucketLifecycleRequest", DoNotGenerateAcw = true)]
    public sealed unsafe class PutBucketLifecycleRequest : BucketRequest
    {
        /// <summary>
        /// JNI peer table for the Java class; each id used below is looked up here, so the class
        /// path has to match the Register attribute.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/cos/xml/model/bucket/PutBucketLifecycleRequest", typeof(PutBucketLifecycleRequest));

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
        /// Used by the runtime to wrap an existing Java instance; transfer decides whether this
        /// wrapper takes ownership of the reference.
        /// </summary>
        internal PutBucketLifecycleRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// <para>生命周期配置构建此请求，此方法已废弃，请使用 PutBucketLifecycleRequest()</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.PutBucketLifecycleRequest.PutBucketLifecycleRequest</para>
        /// <para>Java docs: public PutBucketLifecycleRequest(String bucket)</para>
        /// </summary>
        /// <param name="bucket">
        /// <para>进行生命周期配置的 bucket 名称，格式 BucketName-Appid</para>
        /// </param>
        /// <java-name>
        /// PutBucketLifecycleRequest</java-name>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public PutBucketLifecycleRequest(string bucket) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a Java object is already bound, as when Java constructed this instance, the
            // method returns so that no duplicate is made.
            if (Handle != IntPtr.Zero)
                return;

            // Creates a local Java string from bucket, which is deleted in finally whether or not
            // the constructor call throws.
            IntPtr native_bucket = JNIEnv.NewString(bucket);
            try
            {
                // A single stack slot, valid only during this call, holds the string argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_bucket);
                // Start creates the Java object for the (String) signature, and SetHandle binds it
                // and takes over its local reference. Finish then completes construction on the
                // bound instance, so Finish has to come last.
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
        /// <para>生命周期配置构建此修改的请求</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.PutBucketLifecycleRequest.PutBucketLifecycleRequest</para>
        /// </summary>
        /// <java-name>
        /// PutBucketLifecycleRequest</java-name>
        [Register(".ctor", "()V", "")]
        public PutBucketLifecycleRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer already exists, so nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Same start, bind and finish sequence, for the "()V" constructor with no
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
        /// <para>获取生命周期配置</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.PutBucketLifecycleRequest.getLifecycleConfiguration</para>
        /// </summary>
        /// <returns>生命周期配置</returns>
        /// <java-name>
        /// getLifecycleConfiguration</java-name>
        public global::Com.Tencent.Cos.Xml.Model.Tag.LifecycleConfiguration LifecycleConfiguration
        {
            // Reads the Java object's lifecycle configuration into a managed
            // LifecycleConfiguration peer and releases the local reference; a null Java result
            // gives null.
            [Register("getLifecycleConfiguration", "()Lcom/tencent/cos/xml/model/tag/LifecycleConfiguration;", "GetGetLifecycleConfigurationHandler")] get { return Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.LifecycleConfiguration>(_members.InstanceMethods.InvokeAbstractObjectMethod("getLifecycleConfiguration.()Lcom/tencent/cos/xml/model/tag/LifecycleConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }
        /// <summary>
        /// <para>获取请求方法</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.PutBucketLifecycleRequest.getMethod</para>
        /// </summary>
        /// <java-name>
        /// getMethod</java-name>
        public override string Method
        {
            // Calls Java getMethod by id and converts the returned local reference to a managed
            // string, releasing it; the value is fixed by the Java class.
            [Register("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")] get { return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getMethod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }
        /// <summary>
        /// <para>获取请求体，（请求体中带有生命周期配置）</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.PutBucketLifecycleRequest.getRequestBody</para>
        /// </summary>
        /// <returns>请求体</returns>
        /// <java-name>
        /// getRequestBody</java-name>
        public override global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody
        {
            // Wraps the Java serializer returned by getRequestBody in a managed peer; null from
            // Java gives null.
            [Register("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")] get { return Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer>(_members.InstanceMethods.InvokeAbstractObjectMethod("getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// <para>修改 Bucket 生命周期的规则列表</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.PutBucketLifecycleRequest.setRuleList</para>
        /// <para>Java docs: public void setRuleList(LifecycleConfiguration.Rule ruleList)</para>
        /// </summary>
        /// <param name="rule">
        /// <para>Bucket 的规则</para>
        /// <para>参考 LifecycleConfiguration.Rule</para>
        /// </param>
        /// <java-name>
        /// setRuleList</java-name>
        [Register("setRuleList", "(Lcom/tencent/cos/xml/model/tag/LifecycleConfiguration$Rule;)V", "")]
        public void SetRuleList(global::Com.Tencent.Cos.Xml.Model.Tag.LifecycleConfiguration.Rule rule)
        {
            // Both overloads call the Java setRuleList. They are told apart only by the JNI
            // signature in the id: this one takes a single LifecycleConfiguration$Rule.
            const string __id = "setRuleList.(Lcom/tencent/cos/xml/model/tag/LifecycleConfiguration$Rule;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null rule becomes IntPtr.Zero, which Java receives as null. Otherwise the rule's
            // own handle is passed unchanged, so this method creates no local reference to free.
            __args[0] = new JniArgumentValue(rule == null ? IntPtr.Zero : ((global::Java.Lang.Object)rule).Handle);
            // Runs setRuleList on the bound Java object; how the rule changes the stored
            // configuration is decided in Java.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// <para>修改 Bucket 生命周期的规则列表</para>
        /// <para>Reference: com.tencent.cos.xml.model.bucket.PutBucketLifecycleRequest.setRuleList</para>
        /// <para>Java docs: public void setRuleList(List&lt;LifecycleConfiguration.Rule&gt; ruleList)</para>
        /// </summary>
        /// <param name="ruleList">
        /// <para>Bucket 的规则列表</para>
        /// <para>参考 LifecycleConfiguration.Rule</para>
        /// </param>
        /// <java-name>
        /// setRuleList</java-name>
        [Register("setRuleList", "(Ljava/util/List;)V", "")]
        public void SetRuleList(global::System.Collections.Generic.IList<global::Com.Tencent.Cos.Xml.Model.Tag.LifecycleConfiguration.Rule> ruleList)
        {
            // This overload's id has the java.util.List signature, so the list version of
            // setRuleList runs, not the single-rule one.
            const string __id = "setRuleList.(Ljava/util/List;)V";
            // ToLocalJniHandle gives a local reference to a java.util.List holding the managed
            // rules, and the finally block below must release it.
            IntPtr native_ruleList = JavaList<global::Com.Tencent.Cos.Xml.Model.Tag.LifecycleConfiguration.Rule>.ToLocalJniHandle(ruleList);
            try
            {
                // One stack argument slot carries the list reference for this call only.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_ruleList);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the list's local reference on both normal return and exception. Any
                // reference Java keeps to the list is separate from this one.
                JNIEnv.DeleteLocalRef(native_ruleList);
            }
        }
    }
}
