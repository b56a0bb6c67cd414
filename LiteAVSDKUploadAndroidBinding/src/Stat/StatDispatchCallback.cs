/*
 * Wraps any Java object that implements com/tencent/stat/StatDispatchCallback, so C# code can call
 * onDispatchSuccess and onDispatchFailure on it through IStatDispatchCallback. The constructor
 * checks the handle's class first. It then keeps a global reference to the object's concrete
 * class, which each method uses once to look up and cache its JNI method ID before calling.
 * Dispose releases that global reference. The static n_ methods and their lazily built delegates
 * run the other way, letting Java call a managed IStatDispatchCallback implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Stat
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.stat']/interface[@name='StatDispatchCallback']"
    [global::Android.Runtime.Register ("com/tencent/stat/StatDispatchCallback", DoNotGenerateAcw=true)]
    internal class IStatDispatchCallbackInvoker : global::Java.Lang.Object, IStatDispatchCallback {

        /// <summary>
        /// The interface's class from _members, used only by Validate. class_ref below is the
        /// wrapped object's own runtime class.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the wrapped object's concrete class, not the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        /// <summary>
        /// Resolves a raw handle to a managed IStatDispatchCallback. transfer decides who owns the
        /// handle afterwards.
        /// </summary>
        public static IStatDispatchCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IStatDispatchCallback> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Runs inside the base-constructor argument, before ownership is taken. A handle whose
            // Java class lacks the interface throws InvalidCastException naming that class.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.tencent.stat.StatDispatchCallback"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check makes Dispose repeatable. A second call sees IntPtr.Zero and skips
            // the delete before the base disposal.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IStatDispatchCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference. It is promoted to a global reference so it
            // outlives the current JNI frame, and the local one is deleted so it does not fill the
            // local table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onDispatchFailure;
#pragma warning disable 0169
        static Delegate GetOnDispatchFailureHandler ()
        {
            if (cb_onDispatchFailure == null)
                cb_onDispatchFailure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDispatchFailure);
            return cb_onDispatchFailure;
        }

        static void n_OnDispatchFailure (IntPtr jnienv, IntPtr native__this)
        {
            // The handle belongs to the calling Java frame, so it is wrapped with DoNotTransfer
            // before the interface method is called.
            global::Com.Tencent.Stat.IStatDispatchCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.IStatDispatchCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDispatchFailure ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache. Zero means the method ID has not been looked up yet, so GetMethodID
        /// runs once on the first call.
        /// </summary>
        IntPtr id_onDispatchFailure;
        public void OnDispatchFailure ()
        {
            if (id_onDispatchFailure == IntPtr.Zero)
                id_onDispatchFailure = JNIEnv.GetMethodID (class_ref, "onDispatchFailure", "()V");
            // Calls through Handle, so Java dispatches to the object's own onDispatchFailure.
            JNIEnv.CallVoidMethod  (Handle, id_onDispatchFailure);
        }

        static Delegate cb_onDispatchSuccess;
#pragma warning disable 0169
        static Delegate GetOnDispatchSuccessHandler ()
        {
            if (cb_onDispatchSuccess == null)
                cb_onDispatchSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDispatchSuccess);
            return cb_onDispatchSuccess;
        }

        static void n_OnDispatchSuccess (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Stat.IStatDispatchCallback __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Stat.IStatDispatchCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnDispatchSuccess ();
        }
#pragma warning restore 0169

        IntPtr id_onDispatchSuccess;
        public void OnDispatchSuccess ()
        {
            if (id_onDispatchSuccess == IntPtr.Zero)
                id_onDispatchSuccess = JNIEnv.GetMethodID (class_ref, "onDispatchSuccess", "()V");
            // Same lazy lookup-then-call pattern as OnDispatchFailure, using the separate
            // id_onDispatchSuccess cache.
            JNIEnv.CallVoidMethod  (Handle, id_onDispatchSuccess);
        }

        /// <summary>
        /// Names the interface class, which java_class_ref and ThresholdType read.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/stat/StatDispatchCallback", typeof (IStatDispatchCallbackInvoker));
    }
}
