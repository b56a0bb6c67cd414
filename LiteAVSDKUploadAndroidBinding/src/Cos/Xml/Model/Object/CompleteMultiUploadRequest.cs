/*
 * Exposes a Java request object that completes a multipart upload to C#. Each constructor creates
 * the Java object and binds it to this managed wrapper. Each property and method then forwards
 * through JNI to the Java member with the matching name and signature. All member lookups go
 * through the static _members table, keyed by "name.signature" strings. Managed strings and
 * dictionaries become JNI local references just before a call and are released in a finally block
 * afterwards. Java return values are wrapped with TransferLocalRef, so the wrapper takes over each
 * returned reference. The upload id and the part-number/ETag pairs can be given to the
 * four-argument constructor or set later through UploadId and the SetPartNumberAndETag overloads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CompleteMultiUploadRequest']"
    [global::Android.Runtime.Register("com/tencent/cos/xml/model/object/CompleteMultiUploadRequest", DoNotGenerateAcw = true)]
    public sealed class CompleteMultiUploadRequest : global::Com.Tencent.Cos.Xml.Model.Object.ObjectRequest
    {

        /// <summary>
        /// Hides the inherited class_ref so that code reaching the class reference through this
        /// type gets this Java class's handle, not the parent's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            // Resolved through _members, so it always names the same Java class that every member
            // call below uses.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The runtime resolves every field and method call on this instance through this table;
        /// returning this type's own table makes lookups use this class's names and signatures.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base wrapper which Java class and managed type
        /// this binding stands for, so it can compare them with the actual instance when
        /// dispatching calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Must stay consistent with the type passed to _members, since both describe the same
        /// binding.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one returned from a Java call; transfer
        /// says whether the wrapper takes over the given reference. Being internal, only binding
        /// code can wrap a raw handle.
        /// </summary>
        internal CompleteMultiUploadRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CompleteMultiUploadRequest']/constructor[@name='CompleteMultiUploadRequest' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CompleteMultiUploadRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the runtime builds this wrapper around an existing Java
            // instance; returning here stops a second Java object from being created for the same
            // peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Starts creating the Java object with the no-argument constructor signature
                // "()V"; GetType() identifies the managed type the new peer belongs to.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // TransferLocalRef makes the wrapper own the returned local reference, so nothing
                // else may delete it; from here on Handle is non-zero.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction once the handle is bound. The signature string must match
                // the one given to StartCreateInstance, or a different constructor would be looked
                // up.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CompleteMultiUploadRequest']/constructor[@name='CompleteMultiUploadRequest' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.Integer, java.lang.String&gt;']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
        public unsafe CompleteMultiUploadRequest(string bucket, string cosPath, string uploadId, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string> partNumberAndETag) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same re-entry guard as the no-argument constructor: an already bound wrapper must
            // not create another Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Each managed string becomes a new Java string held as a local reference; all four
            // local references are deleted in the finally block below.
            IntPtr native_bucket = JNIEnv.NewString (bucket);
            IntPtr native_cosPath = JNIEnv.NewString (cosPath);
            IntPtr native_uploadId = JNIEnv.NewString (uploadId);
            // Produces a local reference to a java.util.Map built from the dictionary, matching
            // the Map parameter in the constructor's JNI signature.
            IntPtr native_partNumberAndETag = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.ToLocalJniHandle (partNumberAndETag);
            try {
                // The stack-allocated slots exist only for this call, and their order must follow
                // the signature: bucket, cosPath, uploadId, then the map. Swapping two strings
                // would still compile but pass them to the wrong Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_bucket);
                __args [1] = new JniArgumentValue (native_cosPath);
                __args [2] = new JniArgumentValue (native_uploadId);
                __args [3] = new JniArgumentValue (native_partNumberAndETag);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
            } finally {
                // Runs even if construction throws, so no local reference leaks. Deleting these
                // JNI references does not affect anything the Java object stored in its own
                // fields.
                JNIEnv.DeleteLocalRef (native_bucket);
                JNIEnv.DeleteLocalRef (native_cosPath);
                JNIEnv.DeleteLocalRef (native_uploadId);
                JNIEnv.DeleteLocalRef (native_partNumberAndETag);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CompleteMultiUploadRequest']/method[@name='getCompleteMultipartUpload' and count(parameter)=0]"
        public unsafe global::Com.Tencent.Cos.Xml.Model.Tag.CompleteMultipartUpload CompleteMultipartUpload
        {
            [global::Android.Runtime.Register("getCompleteMultipartUpload", "()Lcom/tencent/cos/xml/model/tag/CompleteMultipartUpload;", "GetGetCompleteMultipartUploadHandler")]
            get
            {
                // The id joins the Java method name and its JNI signature with a dot; _members
                // uses this key to find and cache the method.
                const string __id = "getCompleteMultipartUpload.()Lcom/tencent/cos/xml/model/tag/CompleteMultipartUpload;";
                // A virtual call, so the Java object's runtime class decides which implementation
                // of getCompleteMultipartUpload runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Wraps the returned Java object in its managed binding type, taking ownership of
                // the local reference.
                return global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Tag.CompleteMultipartUpload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CompleteMultiUploadRequest']/method[@name='getMethod' and count(parameter)=0]"
        public override unsafe string Method
        {
            [global::Android.Runtime.Register("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
            get
            {
                const string __id = "getMethod.()Ljava/lang/String;";
                // Virtual call to getMethod; the Java object's own class supplies the string.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Converts the returned Java string to a managed string; TransferLocalRef lets the
                // conversion release the local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CompleteMultiUploadRequest']/method[@name='getRequestBody' and count(parameter)=0]"
        public override unsafe global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody
        {
            [global::Android.Runtime.Register("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
            get
            {
                const string __id = "getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;";
                // Virtual call on the Java side; the returned serializer is whatever this Java
                // request builds for its body.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // TransferLocalRef hands the returned local reference to the new or existing
                // managed wrapper.
                return global::Java.Lang.Object.GetObject<Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CompleteMultiUploadRequest']/method[@name='getUploadId' and count(parameter)=0]"
        public unsafe string UploadId
        {
            [global::Android.Runtime.Register("getUploadId", "()Ljava/lang/String;", "GetGetUploadIdHandler")]
            get
            {
                const string __id = "getUploadId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The returned Java string is converted and its local reference released in one
                // step.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setUploadId", "(Ljava/lang/String;)V", "GetSetUploadId_Ljava_lang_String_Handler")]
            set
            {
                // Created before the try so the finally block can always delete it once
                // setUploadId has returned or thrown.
                IntPtr native_value = JNIEnv.NewString (value);
                const string __id = "setUploadId.(Ljava/lang/String;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // Void virtual call; the single argument slot carries the string reference
                    // made above.
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CompleteMultiUploadRequest']/method[@name='getSTSCredentialScope' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.CosXmlServiceConfig']]"
        [global::Android.Runtime.Register("getSTSCredentialScope", "(Lcom/tencent/cos/xml/CosXmlServiceConfig;)[Lcom/tencent/cyvatro/core/auth/STSCredentialScope;", "")]
        public override unsafe global::Com.Tencent.Cyvatro.Core.Auth.STSCredentialScope[] GetSTSCredentialScope(global::Com.Tencent.Cos.Xml.CosXmlServiceConfig p0)
        {
            // Key pairs the method name with a signature that takes a CosXmlServiceConfig and
            // returns an array of STSCredentialScope.
            const string __id = "getSTSCredentialScope.(Lcom/tencent/cos/xml/CosXmlServiceConfig;)[Lcom/tencent/cyvatro/core/auth/STSCredentialScope;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null config is sent as a zero handle, which Java receives as null. Otherwise the
            // wrapper's existing handle is passed directly, so no new reference is made and
            // nothing needs freeing.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
            // Builds a managed STSCredentialScope array from the returned Java array; the typeof
            // argument tells GetArray how to wrap each element.
            return (global::Com.Tencent.Cyvatro.Core.Auth.STSCredentialScope[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Tencent.Cyvatro.Core.Auth.STSCredentialScope));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CompleteMultiUploadRequest']/method[@name='setPartNumberAndETag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setPartNumberAndETag", "(ILjava/lang/String;)V", "")]
        public unsafe void SetPartNumberAndETag(int partNumbers, string eTag)
        {
            // Only eTag needs a JNI reference; the part number is passed as a plain Java int.
            IntPtr native_eTag = JNIEnv.NewString (eTag);
            const string __id = "setPartNumberAndETag.(ILjava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot 0 is the "I" in the signature, so the int goes across by value, with no
                // reference to release.
                __args [0] = new JniArgumentValue (partNumbers);
                __args [1] = new JniArgumentValue (native_eTag);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Released whether or not the Java call threw.
                JNIEnv.DeleteLocalRef (native_eTag);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CompleteMultiUploadRequest']/method[@name='setPartNumberAndETag' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.Integer, java.lang.String&gt;']]"
        [global::Android.Runtime.Register("setPartNumberAndETag", "(Ljava/util/Map;)V", "")]
        public unsafe void SetPartNumberAndETag(global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string> partNumberAndETag)
        {
            // The dictionary is turned into a local java.util.Map reference for the Map overload
            // of setPartNumberAndETag.
            IntPtr native_partNumberAndETag = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.ToLocalJniHandle (partNumberAndETag);
            const string __id = "setPartNumberAndETag.(Ljava/util/Map;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_partNumberAndETag);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Frees the Map reference made above once the call has finished.
                JNIEnv.DeleteLocalRef (native_partNumberAndETag);
            }
        }

        /// <summary>
        /// Binds the JNI class path to this managed type. Every constructor, property and method
        /// above resolves its Java member through this table, so a wrong class path would break all
        /// of them.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/CompleteMultiUploadRequest", typeof (CompleteMultiUploadRequest));
    }
}
