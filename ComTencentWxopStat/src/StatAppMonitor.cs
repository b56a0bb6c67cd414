/*
 * Represents a Java com.tencent.wxop.stat.StatAppMonitor object in managed code and has no members
 * of its own. All instances share one static peer-member table built from the Java class name.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Wxop.Stat
{
    [Register("com/tencent/wxop/stat/StatAppMonitor", DoNotGenerateAcw = true)]
    public class StatAppMonitor : Java.Lang.Object
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/wxop/stat/StatAppMonitor", typeof(StatAppMonitor));

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            // The threshold class and type come from that shared table, not from the wrapped
            // instance.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected StatAppMonitor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
