/*
 * Exposes a Java settings object to managed code: an app key, an install channel, a version and
 * two flags, important and send-immediately. Each property getter or setter calls the matching
 * Java method by name and signature through the shared `_members` table. Each Java method also has
 * a `Register`-named handler that builds a delegate around an `n_` method. That lets Java calls
 * reach the managed property, including overrides in managed subclasses. Strings cross the
 * boundary as JNI local references, which the getters take over and the setters delete once the
 * call returns.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Tencent.Wxop.Stat
{
    /// <summary>
    /// An StatSpecifyReportedInfo to provide specify some information values to report. 
    /// </summary>
    [Register("com/tencent/wxop/stat/StatSpecifyReportedInfo", DoNotGenerateAcw = true)]
    public class StatSpecifyReportedInfo : Java.Lang.Object
    {
        /// <summary>
        /// Binds the Java class name to this managed type. Every property below looks up its Java
        /// method here by a "name.signature" key.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/wxop/stat/StatSpecifyReportedInfo", typeof(StatSpecifyReportedInfo));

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

        /// <summary>
        /// Wraps an existing Java object. `transfer` decides whether this instance takes ownership
        /// of `javaReference` or leaves it with the caller.
        /// </summary>
        protected StatSpecifyReportedInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe StatSpecifyReportedInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // `GetType()` is passed so that a managed subclass gets the Java class matching it
            // rather than the base class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// Delegate created on first request and then kept in this static field, so the same
        /// instance is returned on every later call.
        /// </summary>
        private static Delegate cb_getAppKey;
        static Delegate GetGetAppKeyHandler()
        {
            if (cb_getAppKey == null)
                cb_getAppKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAppKey);
            return cb_getAppKey;
        }

        /// <summary>
        /// Runs when Java calls `getAppKey`. It finds the managed object for the Java handle
        /// without taking ownership, reads the virtual `AppKey`, and returns a new Java string.
        /// </summary>
        static IntPtr n_GetAppKey(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<StatSpecifyReportedInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppKey);
        }

        private static Delegate cb_setAppKey_Ljava_lang_String_;
        static Delegate GetSetAppKey_Ljava_lang_String_Handler()
        {
            if (cb_setAppKey_Ljava_lang_String_ == null)
                cb_setAppKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAppKey_Ljava_lang_String_);
            return cb_setAppKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls `setAppKey`. The incoming string reference belongs to the Java
        /// caller, so it is read with `DoNotTransfer` and not freed here.
        /// </summary>
        static void n_SetAppKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            StatSpecifyReportedInfo __this = Java.Lang.Object.GetObject<StatSpecifyReportedInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AppKey = p0;
        }

        public unsafe virtual string AppKey
        {
            [Register("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
            get
            {
                // The Java method returns a local reference, and `TransferLocalRef` lets the
                // string conversion release it after copying the text.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getAppKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAppKey", "(Ljava/lang/String;)V", "GetSetAppKey_Ljava_lang_String_Handler")]
            set
            {
                // The managed string is copied into a new Java string whose local reference this
                // setter owns.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // There is a single argument, so a one-slot buffer on the stack holds it for
                    // the duration of the call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setAppKey.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Runs in `finally`, so the local reference is freed even if the Java call
                    // throws. Repeated calls therefore do not fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate cb_isImportant;
        static Delegate GetIsImportantHandler()
        {
            if (cb_isImportant == null)
                cb_isImportant = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsImportant);
            return cb_isImportant;
        }

        static bool n_IsImportant(IntPtr jnienv, IntPtr native__this)
        {
            // Handler for Java's `isImportant`. It returns the managed `Important` value, so a
            // managed subclass override decides the answer.
            return Java.Lang.Object.GetObject<StatSpecifyReportedInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Important;
        }

        private static Delegate cb_setImportant_Z;
        static Delegate GetSetImportant_ZHandler()
        {
            if (cb_setImportant_Z == null)
                cb_setImportant_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetImportant_Z);
            return cb_setImportant_Z;
        }

        static void n_SetImportant_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // The Java handle is resolved to its managed wrapper, and the flag is assigned through
            // the virtual property.
            StatSpecifyReportedInfo __this = Java.Lang.Object.GetObject<StatSpecifyReportedInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Important = p0;
        }

        public unsafe virtual bool Important
        {
            [Register("isImportant", "()Z", "GetIsImportantHandler")]
            get
            {
                // The boolean comes back as a JNI primitive, so there is no reference to release.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isImportant.()Z", this, null);
            }
            [Register("setImportant", "(Z)V", "GetSetImportant_ZHandler")]
            set
            {
                // A bool needs no Java object, which is why this setter has no try/finally, unlike
                // the string setters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setImportant.(Z)V", this, __args);
            }
        }

        private static Delegate cb_getInstallChannel;
        static Delegate GetGetInstallChannelHandler()
        {
            if (cb_getInstallChannel == null)
                cb_getInstallChannel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetInstallChannel);
            return cb_getInstallChannel;
        }

        /// <summary>
        /// Handler for Java's `getInstallChannel`. It works like the app key handler: it reads the
        /// managed property and wraps the result in a new Java string.
        /// </summary>
        static IntPtr n_GetInstallChannel(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<StatSpecifyReportedInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InstallChannel);
        }

        private static Delegate cb_setInstallChannel_Ljava_lang_String_;
        static Delegate GetSetInstallChannel_Ljava_lang_String_Handler()
        {
            if (cb_setInstallChannel_Ljava_lang_String_ == null)
                cb_setInstallChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetInstallChannel_Ljava_lang_String_);
            return cb_setInstallChannel_Ljava_lang_String_;
        }

        static void n_SetInstallChannel_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            StatSpecifyReportedInfo __this = Java.Lang.Object.GetObject<StatSpecifyReportedInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The caller's reference is only borrowed; the text is copied into a managed string
            // before assignment.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InstallChannel = p0;
        }

        public unsafe virtual string InstallChannel
        {
            [Register("getInstallChannel", "()Ljava/lang/String;", "GetGetInstallChannelHandler")]
            get
            {
                // The local reference returned by Java is handed over to the conversion and
                // released there.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getInstallChannel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setInstallChannel", "(Ljava/lang/String;)V", "GetSetInstallChannel_Ljava_lang_String_Handler")]
            set
            {
                // The new Java string is owned here until the `finally` block deletes it.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    // Runs the Java setter, which may be a managed override reached back through
                    // the registered handler.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setInstallChannel.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate cb_isSendImmediately;
        static Delegate GetIsSendImmediatelyHandler()
        {
            if (cb_isSendImmediately == null)
                cb_isSendImmediately = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsSendImmediately);
            return cb_isSendImmediately;
        }

        static bool n_IsSendImmediately(IntPtr jnienv, IntPtr native__this)
        {
            // Handler for Java's `isSendImmediately`. It returns the managed `SendImmediately`
            // property.
            return Java.Lang.Object.GetObject<StatSpecifyReportedInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SendImmediately;
        }

        private static Delegate cb_setSendImmediately_Z;
        static Delegate GetSetSendImmediately_ZHandler()
        {
            if (cb_setSendImmediately_Z == null)
                cb_setSendImmediately_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetSendImmediately_Z);
            return cb_setSendImmediately_Z;
        }

        static void n_SetSendImmediately_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // The Java handle is resolved without taking ownership, since the Java caller still
            // holds it.
            StatSpecifyReportedInfo __this = Java.Lang.Object.GetObject<StatSpecifyReportedInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SendImmediately = p0;
        }

        public unsafe virtual bool SendImmediately
        {
            [Register("isSendImmediately", "()Z", "GetIsSendImmediatelyHandler")]
            get
            {
                // A primitive result, so nothing needs to be freed.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSendImmediately.()Z", this, null);
            }
            [Register("setSendImmediately", "(Z)V", "GetSetSendImmediately_ZHandler")]
            set
            {
                // The value is passed straight into the argument slot. No Java object is created.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSendImmediately.(Z)V", this, __args);
            }
        }

        private static Delegate cb_getVersion;
        static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Handler for Java's `getVersion`. It wraps the managed `Version` string in a new Java
        /// string for the caller.
        /// </summary>
        static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<StatSpecifyReportedInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Version);
        }

        private static Delegate cb_setVersion_Ljava_lang_String_;
        static Delegate GetSetVersion_Ljava_lang_String_Handler()
        {
            if (cb_setVersion_Ljava_lang_String_ == null)
                cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetVersion_Ljava_lang_String_);
            return cb_setVersion_Ljava_lang_String_;
        }

        static void n_SetVersion_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            StatSpecifyReportedInfo __this = Java.Lang.Object.GetObject<StatSpecifyReportedInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The caller keeps ownership of `native_p0`, so only its text is copied.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Version = p0;
        }

        public unsafe virtual string Version
        {
            [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get
            {
                // The returned local reference is passed on with the result conversion, which
                // frees it.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler")]
            set
            {
                // The setter allocates a Java string, passes it as the only argument, and frees it
                // afterwards.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setVersion.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // The delete sits in `finally` so the reference from `NewString` is released
                    // on both normal and exceptional exit.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

    }
}
