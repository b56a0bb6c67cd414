/*
 * Represents a Java com.tencent.wxop.stat.StatGameUser object in managed code and has no members
 * of its own. It has no public constructor, so instances come from wrapping an existing Java
 * reference.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Wxop.Stat
{
    [Register("com/tencent/wxop/stat/StatGameUser", DoNotGenerateAcw = true)]
    public class StatGameUser : Java.Lang.Object
    {
        /// <summary>
        /// One table per class, keyed by the JNI name and shared by every instance.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/wxop/stat/StatGameUser", typeof(StatGameUser));

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected StatGameUser(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
