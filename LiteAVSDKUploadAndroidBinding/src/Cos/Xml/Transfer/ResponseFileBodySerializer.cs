/*
 * Binds a Java class to C# as a subclass of a bound response-file converter. A shared static
 * JniPeerMembers cache for the registered Java class backs the peer properties and the constructor
 * calls. The public constructor creates the Java object through JNI from a result object, a path
 * string and a long start value. The protected constructor wraps an existing Java reference
 * instead.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Tencent.Cos.Xml.Transfer {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='ResponseFileBodySerializer']"
    [global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/ResponseFileBodySerializer", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T2"})]
    public class ResponseFileBodySerializer : global::Com.Tencent.Cyvatro.Core.Http.ResponseFileConverter {
        // Reads the JNI class handle from the shared _members cache.
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        // ThresholdClass and ThresholdType report the registered Java class and managed type held
        // in _members.
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Wraps a Java object that already exists; transfer says who owns the given reference.
        protected ResponseFileBodySerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // The Java class name here must match the Register attribute on the class.
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/transfer/ResponseFileBodySerializer", typeof (ResponseFileBodySerializer));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='ResponseFileBodySerializer']/constructor[@name='ResponseFileBodySerializer' and count(parameter)=3 and parameter[1][@type='com.tencent.cos.xml.model.object.GetObjectResult'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
        [Register (".ctor", "(Lcom/tencent/cos/xml/model/object/GetObjectResult;Ljava/lang/String;J)V", "")]
        public unsafe ResponseFileBodySerializer (global::Com.Tencent.Cos.Xml.Model.Object.GetObjectResult getObjectResult, string absolutePath, long start)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // This Java string local reference is freed in the finally block, even if creation
            // throws.
            IntPtr native_absolutePath = JNIEnv.NewString (absolutePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null result is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((getObjectResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getObjectResult).Handle);
                __args [1] = new JniArgumentValue (native_absolutePath);
                __args [2] = new JniArgumentValue (start);
                // The signature must match the registered constructor exactly. The handle is
                // attached between StartCreateInstance and FinishCreateInstance, so the managed
                // peer is bound before creation completes.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/cos/xml/model/object/GetObjectResult;Ljava/lang/String;J)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/cos/xml/model/object/GetObjectResult;Ljava/lang/String;J)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_absolutePath);
            }
        }

    }
}
