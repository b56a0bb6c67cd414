/*
 * Sealed managed peer for a Java bucket-listing result, with one property, ListBucket, that maps
 * straight onto the Java field listBucket through the cached _members table. Instances come either
 * from the internal handle constructor, which wraps an existing Java object, or from the public
 * constructor, which creates a new one.
 */
using Android.Runtime;
using System;
using Com.Tencent.Cos.Xml.Model.Tag;
using Java.Interop;
using Java.Lang;
using Com.Tencent.Cos.Xml.Model.Bucket;

namespace Com.Tencent.Cos.Xml.Model.Bucket {
    [Register ("com/tencent/cos/xml/model/bucket/GetBucketResult", DoNotGenerateAcw=true)]
    public sealed partial class GetBucketResult : CosXmlResult {
        [Register ("listBucket")]
        public global::Com.Tencent.Cos.Xml.Model.Tag.ListBucket ListBucket {
            get {
                // The field's type descriptor follows the dot, so renaming or retyping the Java
                // field without changing this string makes the lookup fail at run time.
                return global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Tag.ListBucket> (_members.InstanceFields.GetObjectValue ("listBucket.Lcom/tencent/cos/xml/model/tag/ListBucket;", (IJavaPeerable) this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle yields a fresh local reference, zero for a null value, that
                // must be released, hence the try/finally around the field write.
                IntPtr native_value =  JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("listBucket.Lcom/tencent/cos/xml/model/tag/ListBucket;", (IJavaPeerable) this, new JniObjectReference (native_value));
                } finally {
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

        /// <summary>
        /// Wraps a Java object that already exists; the transfer argument says whether this peer
        /// takes over the passed reference.
        /// </summary>
        internal GetBucketResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe GetBucketResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/GetBucketResult", typeof (GetBucketResult));
    }
}
