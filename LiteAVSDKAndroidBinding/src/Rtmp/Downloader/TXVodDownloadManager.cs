/*
 * Exposes a Java download-manager class to managed code through JNI. Each managed method packs its
 * arguments into JNI values, calls the same-named Java method through the shared _members table,
 * and converts the result back to a managed object or string. Managed callers get an instance
 * through the static Instance getter, because the only constructor wraps a Java handle that
 * already exists. Static n_ callbacks carry calls the other way, so Java can reach overrides in a
 * managed subclass, and the Get...Handler methods give those callbacks to the runtime. The
 * protected M-prefixed properties read and write the Java object's fields directly, without going
 * through its methods.
 */
using Android.Runtime;
using Com.Tencent.Rtmp;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace Com.Tencent.Rtmp.Downloader
{
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw stops a Java wrapper class from
    /// being generated for this type itself, so calls land on the existing Java implementation.
    /// </summary>
    [Register("com/tencent/rtmp/downloader/TXVodDownloadManager", DoNotGenerateAcw = true)]
    public class TXVodDownloadManager : Java.Lang.Object
    {
        /// <summary>
        /// These result codes mirror the Java static fields named in each Register attribute.
        /// Because they are const, their values are compiled into managed callers and never read
        /// from Java at run time, so they must match the Java library by hand. DownloadSuccess is
        /// 0, and the failure codes here lie between -5001 and -5007.
        /// </summary>
        [Android.Runtime.RegisterAttribute("DOWNLOAD_AUTH_FAILED")]
        public const int DownloadAuthFailed = -5001;
        [Android.Runtime.RegisterAttribute("DOWNLOAD_DISCONNECT")]
        public const int DownloadDisconnect = -5005;
        [Android.Runtime.RegisterAttribute("DOWNLOAD_FORMAT_ERROR")]
        public const int DownloadFormatError = -5004;
        [Android.Runtime.RegisterAttribute("DOWNLOAD_HLS_KEY_ERROR")]
        public const int DownloadHlsKeyError = -5006;
        [Android.Runtime.RegisterAttribute("DOWNLOAD_NO_FILE")]
        public const int DownloadNoFile = -5003;
        [Android.Runtime.RegisterAttribute("DOWNLOAD_PATH_ERROR")]
        public const int DownloadPathError = -5007;
        [Android.Runtime.RegisterAttribute("DOWNLOAD_SUCCESS")]
        public const int DownloadSuccess = (int)0;
        /// <summary>
        /// Raw JNI class handle taken from _members, which owns it, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Hands the shared member table to the Java.Lang.Object base, so base-class lookups
        /// resolve against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// The runtime compares ThresholdClass and ThresholdType with an instance's actual type
        /// when it chooses between virtual and nonvirtual Java dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists; transfer
        /// says whether the wrapper takes over javaReference. No public constructor is shown, so
        /// managed code gets instances from Instance or from Java.
        /// </summary>
        protected TXVodDownloadManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Calls the Java static getInstance on every read, not a cached field. GetObject with
        /// TransferLocalRef takes over the returned local reference and releases it. Where a
        /// managed peer is already registered for that Java object, GetObject reuses it, so
        /// repeated reads give the same wrapper when Java returns the same object.
        /// </summary>
        public static unsafe TXVodDownloadManager Instance
        {
            [Register("getInstance", "()Lcom/tencent/rtmp/downloader/TXVodDownloadManager;", "GetGetInstanceHandler")]
            get
            {
                // Each __id has the form "name.signature" and is the key _members uses to look up
                // and cache the JNI method or field ID.
                const string __id = "getInstance.()Lcom/tencent/rtmp/downloader/TXVodDownloadManager;";
                try
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.TXVodDownloadManager>(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Holds the callback delegate once it has been created, so the same delegate stays
        /// referenced and is not collected while Java can still call it.
        /// </summary>
        private static Delegate cb_deleteDownloadFile_Ljava_lang_String_;
        /// <summary>
        /// The Register attribute on DeleteDownloadFile names this method. The runtime calls it
        /// when it registers native methods for a managed subclass's Java wrapper. The delegate is
        /// built on the first call and returned from the static field on later calls.
        /// </summary>
        private static Delegate GetDeleteDownloadFile_Ljava_lang_String_Handler()
        {
            if (cb_deleteDownloadFile_Ljava_lang_String_ == null)
                cb_deleteDownloadFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_DeleteDownloadFile_Ljava_lang_String_);
            return cb_deleteDownloadFile_Ljava_lang_String_;
        }
        /// <summary>
        /// Runs when Java calls deleteDownloadFile on a managed subclass instance. DoNotTransfer is
        /// used because the JNI references belong to the Java caller's frame, so this callback must
        /// not release them.
        /// </summary>
        static bool n_DeleteDownloadFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so a subclass override runs. An override that calls base
            // reaches the Java implementation through the wrapper below.
            bool __result = __this.DeleteDownloadFile(p0);
            return __result;
        }
        [Register("deleteDownloadFile", "(Ljava/lang/String;)Z", "GetDeleteDownloadFile_Ljava_lang_String_Handler")]
        public virtual unsafe bool DeleteDownloadFile(string p0)
        {
            const string __id = "deleteDownloadFile.(Ljava/lang/String;)Z";
            // NewString creates a JNI local reference that this method owns; a null string becomes
            // a zero handle.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Java.Interop makes a virtual call when this object's type is the declaring type
                // and a nonvirtual call for subclasses. That stops a Java override that forwards
                // back into managed code from looping.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // The local reference is released in finally, so it is freed even if the Java call
                // throws. This matters because a thread can hold only a limited number of local
                // references while it stays in managed code.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        private static Delegate cb_downloadMedia_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
        private static Delegate GetDownloadMedia_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler()
        {
            if (cb_downloadMedia_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == null)
                cb_downloadMedia_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DownloadMedia_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_);
            return cb_downloadMedia_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
        }
        /// <summary>
        /// Java-to-managed callback for downloadMedia. It wraps both references without taking
        /// ownership and forwards them to the virtual DownloadMedia.
        /// </summary>
        static void n_DownloadMedia_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DownloadMedia(p0);
        }
        /// <summary>
        /// Protected, so only subclasses can call it. It forwards the media info object to the Java
        /// downloadMedia method.
        /// </summary>
        [Register("downloadMedia", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V", "GetDownloadMedia_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler")]
        protected virtual unsafe void DownloadMedia(TXVodDownloadMediaInfo p0)
        {
            const string __id = "downloadMedia.(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null argument is sent as a zero handle. Otherwise the existing handle of p0 is
            // passed as it is, and p0 keeps ownership, so nothing is deleted afterwards.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        private static Delegate cb_makePlayPath_Ljava_lang_String_;
        private static Delegate GetMakePlayPath_Ljava_lang_String_Handler()
        {
            if (cb_makePlayPath_Ljava_lang_String_ == null)
                cb_makePlayPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_MakePlayPath_Ljava_lang_String_);
            return cb_makePlayPath_Ljava_lang_String_;
        }
        /// <summary>
        /// Java-to-managed callback that returns a string. The managed result is turned into a new
        /// JNI local reference for Java, and JNI frees that reference when the native call returns.
        /// </summary>
        static IntPtr n_MakePlayPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string __result = __this.MakePlayPath(p0);
            return JNIEnv.NewString(__result);
        }
        /// <summary>
        /// Protected wrapper that passes one string to Java makePlayPath and returns the string
        /// Java produces.
        /// </summary>
        [Register("makePlayPath", "(Ljava/lang/String;)Ljava/lang/String;", "GetMakePlayPath_Ljava_lang_String_Handler")]
        protected virtual unsafe string MakePlayPath(string p0)
        {
            const string __id = "makePlayPath.(Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetString with TransferLocalRef copies the Java string into a managed string and
                // then releases the returned reference; a null Java result gives null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// The Register attribute has an empty connector, so this static method has no callback and
        /// cannot be overridden from Java. It only forwards to the Java static md5.
        /// </summary>
        [Register("md5", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        protected static unsafe string Md5(string p0)
        {
            const string __id = "md5.(Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Called through StaticMethods with no receiver, so the result does not depend on
                // any instance's state.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        private static Delegate cb_setDownloadPath_Ljava_lang_String_;
        private static Delegate GetSetDownloadPath_Ljava_lang_String_Handler()
        {
            if (cb_setDownloadPath_Ljava_lang_String_ == null)
                cb_setDownloadPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetDownloadPath_Ljava_lang_String_);
            return cb_setDownloadPath_Ljava_lang_String_;
        }
        /// <summary>
        /// Java-to-managed callback for setDownloadPath. It copies the Java string into a managed
        /// one and forwards it to the virtual SetDownloadPath.
        /// </summary>
        static void n_SetDownloadPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDownloadPath(p0);
        }
        /// <summary>
        /// Passes the path string to Java setDownloadPath. The temporary JNI string is released
        /// afterwards whether or not the call succeeds.
        /// </summary>
        [Register("setDownloadPath", "(Ljava/lang/String;)V", "GetSetDownloadPath_Ljava_lang_String_Handler")]
        public virtual unsafe void SetDownloadPath(string p0)
        {
            const string __id = "setDownloadPath.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Reads and writes the Java field mDownloadPath directly, with no setter or side effects
        /// of Java setDownloadPath involved.
        /// </summary>
        [Register("mDownloadPath")]
        protected string MDownloadPath
        {
            get
            {
                const string __id = "mDownloadPath.Ljava/lang/String;";
                try
                {
                    // Every read fetches the field from Java again. The value returned is a
                    // managed string, so later changes to the Java field do not show up in a
                    // string already read.
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            set
            {
                const string __id = "mDownloadPath.Ljava/lang/String;";
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // The Java field keeps its own reference to the new string, so deleting the
                    // local reference in finally leaves the stored value in place.
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        private static Delegate cb_setHeaders_Ljava_util_Map_;
        private static Delegate GetSetHeaders_Ljava_util_Map_Handler()
        {
            if (cb_setHeaders_Ljava_util_Map_ == null)
                cb_setHeaders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetHeaders_Ljava_util_Map_);
            return cb_setHeaders_Ljava_util_Map_;
        }
        /// <summary>
        /// Java-to-managed callback for setHeaders. It wraps the incoming java.util.Map as a
        /// string-to-string dictionary without taking ownership of the reference.
        /// </summary>
        static void n_SetHeaders_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetHeaders(p0);
        }
        /// <summary>
        /// Converts the managed dictionary to a Java map local reference, passes it to Java
        /// setHeaders, and deletes that local reference afterwards.
        /// </summary>
        [Register("setHeaders", "(Ljava/util/Map;)V", "GetSetHeaders_Ljava_util_Map_Handler")]
        public virtual unsafe void SetHeaders(global::System.Collections.Generic.IDictionary<string, string> p0)
        {
            const string __id = "setHeaders.(Ljava/util/Map;)V";
            IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Direct access to the Java field mHeaders. The non-generic IDictionary returned is a
        /// managed view over the Java map that the field refers to.
        /// </summary>
        [Register("mHeaders")]
        protected System.Collections.IDictionary MHeaders
        {
            get
            {
                const string __id = "mHeaders.Ljava/util/Map;";
                try
                {
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    // TransferLocalRef lets the wrapper take over the reference returned by the
                    // field read.
                    return global::Android.Runtime.JavaDictionary.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            set
            {
                const string __id = "mHeaders.Ljava/util/Map;";
                IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        private static Delegate cb_setListener_Lcom_tencent_rtmp_downloader_ITXVodDownloadListener_;
        private static Delegate GetSetListener_Lcom_tencent_rtmp_downloader_ITXVodDownloadListener_Handler()
        {
            if (cb_setListener_Lcom_tencent_rtmp_downloader_ITXVodDownloadListener_ == null)
                cb_setListener_Lcom_tencent_rtmp_downloader_ITXVodDownloadListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetListener_Lcom_tencent_rtmp_downloader_ITXVodDownloadListener_);
            return cb_setListener_Lcom_tencent_rtmp_downloader_ITXVodDownloadListener_;
        }
        /// <summary>
        /// Java-to-managed callback for setListener. It looks up or creates the managed listener
        /// wrapper for the Java handle and forwards it.
        /// </summary>
        static void n_SetListener_Lcom_tencent_rtmp_downloader_ITXVodDownloadListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetListener(p0);
        }
        /// <summary>
        /// p0 must derive from Java.Lang.Object, because the cast below throws InvalidCastException
        /// otherwise. Passing null sends a zero handle to Java.
        /// </summary>
        [Register("setListener", "(Lcom/tencent/rtmp/downloader/ITXVodDownloadListener;)V", "GetSetListener_Lcom_tencent_rtmp_downloader_ITXVodDownloadListener_Handler")]
        public virtual unsafe void SetListener(ITXVodDownloadListener p0)
        {
            const string __id = "setListener.(Lcom/tencent/rtmp/downloader/ITXVodDownloadListener;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        /// <summary>
        /// Direct access to the Java field mListener. The getter returns whatever listener object
        /// the Java side currently holds, wrapped for managed code.
        /// </summary>
        [Register("mListener")]
        protected ITXVodDownloadListener MListener
        {
            get
            {
                const string __id = "mListener.Lcom/tencent/rtmp/downloader/ITXVodDownloadListener;";
                try
                {
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.ITXVodDownloadListener>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            set
            {
                const string __id = "mListener.Lcom/tencent/rtmp/downloader/ITXVodDownloadListener;";
                // ToLocalJniHandle gives a zero handle for null, so the setter can also clear the
                // field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        private static Delegate cb_startDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadDataSource_;
        private static Delegate GetStartDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadDataSource_Handler()
        {
            if (cb_startDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadDataSource_ == null)
                cb_startDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadDataSource_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_StartDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadDataSource_);
            return cb_startDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadDataSource_;
        }
        /// <summary>
        /// Java-to-managed callback that returns an object. The managed TXVodDownloadMediaInfo
        /// result goes back to Java as a new local reference, or as a zero handle when it is null.
        /// </summary>
        static IntPtr n_StartDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadDataSource_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Tencent.Rtmp.Downloader.TXVodDownloadDataSource p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadDataSource>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.StartDownload(p0));
            return __ret;
        }
        /// <summary>
        /// Passes a data-source object to Java startDownload and wraps the TXVodDownloadMediaInfo
        /// that Java returns.
        /// </summary>
        [Register("startDownload", "(Lcom/tencent/rtmp/downloader/TXVodDownloadDataSource;)Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;", "GetStartDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadDataSource_Handler")]
        public virtual unsafe global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo StartDownload(global::Com.Tencent.Rtmp.Downloader.TXVodDownloadDataSource p0)
        {
            const string __id = "startDownload.(Lcom/tencent/rtmp/downloader/TXVodDownloadDataSource;)Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The returned local reference is taken over by the wrapper; a null Java result gives
            // null.
            return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        private static Delegate cb_startDownloadUrl_Ljava_lang_String_;
        private static Delegate GetStartDownloadUrl_Ljava_lang_String_Handler()
        {
            if (cb_startDownloadUrl_Ljava_lang_String_ == null)
                cb_startDownloadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_StartDownloadUrl_Ljava_lang_String_);
            return cb_startDownloadUrl_Ljava_lang_String_;
        }
        /// <summary>
        /// Java-to-managed callback for startDownloadUrl. It copies the URL string into managed
        /// code and returns the managed result to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_StartDownloadUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.StartDownloadUrl(p0));
            return __ret;
        }
        /// <summary>
        /// Starts a download from a URL string rather than a data-source object, and returns the
        /// same TXVodDownloadMediaInfo type that StartDownload returns.
        /// </summary>
        [Register("startDownloadUrl", "(Ljava/lang/String;)Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;", "GetStartDownloadUrl_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo StartDownloadUrl(string p0)
        {
            const string __id = "startDownloadUrl.(Ljava/lang/String;)Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        private static Delegate cb_stopDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
        private static Delegate GetStopDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler()
        {
            if (cb_stopDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ == null)
                cb_stopDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_StopDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_);
            return cb_stopDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_;
        }
        /// <summary>
        /// Java-to-managed callback for stopDownload. It wraps the media info reference without
        /// owning it and forwards it to the virtual StopDownload.
        /// </summary>
        static void n_StopDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Tencent.Rtmp.Downloader.TXVodDownloadManager __this = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Rtmp.Downloader.TXVodDownloadMediaInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StopDownload(p0);
        }
        /// <summary>
        /// Takes a TXVodDownloadMediaInfo, the type that StartDownload and StartDownloadUrl return,
        /// and forwards it to Java stopDownload.
        /// </summary>
        [Register("stopDownload", "(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V", "GetStopDownload_Lcom_tencent_rtmp_downloader_TXVodDownloadMediaInfo_Handler")]
        public virtual unsafe void StopDownload(TXVodDownloadMediaInfo p0)
        {
            const string __id = "stopDownload.(Lcom/tencent/rtmp/downloader/TXVodDownloadMediaInfo;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        /// <summary>
        /// Direct access to the Java field mMediaInfoArray, which the field signature declares as
        /// java.util.ArrayList. Managed code sees it through the non-generic IList.
        /// </summary>
        [Register("mMediaInfoArray")]
        protected System.Collections.IList MMediaInfoArray
        {
            get
            {
                const string __id = "mMediaInfoArray.Ljava/util/ArrayList;";
                try
                {
                    var __v = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Android.Runtime.JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            set
            {
                const string __id = "mMediaInfoArray.Ljava/util/ArrayList;";
                // The setter converts the managed list into a JNI local reference, stores it in
                // the Java field, and deletes the local reference once the field holds it.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        private ITXVodDownloadListenerImplementor __CreateITXVodDownloadListenerImplementor()
        {
            return new ITXVodDownloadListenerImplementor(this);
        }
        /// <summary>
        /// This single static table of class and member IDs serves every call above. It is
        /// initialized when the type is first used, so class_ref and every invocation depend on the
        /// Java class name here resolving.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/rtmp/downloader/TXVodDownloadManager", typeof(TXVodDownloadManager));
    }
}
