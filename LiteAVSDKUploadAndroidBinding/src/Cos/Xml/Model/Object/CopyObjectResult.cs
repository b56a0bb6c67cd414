/*
 * Wraps a Java result object for a copy operation and exposes its copyObject field as the
 * CopyObject property. The property reads and writes the Java field directly through _members, so
 * no Java getter or setter runs. Construction and the peer-member overrides work as in
 * CompleteMultiUploadRequest. Unlike the sealed bindings, this class can be subclassed, which is
 * why its handle-wrapping constructor is protected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectResult']"
    [global::Android.Runtime.Register("com/tencent/cos/xml/model/object/CopyObjectResult", DoNotGenerateAcw = true)]
    public class CopyObjectResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectResult']/field[@name='copyObject']"
        [global::Android.Runtime.Register("copyObject")]
        public global::Com.Tencent.Cos.Xml.Model.Tag.CopyObject CopyObject
        {
            // Reads the field straight from the Java object, looked up by the key "name.type
            // signature".
            get
            {
                var __ret = _members.InstanceFields.GetObjectValue("copyObject.Lcom/tencent/cos/xml/model/tag/CopyObject;", this);
                // Wraps the field's current Java object, taking ownership of the local reference
                // the read produced.
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.CopyObject>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Gets a local reference to the value's Java object; it is deleted in finally once
                // the Java field holds its own reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("copyObject.Lcom/tencent/cos/xml/model/tag/CopyObject;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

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
        /// Protected rather than internal so managed subclasses can chain to it when wrapping an
        /// existing Java object.
        /// </summary>
        protected CopyObjectResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectResult']/constructor[@name='CopyObjectResult' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CopyObjectResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the wrapper is already bound to a Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Every field access and constructor call here resolves through this table, keyed by the
        /// Java class path.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/CopyObjectResult", typeof (CopyObjectResult));
    }
}
