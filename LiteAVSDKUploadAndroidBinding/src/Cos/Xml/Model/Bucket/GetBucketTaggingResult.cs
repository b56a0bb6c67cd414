/*
 * Sealed managed peer for a Java tagging result that declares nothing beyond the plumbing tying
 * the managed type to its Java class through the shared _members table.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;
using Com.Tencent.Cos.Xml.Model.Bucket;

namespace Com.Tencent.Cos.Xml.Model.Bucket {
    [Register ("com/tencent/cos/xml/model/bucket/GetBucketTaggingResult", DoNotGenerateAcw=true)]
    public sealed partial class GetBucketTaggingResult : CosXmlResult {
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

        /// <summary>
        /// ThresholdClass and ThresholdType both name this class, telling the binding runtime which
        /// Java class this peer's calls target.
        /// </summary>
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

        internal GetBucketTaggingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe GetBucketTaggingResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Keyed by the JNI class name; the peer type and the Threshold members read from it, so
        /// the name must match the Java class exactly.
        /// </summary>
        internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/GetBucketTaggingResult", typeof (GetBucketTaggingResult));
    }
}
