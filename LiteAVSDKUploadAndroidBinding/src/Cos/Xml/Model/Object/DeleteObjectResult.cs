/*
 * Wraps the Java result of a single-object delete. It adds no fields or methods of its own: it
 * only binds the Java class through _members and gives a no-argument constructor that creates a
 * new Java peer unless one is already bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='DeleteObjectResult']"
    [global::Android.Runtime.Register("com/tencent/cos/xml/model/object/DeleteObjectResult", DoNotGenerateAcw = true)]
    public sealed class DeleteObjectResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult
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
        /// Used when the runtime wraps a result object that already exists in Java.
        /// </summary>
        internal DeleteObjectResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='DeleteObjectResult']/constructor[@name='DeleteObjectResult' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DeleteObjectResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already bound wrappers return without creating another Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // Ownership of the new local reference passes to the wrapper here.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Identifies the Java class that both constructors and the overrides refer to.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/DeleteObjectResult", typeof (DeleteObjectResult));
    }
}
