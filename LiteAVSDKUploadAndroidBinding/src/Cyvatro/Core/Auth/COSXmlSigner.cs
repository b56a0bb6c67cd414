/*
 * Wraps a Java signer class, letting .NET code create it and call sign with a request and
 * credentials, and letting Java reach a managed override of Sign. The no-argument constructor
 * creates the Java object and binds it to this wrapper. Sign passes the handles of its two
 * arguments to the Java method. For calls from Java, the cached handler delegate leads to n_Sign…,
 * which resolves the three Java references to managed wrappers and calls the virtual Sign.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Cyvatro.Core.Auth
{
	[global::Android.Runtime.Register("com/tencent/cyvatro/core/auth/COSXmlSigner", DoNotGenerateAcw=true)]
	public class COSXmlSigner : global::Java.Lang.Object, global::Com.Tencent.Cyvatro.Core.Auth.IQCloudSigner
	{
		/// <summary>
		/// Cached delegate for sign; it stays null until the handler method first runs.
		/// </summary>
		static global::System.Delegate cb_sign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_;

		/// <summary>
		/// All calls from this wrapper are looked up through _members by Java method name plus JNI
		/// signature.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/cyvatro/core/auth/COSXmlSigner", typeof (COSXmlSigner));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides who owns that reference.
		/// </summary>
		protected COSXmlSigner (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='COSXmlSigner']/constructor[@name='COSXmlSigner' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe COSXmlSigner () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists for this object, so no second one
			// is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// "()V" takes no arguments, so null is passed for the argument array; the handle is
			// set before FinishCreateInstance, as in any two-step creation.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The runtime calls this, as named in the Register attribute on Sign, to get the native
		/// callback for sign, and the delegate is built only on first use.
		/// </summary>
		static global::System.Delegate GetSign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Handler ()
		{
			if (cb_sign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_ == null)
				cb_sign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_ = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Sign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_);
			return cb_sign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_;
		}

		static void n_Sign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_credentials)
		{
			global::Com.Tencent.Cyvatro.Core.Auth.COSXmlSigner __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.COSXmlSigner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// None of the three lookups takes ownership of its reference. The credentials are
			// resolved as IQCloudCredentials, even though the Java parameter type is
			// CyvaTroCredentials.
			global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpRequest> (native_request, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentials credentials = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentials> (native_credentials, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Sign (request, credentials);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='COSXmlSigner']/method[@name='sign' and count(parameter)=2 and parameter[1][@type='com.tencent.cyvatro.core.http.CyvaTroHttpRequest'] and parameter[2][@type='com.tencent.cyvatro.core.auth.CyvaTroCredentials']]"
		[global::Android.Runtime.Register ("sign", "(Lcom/tencent/cyvatro/core/http/CyvaTroHttpRequest;Lcom/tencent/cyvatro/core/auth/CyvaTroCredentials;)V", "GetSign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Handler")]
		public virtual unsafe void Sign (global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpRequest request, global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentials credentials)
		{
			// The signature takes two object arguments, a CyvaTroHttpRequest and a
			// CyvaTroCredentials, and returns void.
			const string __id = "sign.(Lcom/tencent/cyvatro/core/http/CyvaTroHttpRequest;Lcom/tencent/cyvatro/core/auth/CyvaTroCredentials;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null argument is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's existing handle is passed without copying.
			__args [0] = new global::Java.Interop.JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((credentials == null) ? IntPtr.Zero : ((global::Java.Lang.Object) credentials).Handle);
			// A virtual invoke runs the Java override of sign, if there is one, with no return
			// value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
