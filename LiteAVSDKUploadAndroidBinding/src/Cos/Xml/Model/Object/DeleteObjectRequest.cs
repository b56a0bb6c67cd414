/*
 * Exposes a Java request that deletes one object, identified by bucket and cosPath. Construction
 * creates and binds the Java peer. Method and RequestBody are virtual calls into the Java object.
 * SetVersionId forwards a string to the Java setter. Every string crosses as a JNI local reference
 * and is deleted in a finally block once the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='DeleteObjectRequest']"
    [global::Android.Runtime.Register("com/tencent/cos/xml/model/object/DeleteObjectRequest", DoNotGenerateAcw = true)]
    public sealed class DeleteObjectRequest : global::Com.Tencent.Cos.Xml.Model.Object.ObjectRequest
    {

        /// <summary>
        /// Hides the parent's class_ref so this type reports its own Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java request; the runtime uses it when a Java call returns
        /// one.
        /// </summary>
        internal DeleteObjectRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='DeleteObjectRequest']/constructor[@name='DeleteObjectRequest' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DeleteObjectRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A bound handle means the Java object already exists, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // The wrapper takes ownership of the new object's local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='DeleteObjectRequest']/constructor[@name='DeleteObjectRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe DeleteObjectRequest(string bucket, string cosPath) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation if the runtime already bound this wrapper to a Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Both strings become local references before the try so the finally block can delete
            // them on every path.
            IntPtr native_bucket = JNIEnv.NewString (bucket);
            IntPtr native_cosPath = JNIEnv.NewString (cosPath);
            try {
                // The slot order is bucket then cosPath, matching the two String parameters of the
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_bucket);
                __args [1] = new JniArgumentValue (native_cosPath);
                // Starts construction with the two-String constructor signature.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Construction is finished with the same signature and arguments that started it.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // The Java strings' local references are no longer needed once construction ends
                // or fails.
                JNIEnv.DeleteLocalRef (native_bucket);
                JNIEnv.DeleteLocalRef (native_cosPath);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='DeleteObjectRequest']/method[@name='getMethod' and count(parameter)=0]"
        public override unsafe string Method
        {
            [global::Android.Runtime.Register("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
            get
            {
                const string __id = "getMethod.()Ljava/lang/String;";
                // Virtual call, so the Java class's own getMethod decides the returned value.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Converts the Java string to a managed string and releases its local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='DeleteObjectRequest']/method[@name='getRequestBody' and count(parameter)=0]"
        public override unsafe global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody
        {
            [global::Android.Runtime.Register("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
            get
            {
                const string __id = "getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;";
                // Asks the Java object for its body serializer through a virtual call.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Returns the managed wrapper for the serializer and takes over the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='DeleteObjectRequest']/method[@name='setVersionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setVersionId", "(Ljava/lang/String;)V", "")]
        public unsafe void SetVersionId(string versionId)
        {
            // The version id is turned into a Java string local reference, deleted after
            // setVersionId returns or throws.
            IntPtr native_versionId = JNIEnv.NewString (versionId);
            const string __id = "setVersionId.(Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_versionId);
                // Void virtual call with one argument slot holding the version id reference.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_versionId);
            }
        }

        /// <summary>
        /// Lookup table tying this managed type to its Java class path; all members above depend on
        /// it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/DeleteObjectRequest", typeof (DeleteObjectRequest));
    }
}
