/*
 * Binds a Java request for listing object versions in a bucket, letting managed code create it,
 * set its query options and read its HTTP method and body. Each public setter or getter turns its
 * arguments into JNI values and invokes the Java method by name and signature through the cached
 * _members table. For managed subclasses the direction reverses: each Java method has a static n_
 * callback, reached through a lazily built delegate, that finds the managed peer and calls the
 * overridable managed member. Local JNI references created for arguments are released in finally
 * blocks once each call returns.
 */
using Android.Runtime;
using System;
using Com.Tencent.Cyvatro.Core.Http;
using Java.Interop;
using Java.Lang;
using Com.Tencent.Cos.Xml.Model.Bucket;

namespace Com.Tencent.Cos.Xml.Model.Bucket {
    [Register("com/tencent/cos/xml/model/bucket/ListBucketVersionsRequest", DoNotGenerateAcw = true)]
    public partial class ListBucketVersionsRequest : BucketRequest {
        /// <summary>
        /// Cached delegates for the Java-to-managed callbacks, one per overridable method. Each
        /// stays null until its Get...Handler is first asked for it.
        /// </summary>
        static Delegate cb_getMethod;
        static Delegate cb_getRequestBody;
        static Delegate cb_setDelimiter_Ljava_lang_String_;
        static Delegate cb_setEncodingType_Ljava_lang_String_;
        static Delegate cb_setKeyMarker_Ljava_lang_String_;
        static Delegate cb_setMaxKeys_I;
        static Delegate cb_setPrefix_Ljava_lang_String_;
        static Delegate cb_setVersionIdMarker_Ljava_lang_String_;
        /// <summary>
        /// Handle of the Java class, taken from the cached peer type instead of being looked up on
        /// each access.
        /// </summary>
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
        /// Protected, unlike the result classes' internal constructors, so managed subclasses can
        /// also wrap an existing Java object; the transfer argument says whether the passed
        /// reference is taken over.
        /// </summary>
        protected ListBucketVersionsRequest(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe ListBucketVersionsRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the Java side already built the object and attached this peer.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed rather than the declared type so that a managed subclass gets an
            // instance of its own Java class; the handle is bound before FinishCreateInstance runs
            // the Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ListBucketVersionsRequest (string bucket) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The bucket string becomes a Java string local reference that must outlive both
            // construction steps, so it is released only in finally, after FinishCreateInstance.
            IntPtr native_bucket = JNIEnv.NewString (bucket);
            try {
                // One stack slot holds the bucket argument, shared by both creation steps, which
                // must agree with the "(Ljava/lang/String;)V" signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_bucket);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_bucket);
            }
        }

        /// <summary>
        /// Returns the cached callback delegate, building it on first use. This method's name
        /// appears in the Register attribute on the Method getter so the runtime can find it when a
        /// subclass overrides that getter.
        /// </summary>
        static Delegate GetGetMethodHandler ()
        {
            if (cb_getMethod == null)
                cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
            return cb_getMethod;
        }

        /// <summary>
        /// Entered from Java. DoNotTransfer is used because the this reference belongs to the
        /// caller, and the managed Method result goes back as a new Java string local reference for
        /// the JNI caller to own.
        /// </summary>
        static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this) {
            var __this = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Method);
        }

        public override unsafe string Method {
            [Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
            get {
                const string __id = "getMethod.()Ljava/lang/String;";

                // Calls getMethod on the Java object; GetString with TransferLocalRef converts the
                // returned reference to a managed string and releases it.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetRequestBodyHandler ()
        {
            if (cb_getRequestBody == null)
                cb_getRequestBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestBody);
            return cb_getRequestBody;
        }

        /// <summary>
        /// Reads RequestBody through the managed peer, which may be a subclass override, and
        /// returns it to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetRequestBody (IntPtr jnienv, IntPtr native__this) {
            var __this = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.RequestBody);
        }

        public override unsafe global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody {
            [Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
            get {
                const string __id = "getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned Java object in its managed peer; TransferLocalRef hands over
                // the local reference so it is not leaked.
                return global::Java.Lang.Object.GetObject<Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetSetDelimiter_Ljava_lang_String_Handler ()
        {
            if (cb_setDelimiter_Ljava_lang_String_ == null)
                cb_setDelimiter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDelimiter_Ljava_lang_String_);
            return cb_setDelimiter_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed bridge for setDelimiter: the incoming string is copied into a managed
        /// string without taking ownership, then the possibly overridden SetDelimiter is called.
        /// </summary>
        static void n_SetDelimiter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delimiter)
        {
            var __this = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string delimiter = JNIEnv.GetString (native_delimiter, JniHandleOwnership.DoNotTransfer);
            __this.SetDelimiter (delimiter);
        }

        [Register ("setDelimiter", "(Ljava/lang/String;)V", "GetSetDelimiter_Ljava_lang_String_Handler")]
        public virtual unsafe void SetDelimiter (string delimiter)
        {
            const string __id = "setDelimiter.(Ljava/lang/String;)V";

            // NewString creates a local reference that the finally block deletes after the call,
            // whether or not the Java method throws.
            IntPtr native_delimiter = JNIEnv.NewString (delimiter);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_delimiter);
                // InvokeVirtualVoidMethod calls the Java method non-virtually when this object is
                // a managed subclass, so an override that calls base reaches Java instead of
                // looping back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_delimiter);
            }
        }

        static Delegate GetSetEncodingType_Ljava_lang_String_Handler ()
        {
            if (cb_setEncodingType_Ljava_lang_String_ == null)
                cb_setEncodingType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncodingType_Ljava_lang_String_);
            return cb_setEncodingType_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for setEncodingType with the same steps as the delimiter bridge: resolve the
        /// peer, copy the string, call the overridable method.
        /// </summary>
        static void n_SetEncodingType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodingType)
        {
            var __this = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string encodingType = JNIEnv.GetString (native_encodingType, JniHandleOwnership.DoNotTransfer);
            __this.SetEncodingType (encodingType);
        }

        [Register ("setEncodingType", "(Ljava/lang/String;)V", "GetSetEncodingType_Ljava_lang_String_Handler")]
        public virtual unsafe void SetEncodingType (string encodingType)
        {
            const string __id = "setEncodingType.(Ljava/lang/String;)V";

            IntPtr native_encodingType = JNIEnv.NewString (encodingType);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_encodingType);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_encodingType);
            }
        }

        static Delegate GetSetKeyMarker_Ljava_lang_String_Handler ()
        {
            if (cb_setKeyMarker_Ljava_lang_String_ == null)
                cb_setKeyMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyMarker_Ljava_lang_String_);
            return cb_setKeyMarker_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for setKeyMarker, used when a managed subclass overrides SetKeyMarker and Java
        /// calls the method.
        /// </summary>
        static void n_SetKeyMarker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyMarker)
        {
            var __this = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string keyMarker = JNIEnv.GetString (native_keyMarker, JniHandleOwnership.DoNotTransfer);
            __this.SetKeyMarker (keyMarker);
        }

        [Register ("setKeyMarker", "(Ljava/lang/String;)V", "GetSetKeyMarker_Ljava_lang_String_Handler")]
        public virtual unsafe void SetKeyMarker (string keyMarker)
        {
            const string __id = "setKeyMarker.(Ljava/lang/String;)V";

            IntPtr native_keyMarker = JNIEnv.NewString (keyMarker);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_keyMarker);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_keyMarker);
            }
        }

        /// <summary>
        /// The delegate type is Action&lt;IntPtr, IntPtr, int&gt; because the Java int arrives by
        /// value, not as a reference.
        /// </summary>
        static Delegate GetSetMaxKeys_IHandler ()
        {
            if (cb_setMaxKeys_I == null)
                cb_setMaxKeys_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxKeys_I);
            return cb_setMaxKeys_I;
        }

        /// <summary>
        /// maxKeys needs no conversion or reference cleanup, since a Java int maps directly to a
        /// managed int.
        /// </summary>
        static void n_SetMaxKeys_I (IntPtr jnienv, IntPtr native__this, int maxKeys)
        {
            var __this = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMaxKeys (maxKeys);
        }

        [Register ("setMaxKeys", "(I)V", "GetSetMaxKeys_IHandler")]
        public virtual unsafe void SetMaxKeys (int maxKeys)
        {
            const string __id = "setMaxKeys.(I)V";

            // Primitive argument: no local reference is created, so unlike the string setters
            // there is no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (maxKeys);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
        {
            if (cb_setPrefix_Ljava_lang_String_ == null)
                cb_setPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrefix_Ljava_lang_String_);
            return cb_setPrefix_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for setPrefix; the prefix reference is owned by the Java caller, hence
        /// DoNotTransfer.
        /// </summary>
        static void n_SetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
        {
            var __this = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
            __this.SetPrefix (prefix);
        }

        [Register ("setPrefix", "(Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Handler")]
        public virtual unsafe void SetPrefix (string prefix)
        {
            const string __id = "setPrefix.(Ljava/lang/String;)V";

            IntPtr native_prefix = JNIEnv.NewString (prefix);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_prefix);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_prefix);
            }
        }

        static Delegate GetSetVersionIdMarker_Ljava_lang_String_Handler ()
        {
            if (cb_setVersionIdMarker_Ljava_lang_String_ == null)
                cb_setVersionIdMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersionIdMarker_Ljava_lang_String_);
            return cb_setVersionIdMarker_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for setVersionIdMarker, following the other string setters: resolve the peer,
        /// copy the string, call the overridable managed method.
        /// </summary>
        static void n_SetVersionIdMarker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_versionIdMarker)
        {
            var __this = Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Bucket.ListBucketVersionsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string versionIdMarker = JNIEnv.GetString (native_versionIdMarker, JniHandleOwnership.DoNotTransfer);
            __this.SetVersionIdMarker (versionIdMarker);
        }

        [Register ("setVersionIdMarker", "(Ljava/lang/String;)V", "GetSetVersionIdMarker_Ljava_lang_String_Handler")]
        public virtual unsafe void SetVersionIdMarker (string versionIdMarker)
        {
            // The name and JNI signature together pick the Java overload; the string passed is
            // released in finally after the call.
            const string __id = "setVersionIdMarker.(Ljava/lang/String;)V";

            IntPtr native_versionIdMarker = JNIEnv.NewString (versionIdMarker);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_versionIdMarker);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_versionIdMarker);
            }
        }

        /// <summary>
        /// Keyed by this JNI class name and caching method IDs for each name-and-signature string
        /// used above. It hides the base class's table because each binding class keeps its own
        /// table for its own Java class.
        /// </summary>
        internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/ListBucketVersionsRequest", typeof (ListBucketVersionsRequest));
    }
}
