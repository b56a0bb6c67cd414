/*
 * Wraps a Java list activity class for managed code. A shared peer-member table resolves the Java
 * type, and the public constructor creates the Java object through that table unless a handle is
 * already set.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Wxop.Stat
{
    /// <summary>
    /// Represents an extension of <c>ListActivity</c>.
    /// </summary>
    [Register("com/tencent/wxop/stat/EasyListActivity", DoNotGenerateAcw = true)]
    public class EasyListActivity : global::Android.App.ListActivity
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/wxop/stat/EasyListActivity", typeof(EasyListActivity));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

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

        protected EasyListActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EasyListActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this instance, so creating
            // another one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Start, set the handle, then finish. The managed instance must own the new local
            // reference before the Java constructor completes.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
