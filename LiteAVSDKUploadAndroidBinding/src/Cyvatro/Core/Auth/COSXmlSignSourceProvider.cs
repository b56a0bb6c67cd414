/*
 * Wraps a Java class that implements IQCloudSignSourceProvider so managed code can create it, call
 * its seven Java methods, and override them. Every Java method has two halves. The public virtual
 * wrapper turns managed arguments into JNI values and calls the Java method through the shared
 * `_members` table. The static connector and `n_` callback pair let the runtime send calls made on
 * the Java side back into the managed virtual method, so overrides run there too. All instances
 * share the static `_members` and the cached callback delegates. A Java peer must exist, either
 * from the public constructor or from the handle constructor, before any wrapper is called.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Tencent.Cyvatro.Core.Auth
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='COSXmlSignSourceProvider']"
    [global::Android.Runtime.Register("com/tencent/cyvatro/core/auth/COSXmlSignSourceProvider", DoNotGenerateAcw = true)]
    public class COSXmlSignSourceProvider : global::Java.Lang.Object, global::Com.Tencent.Cyvatro.Core.Auth.IQCloudSignSourceProvider
    {
        /// <summary>
        /// Holds the JNI class name and the managed type, and caches the method IDs looked up by
        /// the JNI signature keys used below. It is static, so every instance and every callback
        /// resolves members through this one table.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/tencent/cyvatro/core/auth/COSXmlSignSourceProvider", typeof(COSXmlSignSourceProvider));

        internal static IntPtr class_ref
        {
            // Raw handle of the Java class reference held by `_members`, exposed for other binding
            // code that needs the class object itself.
            get => _members.JniPeerType.PeerReference.Handle;
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Returning the shared table ties every inherited Java.Lang.Object operation on this
            // instance to the same class lookup the wrappers use.
            get => _members;
        }

        protected override IntPtr ThresholdClass
        {
            // Together with ThresholdType, this tells the base Java.Lang.Object which Java class
            // and managed type this binding covers.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            // When a managed subclass calls one of these wrappers, the runtime type differs from
            // this type. The invoke helpers then make a nonvirtual call, so `base.Header(...)`
            // reaches the Java implementation instead of looping back into the subclass override.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and only needs a managed wrapper. `transfer`
        /// decides whether this wrapper takes over the given reference or leaves it with the
        /// caller.
        /// </summary>
        protected COSXmlSignSourceProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='COSXmlSignSourceProvider']/constructor[@name='COSXmlSignSourceProvider' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe COSXmlSignSourceProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the no-argument Java constructor, which is also the key `_members`
            // uses to find it.
            const string __id = "()V";

            // The base call passes IntPtr.Zero, so a handle here means a peer was already attached
            // during construction. Returning keeps one managed object from getting a second Java
            // object.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // The runtime type of `this` is passed, not this class. For a managed subclass, the
            // Java object created is the subclass's Java counterpart rather than this class.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // TransferLocalRef hands the fresh local reference to the wrapper. The wrapper keeps
            // its own lasting reference, and the local one is no longer the caller's to free.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Must run after SetHandle, because it finishes construction on the peer that is now
            // attached to `this`.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }


        /// <summary>
        /// Delegate for the Header callback. It is built once on first request and kept in a static
        /// field so it stays alive while Java may still call it.
        /// </summary>
        static Delegate cb_header_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on Header. The runtime calls it when it binds
        /// the Java `header` method to managed code.
        /// </summary>
        static Delegate GetHeader_Ljava_lang_String_Handler()
        {
            // Created lazily with no lock. A second call reuses the cached delegate rather than
            // building another.
            if (cb_header_Ljava_lang_String_ == null)
                cb_header_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Header_Ljava_lang_String_);
            return cb_header_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to `header`. The Java receiver is mapped back to its managed
        /// wrapper with DoNotTransfer because the references belong to the JNI frame. The call then
        /// goes through the virtual Header so an override runs.
        /// </summary>
        static void n_Header_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Tencent.Cyvatro.Core.Auth.COSXmlSignSourceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.COSXmlSignSourceProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? key = Android.Runtime.JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            __this.Header(key);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='COSXmlSignSourceProvider']/method[@name='header' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("header", "(Ljava/lang/String;)V", "GetHeader_Ljava_lang_String_Handler")]
        public virtual unsafe void Header(string? key)
        {
            // The Java string is a local reference that this method owns, so it is freed in the
            // finally block below.
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_key);
                // The string key is the method name plus JNI signature. It must match the Register
                // attribute exactly, or the method lookup fails.
                _members.InstanceMethods.InvokeVirtualVoidMethod("header.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Runs even if the Java method throws, so repeated calls do not fill the JNI local
                // reference table.
                JNIEnv.DeleteLocalRef(native_key);
            }
        }


        /// <summary>
        /// Cached delegate for the `headers` callback, with the same lazy pattern as the single-key
        /// version.
        /// </summary>
        static Delegate cb_headers_Ljava_util_Set_;
#pragma warning disable 0169
        static Delegate GetHeaders_Ljava_util_Set_Handler()
        {
            if (cb_headers_Ljava_util_Set_ == null)
                cb_headers_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Headers_Ljava_util_Set_);
            return cb_headers_Ljava_util_Set_;
        }

        static void n_Headers_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_keys)
        {
            global::Com.Tencent.Cyvatro.Core.Auth.COSXmlSignSourceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.COSXmlSignSourceProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming Java Set is exposed as a managed string collection. It is read with
            // DoNotTransfer, so the Java caller keeps ownership of the set reference.
            global::System.Collections.Generic.ICollection<string>? keys = global::Android.Runtime.JavaSet<string>.FromJniHandle(native_keys, JniHandleOwnership.DoNotTransfer)!;
            // Dispatch through the virtual Headers, so a managed override sees the keys passed
            // from Java.
            __this.Headers(keys);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='COSXmlSignSourceProvider']/method[@name='headers' and count(parameter)=1 and parameter[1][@type='java.util.Set<java.lang.String>']]"
        [Register("headers", "(Ljava/util/Set;)V", "GetHeaders_Ljava_util_Set_Handler")]
        public virtual unsafe void Headers(global::System.Collections.Generic.ICollection<string>? keys)
        {
            // Builds a local Java Set reference from the managed collection. The call below
            // receives the Java Set, not the managed object.
            IntPtr native_keys = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle(keys);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_keys);
                _members.InstanceMethods.InvokeVirtualVoidMethod("headers.(Ljava/util/Set;)V", this, __args);
            }
            finally
            {
                // Frees the Set reference made above, whether or not the Java call succeeded.
                JNIEnv.DeleteLocalRef(native_keys);
            }
        }


        /// <summary>
        /// Cached delegate for the `onSignRequestSuccess` callback, which takes three reference
        /// arguments and returns nothing.
        /// </summary>
        static Delegate cb_onSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_Handler()
        {
            if (cb_onSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_ == null)
                cb_onSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_OnSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_);
            return cb_onSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_;
        }

        /// <summary>
        /// Unwraps all three Java arguments before dispatch. The request and credentials are looked
        /// up as existing managed wrappers, and the authorization string is copied into a managed
        /// string.
        /// </summary>
        static void n_OnSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_credentials, IntPtr native_authorization)
        {
            global::Com.Tencent.Cyvatro.Core.Auth.COSXmlSignSourceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.COSXmlSignSourceProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Cyvatro.Core.Http.HttpRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            // The Java parameter type is CyvaTroCredentials, and here it is surfaced through the
            // IQCloudCredentials interface.
            global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentials? credentials = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentials>(native_credentials, JniHandleOwnership.DoNotTransfer);
            string? authorization = Android.Runtime.JNIEnv.GetString(native_authorization, JniHandleOwnership.DoNotTransfer);
            __this.OnSignRequestSuccess(request, credentials, authorization);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='COSXmlSignSourceProvider']/method[@name='onSignRequestSuccess' and count(parameter)=3 and parameter[1][@type='com.tencent.cyvatro.core.http.HttpRequest&lt;T&gt;'] and parameter[2][@type='com.tencent.cyvatro.core.auth.CyvaTroCredentials'] and parameter[3][@type='java.lang.String']]"
        [Register("onSignRequestSuccess", "(Lcom/tencent/cyvatro/core/http/HttpRequest;Lcom/tencent/cyvatro/core/auth/CyvaTroCredentials;Ljava/lang/String;)V", "GetOnSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_Handler")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
        public virtual unsafe void OnSignRequestSuccess(global::Com.Tencent.Cyvatro.Core.Http.HttpRequest? request, global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentials? credentials, string? authorization)
        {
            // Only the authorization string needs a new local reference. The request and
            // credentials are passed using handles their wrappers already own, so they must not be
            // deleted here.
            IntPtr native_authorization = JNIEnv.NewString(authorization);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null request or null credentials object becomes IntPtr.Zero, which Java
                // receives as null.
                __args[0] = new JniArgumentValue(request == null ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
                __args[1] = new JniArgumentValue(credentials == null ? IntPtr.Zero : ((global::Java.Lang.Object)credentials).Handle);
                __args[2] = new JniArgumentValue(native_authorization);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSignRequestSuccess.(Lcom/tencent/cyvatro/core/http/HttpRequest;Lcom/tencent/cyvatro/core/auth/CyvaTroCredentials;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees only the string reference created above; the other two handles stay with
                // their wrappers.
                JNIEnv.DeleteLocalRef(native_authorization);
            }
        }


        /// <summary>
        /// Cached delegate for the `parameter` callback, which takes a single string key.
        /// </summary>
        static Delegate cb_parameter_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetParameter_Ljava_lang_String_Handler()
        {
            if (cb_parameter_Ljava_lang_String_ == null)
                cb_parameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Parameter_Ljava_lang_String_);
            return cb_parameter_Ljava_lang_String_;
        }

        /// <summary>
        /// Mirrors the Header callback for the `parameter` Java method: it resolves the receiver,
        /// converts the key, and calls the virtual Parameter.
        /// </summary>
        static void n_Parameter_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Tencent.Cyvatro.Core.Auth.COSXmlSignSourceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.COSXmlSignSourceProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? key = Android.Runtime.JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            __this.Parameter(key);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='COSXmlSignSourceProvider']/method[@name='parameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("parameter", "(Ljava/lang/String;)V", "GetParameter_Ljava_lang_String_Handler")]
        public virtual unsafe void Parameter(string? key)
        {
            // Local reference owned by this wrapper, released after the Java call in the finally
            // block.
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_key);
                // The signature key must match the Register attribute on this method for the
                // lookup to succeed.
                _members.InstanceMethods.InvokeVirtualVoidMethod("parameter.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }


        /// <summary>
        /// Cached delegate for the `parameters` callback, which takes a set of keys.
        /// </summary>
        static Delegate cb_parameters_Ljava_util_Set_;
#pragma warning disable 0169
        static Delegate GetParameters_Ljava_util_Set_Handler()
        {
            if (cb_parameters_Ljava_util_Set_ == null)
                cb_parameters_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Parameters_Ljava_util_Set_);
            return cb_parameters_Ljava_util_Set_;
        }

        static void n_Parameters_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_keys)
        {
            global::Com.Tencent.Cyvatro.Core.Auth.COSXmlSignSourceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.COSXmlSignSourceProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java Set is read as a managed string collection without taking ownership of the
            // reference.
            global::System.Collections.Generic.ICollection<string>? keys = global::Android.Runtime.JavaSet<string>.FromJniHandle(native_keys, JniHandleOwnership.DoNotTransfer)!;
            __this.Parameters(keys);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='COSXmlSignSourceProvider']/method[@name='parameters' and count(parameter)=1 and parameter[1][@type='java.util.Set<java.lang.String>']]"
        [Register("parameters", "(Ljava/util/Set;)V", "GetParameters_Ljava_util_Set_Handler")]
        public virtual unsafe void Parameters(global::System.Collections.Generic.ICollection<string>? keys)
        {
            // Converts the managed keys into a local Java Set reference for the call, deleted
            // again in the finally block.
            IntPtr native_keys = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle(keys);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_keys);
                _members.InstanceMethods.InvokeVirtualVoidMethod("parameters.(Ljava/util/Set;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_keys);
            }
        }


        /// <summary>
        /// Cached delegate for the `setHeaderPairsForSign` callback.
        /// </summary>
        static Delegate cb_setHeaderPairsForSign_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetSetHeaderPairsForSign_Ljava_util_Map_Handler()
        {
            if (cb_setHeaderPairsForSign_Ljava_util_Map_ == null)
                cb_setHeaderPairsForSign_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetHeaderPairsForSign_Ljava_util_Map_);
            return cb_setHeaderPairsForSign_Ljava_util_Map_;
        }

        static void n_SetHeaderPairsForSign_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_headerPairs)
        {
            global::Com.Tencent.Cyvatro.Core.Auth.COSXmlSignSourceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.COSXmlSignSourceProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java map goes from each string key to a list of strings, so one header name can
            // carry several values. It is read without taking ownership.
            global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? headerPairs = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle(native_headerPairs, JniHandleOwnership.DoNotTransfer)!;
            __this.SetHeaderPairsForSign(headerPairs);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='COSXmlSignSourceProvider']/method[@name='setHeaderPairsForSign' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;']]"
        [Register("setHeaderPairsForSign", "(Ljava/util/Map;)V", "GetSetHeaderPairsForSign_Ljava_util_Map_Handler")]
        public virtual unsafe void SetHeaderPairsForSign(global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? headerPairs)
        {
            // Builds a local Java Map from the managed dictionary, including the nested lists, so
            // the Java method receives real Java collections.
            IntPtr native_headerPairs = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle(headerPairs);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_headerPairs);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setHeaderPairsForSign.(Ljava/util/Map;)V", this, __args);
            }
            finally
            {
                // Deletes the Map reference in all cases, even when the Java call throws.
                JNIEnv.DeleteLocalRef(native_headerPairs);
            }
        }


        /// <summary>
        /// Cached delegate for the `source` callback. It uses Func rather than Action because this
        /// Java method returns a value.
        /// </summary>
        static Delegate cb_source_Lcom_tencent_cyvatro_core_http_HttpRequest_;
#pragma warning disable 0169
        static Delegate GetSource_Lcom_tencent_cyvatro_core_http_HttpRequest_Handler()
        {
            if (cb_source_Lcom_tencent_cyvatro_core_http_HttpRequest_ == null)
                cb_source_Lcom_tencent_cyvatro_core_http_HttpRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Source_Lcom_tencent_cyvatro_core_http_HttpRequest_);
            return cb_source_Lcom_tencent_cyvatro_core_http_HttpRequest_;
        }

        /// <summary>
        /// The managed result is turned into a new Java string reference and returned as the JNI
        /// return value, which hands that reference to the Java caller.
        /// </summary>
        static IntPtr n_Source_Lcom_tencent_cyvatro_core_http_HttpRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
        {
            global::Com.Tencent.Cyvatro.Core.Auth.COSXmlSignSourceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.COSXmlSignSourceProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Cyvatro.Core.Http.HttpRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Source(request);
            return JNIEnv.NewString(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='COSXmlSignSourceProvider']/method[@name='source' and count(parameter)=1 and parameter[1][@type='com.tencent.cyvatro.core.http.HttpRequest&lt;T&gt;']]"
        [Register("source", "(Lcom/tencent/cyvatro/core/http/HttpRequest;)Ljava/lang/String;", "GetSource_Lcom_tencent_cyvatro_core_http_HttpRequest_Handler")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
        public virtual unsafe string? Source(global::Com.Tencent.Cyvatro.Core.Http.HttpRequest? request)
        {
            // Unlike the other wrappers, nothing here allocates a reference, so no finally block
            // is needed. The request handle belongs to its wrapper.
            const string __id = "source.(Lcom/tencent/cyvatro/core/http/HttpRequest;)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(request == null ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
            // Returns a local reference to the Java string result, or a null reference if Java
            // returned null.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // TransferLocalRef makes GetString take the local reference, copy it into a managed
            // string, and release it.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
