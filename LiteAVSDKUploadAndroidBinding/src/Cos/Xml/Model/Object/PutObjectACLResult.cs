/*
 * Wraps the Java result of setting an object's ACL. It declares no members of its own beyond
 * binding the Java class through _members and a no-argument constructor that creates a fresh Java
 * peer unless the runtime already bound one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PutObjectACLResult']"
    [global::Android.Runtime.Register("com/tencent/cos/xml/model/object/PutObjectACLResult", DoNotGenerateAcw = true)]
    public sealed class PutObjectACLResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult
    {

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
        /// Lets the runtime wrap a result object that Java has already created.
        /// </summary>
        internal PutObjectACLResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PutObjectACLResult']/constructor[@name='PutObjectACLResult' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PutObjectACLResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops construction when the wrapper already has a Java peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // The wrapper takes ownership of the local reference for the new object.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Maps this managed type to its Java class; the constructor and overrides all resolve
        /// through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/PutObjectACLResult", typeof (PutObjectACLResult));
    }
}
