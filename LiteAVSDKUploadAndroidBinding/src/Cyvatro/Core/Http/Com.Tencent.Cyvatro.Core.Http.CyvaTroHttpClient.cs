/*
 * Exposes a Java HTTP client class and its nested builder to managed code through JNI, with each
 * member forwarding to the Java method named in its Register attribute. Every call follows the
 * same path: look up and cache the Java class and method ID on first use, turn managed arguments
 * into JNI values, call the Java method on this object's Handle, and wrap any returned Java object
 * in a managed peer. A client comes either from the static Default property or from Builder, whose
 * setters return a builder so calls can be chained before Build.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Http {

	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/http/CyvaTroHttpClient", DoNotGenerateAcw=true)]
	public sealed partial class CyvaTroHttpClient : global::Java.Lang.Object {

		/// <summary>
		/// Binds the Java class name to this managed type, for runtime member lookup through the
		/// JniPeerMembers property.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/http/CyvaTroHttpClient", typeof (CyvaTroHttpClient));

		/// <summary>
		/// Filled in by JNIEnv.FindClass on the first read of class_ref and reused afterwards, so
		/// the class is searched for only once.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call below goes through this property, so the class is
		/// resolved the first time any member is used.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/cyvatro/core/http/CyvaTroHttpClient", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CyvaTroHttpClient); }
		}

		/// <summary>
		/// Used when an existing Java instance is wrapped, such as by GetObject in Default and
		/// Build; the transfer value says whether the wrapper takes over the JNI reference.
		/// </summary>
		internal CyvaTroHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached static method ID for getDefault, set lazily in the getter below.
		/// </summary>
		static IntPtr id_getDefault;
		public static unsafe global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpClient Default {
			[Register ("getDefault", "()Lcom/tencent/cyvatro/core/http/CyvaTroHttpClient;", "GetGetDefaultHandler")]
			get {
				// Each method looks up its ID only while the cached field is still zero, so the
				// JNI lookup cost is paid on the first call and later calls reuse the stored ID.
				if (id_getDefault == IntPtr.Zero)
					id_getDefault = JNIEnv.GetStaticMethodID (class_ref, "getDefault", "()Lcom/tencent/cyvatro/core/http/CyvaTroHttpClient;");
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpClient> (JNIEnv.CallStaticObjectMethod (class_ref, id_getDefault), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Sends a host name and its address strings to the Java side as a Java String and String
		/// array.
		/// </summary>
		[Register ("addDnsRecord", "(Ljava/lang/String;[Ljava/lang/String;)V", "")]
		public unsafe void AddDnsRecord (string hostName, string[] ipAddress)
		{
			if (id_addDnsRecord_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_addDnsRecord_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addDnsRecord", "(Ljava/lang/String;[Ljava/lang/String;)V");
			// Both arguments become JNI local references, which the finally block must release
			// even if the Java call throws.
			IntPtr native_hostName = JNIEnv.NewString (hostName);
			IntPtr native_ipAddress = JNIEnv.NewArray (ipAddress);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_hostName);
				__args [1] = new JValue (native_ipAddress);
				JNIEnv.CallVoidMethod  (Handle, id_addDnsRecord_Ljava_lang_String_arrayLjava_lang_String_, __args);
			} finally {
				// The host-name string reference is released on every path once the call returns
				// or fails.
				JNIEnv.DeleteLocalRef (native_hostName);
				// After the call, the Java array's contents are copied back into the managed
				// array, so any change the Java method made to the elements shows up in ipAddress;
				// then its local reference is freed.
				if (ipAddress != null) {
					JNIEnv.CopyArray (native_ipAddress, ipAddress);
					JNIEnv.DeleteLocalRef (native_ipAddress);
				}
			}
		}

		/// <summary>
		/// Registers one host name with the Java client; the string is passed as a local reference
		/// and released in the finally block.
		/// </summary>
		[Register ("addVerifiedHost", "(Ljava/lang/String;)V", "")]
		public unsafe void AddVerifiedHost (string hostname)
		{
			if (id_addVerifiedHost_Ljava_lang_String_ == IntPtr.Zero)
				id_addVerifiedHost_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addVerifiedHost", "(Ljava/lang/String;)V");
			IntPtr native_hostname = JNIEnv.NewString (hostname);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_hostname);
				JNIEnv.CallVoidMethod (Handle, id_addVerifiedHost_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hostname);
			}
		}

		/// <summary>
		/// Asks the Java client for the tasks carrying the given tag.
		/// </summary>
		[Register ("getTasksByTag", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Tencent.Cyvatro.Core.Http.HttpTask> GetTasksByTag (string tag)
		{
			if (id_getTasksByTag_Ljava_lang_String_ == IntPtr.Zero)
				id_getTasksByTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTasksByTag", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_tag);
				// The returned java.util.List is wrapped in a JavaList that takes over the local
				// reference, so the caller gets an IList whose element reads go through JNI rather
				// than a managed copy.
				global::System.Collections.Generic.IList<global::Com.Tencent.Cyvatro.Core.Http.HttpTask> __ret = global::Android.Runtime.JavaList<global::Com.Tencent.Cyvatro.Core.Http.HttpTask>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTasksByTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Overload that takes only the request; the Java method is generic, noted by the
		/// JavaTypeParameters attribute, but the managed signature uses the raw HttpTask.
		/// </summary>
		[Register ("resolveRequest", "(Lcom/tencent/cyvatro/core/http/HttpRequest;)Lcom/tencent/cyvatro/core/http/HttpTask;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe global::Com.Tencent.Cyvatro.Core.Http.HttpTask ResolveRequest (global::Com.Tencent.Cyvatro.Core.Http.HttpRequest request)
		{
			if (id_resolveRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_ == IntPtr.Zero)
				id_resolveRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "resolveRequest", "(Lcom/tencent/cyvatro/core/http/HttpRequest;)Lcom/tencent/cyvatro/core/http/HttpTask;");
			JValue* __args = stackalloc JValue [1];
			// A null request is passed to Java as a null reference rather than rejected here.
			__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpTask> (JNIEnv.CallObjectMethod  (Handle, id_resolveRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Overload that also passes a credential provider, matched to the Java method by its full
		/// signature.
		/// </summary>
		[Register ("resolveRequest", "(Lcom/tencent/cyvatro/core/http/CyvaTroHttpRequest;Lcom/tencent/cyvatro/core/auth/CyvaTroCredentialProvider;)Lcom/tencent/cyvatro/core/http/HttpTask;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe global::Com.Tencent.Cyvatro.Core.Http.HttpTask ResolveRequest (global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpRequest request, global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentialProvider credentialProvider)
		{
			if (id_resolveRequest_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentialProvider_ == IntPtr.Zero)
				id_resolveRequest_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentialProvider_ = JNIEnv.GetMethodID (class_ref, "resolveRequest", "(Lcom/tencent/cyvatro/core/http/CyvaTroHttpRequest;Lcom/tencent/cyvatro/core/auth/CyvaTroCredentialProvider;)Lcom/tencent/cyvatro/core/http/HttpTask;");
			JValue* __args = stackalloc JValue [2];
			// Both arguments go through Java.Lang.Object to reach their JNI handle, which lets the
			// interface-typed provider be passed; each null becomes a Java null.
			__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JValue (credentialProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) credentialProvider).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpTask> (JNIEnv.CallObjectMethod  (Handle, id_resolveRequest_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentialProvider_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes a managed bool straight to the Java boolean parameter; nothing is kept on the
		/// managed side.
		/// </summary>
		[Register ("setDebuggable", "(Z)V", "")]
		public unsafe void SetDebuggable (bool debuggable)
		{
			if (id_setDebuggable_Z == IntPtr.Zero)
				id_setDebuggable_Z = JNIEnv.GetMethodID (class_ref, "setDebuggable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (debuggable);
			JNIEnv.CallVoidMethod (Handle, id_setDebuggable_Z, __args);
		}

		/// <summary>
		/// Lazily filled method-ID caches, one per bound instance method, each keyed to one exact
		/// Java signature.
		/// </summary>
		static IntPtr id_addDnsRecord_Ljava_lang_String_arrayLjava_lang_String_;
		static IntPtr id_addVerifiedHost_Ljava_lang_String_;
		static IntPtr id_getTasksByTag_Ljava_lang_String_;
		static IntPtr id_resolveRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_;
		static IntPtr id_resolveRequest_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentialProvider_;
		static IntPtr id_setDebuggable_Z;

		[global::Android.Runtime.Register ("com/tencent/cyvatro/core/http/CyvaTroHttpClient$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Peer-member table for the nested Java builder class, registered under its name with
			/// the $ separator.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/http/CyvaTroHttpClient$Builder", typeof (CyvaTroHttpClient.Builder));

			/// <summary>
			/// Caches the builder's Java class reference, filled by FindClass on the first read of
			/// class_ref below.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/tencent/cyvatro/core/http/CyvaTroHttpClient$Builder", ref java_class_handle);
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CyvaTroHttpClient.Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder, such as one returned by a setter below.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			/// <summary>
			/// Creates a new Java builder by calling its no-argument Java constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor left a handle set, a Java object already backs this
				// wrapper and no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The Java object is allocated first and its handle stored, and only then is its
				// constructor run by FinishCreateInstance, so the managed wrapper is bound before
				// construction finishes.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			static IntPtr id_build;
			/// <summary>
			/// Produces the client from the builder's current settings; the result is wrapped the
			/// same way as Default.
			/// </summary>
			[Register ("build", "()Lcom/tencent/cyvatro/core/http/CyvaTroHttpClient;", "")]
			public unsafe global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpClient Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/tencent/cyvatro/core/http/CyvaTroHttpClient;");
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpClient> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setConnectionTimeout_I;
			/// <summary>
			/// Each setter returns the Builder the Java method returns, wrapped as a managed peer,
			/// so calls can be chained, for example new
			/// Builder().SetConnectionTimeout(a).SetSocketTimeout(b).Build().
			/// </summary>
			[Register ("setConnectionTimeout", "(I)Lcom/tencent/cyvatro/core/http/CyvaTroHttpClient$Builder;", "")]
			public unsafe global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpClient.Builder SetConnectionTimeout (int connectionTimeout)
			{
				if (id_setConnectionTimeout_I == IntPtr.Zero)
					id_setConnectionTimeout_I = JNIEnv.GetMethodID (class_ref, "setConnectionTimeout", "(I)Lcom/tencent/cyvatro/core/http/CyvaTroHttpClient$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The int is passed to Java unchanged, with no range check on the managed side.
				__args [0] = new JValue (connectionTimeout);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpClient.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setConnectionTimeout_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setCyvaTroHttpRetryHandler_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRetryHandler_;
			[Register ("setCyvaTroHttpRetryHandler", "(Lcom/tencent/cyvatro/core/http/CyvaTroHttpRetryHandler;)Lcom/tencent/cyvatro/core/http/CyvaTroHttpClient$Builder;", "")]
			public unsafe global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpClient.Builder SetCyvaTroHttpRetryHandler (global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpRetryHandler cyvaTroHttpRetryHandler)
			{
				if (id_setCyvaTroHttpRetryHandler_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRetryHandler_ == IntPtr.Zero)
					id_setCyvaTroHttpRetryHandler_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRetryHandler_ = JNIEnv.GetMethodID (class_ref, "setCyvaTroHttpRetryHandler", "(Lcom/tencent/cyvatro/core/http/CyvaTroHttpRetryHandler;)Lcom/tencent/cyvatro/core/http/CyvaTroHttpClient$Builder;");
				JValue* __args = stackalloc JValue [1];
				// A null handler is passed to Java as a null reference.
				__args [0] = new JValue (cyvaTroHttpRetryHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) cyvaTroHttpRetryHandler).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpClient.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCyvaTroHttpRetryHandler_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRetryHandler_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setRetryStrategy_Lcom_tencent_cyvatro_core_task_RetryStrategy_;
			[Register ("setRetryStrategy", "(Lcom/tencent/cyvatro/core/task/RetryStrategy;)Lcom/tencent/cyvatro/core/http/CyvaTroHttpClient$Builder;", "")]
			public unsafe global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpClient.Builder SetRetryStrategy (global::Com.Tencent.Cyvatro.Core.Task.RetryStrategy retryStrategy)
			{
				if (id_setRetryStrategy_Lcom_tencent_cyvatro_core_task_RetryStrategy_ == IntPtr.Zero)
					id_setRetryStrategy_Lcom_tencent_cyvatro_core_task_RetryStrategy_ = JNIEnv.GetMethodID (class_ref, "setRetryStrategy", "(Lcom/tencent/cyvatro/core/task/RetryStrategy;)Lcom/tencent/cyvatro/core/http/CyvaTroHttpClient$Builder;");
				JValue* __args = stackalloc JValue [1];
				// A null strategy is passed as a Java null, as with the retry handler above.
				__args [0] = new JValue (retryStrategy == null ? IntPtr.Zero : ((global::Java.Lang.Object) retryStrategy).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpClient.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setRetryStrategy_Lcom_tencent_cyvatro_core_task_RetryStrategy_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setSocketTimeout_I;
			[Register ("setSocketTimeout", "(I)Lcom/tencent/cyvatro/core/http/CyvaTroHttpClient$Builder;", "")]
			public unsafe global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpClient.Builder SetSocketTimeout (int socketTimeout)
			{
				if (id_setSocketTimeout_I == IntPtr.Zero)
					id_setSocketTimeout_I = JNIEnv.GetMethodID (class_ref, "setSocketTimeout", "(I)Lcom/tencent/cyvatro/core/http/CyvaTroHttpClient$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passed to Java unchanged, like the connection timeout; no conversion or
				// validation happens on the managed side.
				__args [0] = new JValue (socketTimeout);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpClient.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setSocketTimeout_I, __args), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
