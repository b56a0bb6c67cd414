/*
 * Sealed managed peer for a Java ACL result class whose one public member, AccessControlPolicy,
 * reads and writes a Java instance field directly instead of calling a getter. All field and
 * constructor access goes through the static _members table, which caches the class and field
 * lookups by JNI name and signature.
 */
using Android.Runtime;
using System;
using Com.Tencent.Cos.Xml.Model.Tag;
using Java.Interop;
using Java.Lang;
using Com.Tencent.Cos.Xml.Model.Bucket;

namespace Com.Tencent.Cos.Xml.Model.Bucket {
    [Register ("com/tencent/cos/xml/model/bucket/GetBucketACLResult", DoNotGenerateAcw=true)]
    public sealed partial class GetBucketACLResult : CosXmlResult {
        [Register ("accessControlPolicy")]
        public global::Com.Tencent.Cos.Xml.Model.Tag.AccessControlPolicy AccessControlPolicy {
            get {
                // The field read returns a local reference. TransferLocalRef lets GetObject take
                // it over and release it after wrapping, and a null Java field yields null.
                return global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Tag.AccessControlPolicy> (_members.InstanceFields.GetObjectValue ("accessControlPolicy.Lcom/tencent/cos/xml/model/tag/AccessControlPolicy;", (IJavaPeerable) this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value =  JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("accessControlPolicy.Lcom/tencent/cos/xml/model/tag/AccessControlPolicy;", (IJavaPeerable) this, new JniObjectReference (native_value));
                } finally {
                    // Deleting the local reference in finally keeps the JNI local table from
                    // filling even if SetValue throws. The Java field holds its own reference to
                    // the object.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        internal GetBucketACLResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe GetBucketACLResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object and SetHandle binds it before
            // FinishCreateInstance runs the Java constructor, so this peer is attached while that
            // constructor executes.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/GetBucketACLResult", typeof (GetBucketACLResult));
    }
}
