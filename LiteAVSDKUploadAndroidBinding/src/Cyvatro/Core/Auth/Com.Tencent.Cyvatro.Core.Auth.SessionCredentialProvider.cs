/*
 * Exposes a Java credential-provider class to .NET through JNI, so managed code can create it,
 * call its methods and subclass it. Each constructor creates the Java object and attaches its
 * handle to this wrapper. Each managed virtual method forwards to the Java method of the same name
 * and wraps the returned reference. For each Java method, a static callback lets Java code run a
 * managed override: the Register attributes name handler methods that build these callbacks. All
 * lookups go through the one static _members descriptor declared at the end of the class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Tencent.Cyvatro.Core.Http;
using Java.Interop;
using Java.Lang;


namespace Com.Tencent.Cyvatro.Core.Auth {
	/// <java-name>com/tencent/cyvatro/core/auth/SessionCredentialProvider</java-name>
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/auth/SessionCredentialProvider", DoNotGenerateAcw=true)]
	public class SessionCredentialProvider : global::Com.Tencent.Cyvatro.Core.Auth.BasicLifecycleCredentialProvider {

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members descriptor rather than
		/// looked up on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own descriptor, so method IDs resolve against this Java class and
		/// not against the base provider's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI class handle to the Java.Lang.Object base machinery as the
		/// threshold class for this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from the same _members descriptor, so
		/// they always describe the same Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected SessionCredentialProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='SessionCredentialProvider']/constructor[@name='SessionCredentialProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SessionCredentialProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object is already attached, for example when the
			// runtime is building the wrapper, so returning here avoids creating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is passed instead of the fixed class, so a managed subclass gets a
				// Java instance of its own registered Java type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs, because that call
				// receives this wrapper and runs the constructor on its handle; TransferLocalRef
				// hands the local reference to the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='SessionCredentialProvider']/constructor[@name='SessionCredentialProvider' and count(parameter)=1 and parameter[1][@type='com.tencent.cyvatro.core.http.HttpRequest.Builder']]"
		[Register (".ctor", "(Lcom/tencent/cyvatro/core/http/HttpRequest$Builder;)V", "")]
		public unsafe SessionCredentialProvider (global::Com.Tencent.Cyvatro.Core.Http.HttpRequest.Builder requestBuilder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; a null builder is passed to Java as a null
				// reference (IntPtr.Zero) rather than throwing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestBuilder).Handle);
				JniObjectReference o;
				// Same create-then-attach order as the no-argument constructor, but with the
				// builder's JNI signature, so Java selects the matching overload.
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/cyvatro/core/http/HttpRequest$Builder;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/cyvatro/core/http/HttpRequest$Builder;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='SessionCredentialProvider']/constructor[@name='SessionCredentialProvider' and count(parameter)=1 and parameter[1][@type='com.tencent.cyvatro.core.http.HttpRequest']]"
		[Register (".ctor", "(Lcom/tencent/cyvatro/core/http/HttpRequest;)V", "")]
		public unsafe SessionCredentialProvider (global::Com.Tencent.Cyvatro.Core.Http.HttpRequest httpRequest) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request likewise becomes a Java null, and the constructor taking a
				// request is selected by its signature.
				__args [0] = new JniArgumentValue ((httpRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpRequest).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/cyvatro/core/http/HttpRequest;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/cyvatro/core/http/HttpRequest;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java's buildRequest(Builder); it stays null until the handler below
		/// is first asked for it.
		/// </summary>
		static Delegate? cb_buildRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_Builder_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BuildRequest(Builder); the runtime calls it to get
		/// the native entry point that sends Java calls to a managed override.
		/// </summary>
		static Delegate GetBuildRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_Builder_Handler ()
		{
			if (cb_buildRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_Builder_ == null)
				cb_buildRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_Builder_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_BuildRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_Builder_));
			return cb_buildRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_Builder_;
		}

		/// <summary>
		/// Java-to-managed trampoline: it looks up the existing wrappers for the receiver and
		/// argument without taking ownership of either reference, then calls the virtual
		/// BuildRequest.
		/// </summary>
		static IntPtr n_BuildRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestBuilder)
		{
			global::Com.Tencent.Cyvatro.Core.Auth.SessionCredentialProvider __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.SessionCredentialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cyvatro.Core.Http.HttpRequest.Builder? requestBuilder = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpRequest.Builder> (native_requestBuilder, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch means a subclass override runs here; without an override, the base
			// implementation calls back into Java.
			var __ret = __this.BuildRequest (requestBuilder);
			// The managed result is turned into a new local reference, which is what the JNI
			// caller expects to receive; a null result becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='SessionCredentialProvider']/method[@name='buildRequest' and count(parameter)=1 and parameter[1][@type='com.tencent.cyvatro.core.http.HttpRequest.Builder']]"
		[Register ("buildRequest", "(Lcom/tencent/cyvatro/core/http/HttpRequest$Builder;)Lcom/tencent/cyvatro/core/http/HttpRequest;", "GetBuildRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_Builder_Handler")]
		protected virtual unsafe global::Com.Tencent.Cyvatro.Core.Http.HttpRequest BuildRequest (global::Com.Tencent.Cyvatro.Core.Http.HttpRequest.Builder requestBuilder)
		{
			// The id pairs the method name with its full JNI signature, which is how the two
			// buildRequest overloads are told apart.
			const string __id = "buildRequest.(Lcom/tencent/cyvatro/core/http/HttpRequest$Builder;)Lcom/tencent/cyvatro/core/http/HttpRequest;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((requestBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestBuilder).Handle);
			// Virtual invocation on the Java side, so a Java subclass's buildRequest is honored.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the wrapper take over the returned local reference, so no
			// separate delete is needed.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for the buildRequest(HttpRequest) overload, created lazily in the same
		/// way as the builder variant.
		/// </summary>
		static Delegate? cb_buildRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_;
#pragma warning disable 0169
		static Delegate GetBuildRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_Handler ()
		{
			if (cb_buildRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_ == null)
				cb_buildRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_BuildRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_));
			return cb_buildRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_;
		}

		/// <summary>
		/// Same trampoline pattern as the builder overload; only the argument type and signature
		/// differ.
		/// </summary>
		static IntPtr n_BuildRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpRequest)
		{
			global::Com.Tencent.Cyvatro.Core.Auth.SessionCredentialProvider __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.SessionCredentialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cyvatro.Core.Http.HttpRequest? httpRequest = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpRequest> (native_httpRequest, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.BuildRequest (httpRequest);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='SessionCredentialProvider']/method[@name='buildRequest' and count(parameter)=1 and parameter[1][@type='com.tencent.cyvatro.core.http.HttpRequest']]"
		[Register ("buildRequest", "(Lcom/tencent/cyvatro/core/http/HttpRequest;)Lcom/tencent/cyvatro/core/http/HttpRequest;", "GetBuildRequest_Lcom_tencent_cyvatro_core_http_HttpRequest_Handler")]
		protected virtual unsafe global::Com.Tencent.Cyvatro.Core.Http.HttpRequest BuildRequest (global::Com.Tencent.Cyvatro.Core.Http.HttpRequest httpRequest)
		{
			const string __id = "buildRequest.(Lcom/tencent/cyvatro/core/http/HttpRequest;)Lcom/tencent/cyvatro/core/http/HttpRequest;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((httpRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpRequest).Handle);
			// Same virtual call as the builder overload, routed to the HttpRequest signature by
			// its id.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for fetchNewCredentials; it takes no Java arguments, so the delegate
		/// carries only the environment and receiver pointers.
		/// </summary>
		static Delegate? cb_fetchNewCredentials;
#pragma warning disable 0169
		static Delegate GetFetchNewCredentialsHandler ()
		{
			if (cb_fetchNewCredentials == null)
				cb_fetchNewCredentials = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_FetchNewCredentials));
			return cb_fetchNewCredentials;
		}

		static IntPtr n_FetchNewCredentials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cyvatro.Core.Auth.SessionCredentialProvider __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.SessionCredentialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed FetchNewCredentials, so an override in a managed subclass provides
			// the credentials that Java code receives.
			var __ret = __this.FetchNewCredentials ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for parseServerResponse(String), used when Java calls into a managed
		/// override.
		/// </summary>
		static Delegate? cb_parseServerResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseServerResponse_Ljava_lang_String_Handler ()
		{
			if (cb_parseServerResponse_Ljava_lang_String_ == null)
				cb_parseServerResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ParseServerResponse_Ljava_lang_String_));
			return cb_parseServerResponse_Ljava_lang_String_;
		}

		static IntPtr n_ParseServerResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonContent)
		{
			global::Com.Tencent.Cyvatro.Core.Auth.SessionCredentialProvider __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.SessionCredentialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; a null Java reference gives a null
			// managed string.
			string? jsonContent = JNIEnv.GetString (native_jsonContent, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ParseServerResponse (jsonContent);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='SessionCredentialProvider']/method[@name='fetchNewCredentials' and count(parameter)=0]"
		[Register ("fetchNewCredentials", "()Lcom/tencent/cyvatro/core/auth/CyvaTroLifecycleCredentials;", "GetFetchNewCredentialsHandler")]
		protected override unsafe global::Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentials? FetchNewCredentials ()
		{
			// The JNI signature names the Java return class, while the managed result is wrapped
			// as the IQCloudLifecycleCredentials interface declared by the base override.
			const string __id = "fetchNewCredentials.()Lcom/tencent/cyvatro/core/auth/CyvaTroLifecycleCredentials;";

			// No argument buffer is needed, so null is passed as the argument pointer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentials> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='SessionCredentialProvider']/method[@name='parseServerResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseServerResponse", "(Ljava/lang/String;)Lcom/tencent/cyvatro/core/auth/SessionCyvaTroCredentials;", "GetParseServerResponse_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Tencent.Cyvatro.Core.Auth.SessionCyvaTroCredentials? ParseServerResponse (string? jsonContent)
		{
			// JNIEnv.NewString creates a local reference for the managed string, and the finally
			// block deletes it.
			IntPtr native_jsonContent = JNIEnv.NewString (jsonContent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonContent);
				var __id = "parseServerResponse.(Ljava/lang/String;)Lcom/tencent/cyvatro/core/auth/SessionCyvaTroCredentials;";

				// The local string reference must stay valid until the Java call returns, which is
				// why deleting it waits for the finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.SessionCyvaTroCredentials> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so repeated parses do not pile up local
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_jsonContent);
			}
		}

		/// <summary>
		/// Single descriptor linking the Java class name to this managed type; the handle
		/// properties, constructors and invocations above all depend on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/auth/SessionCredentialProvider", typeof (SessionCredentialProvider));
	}
}
