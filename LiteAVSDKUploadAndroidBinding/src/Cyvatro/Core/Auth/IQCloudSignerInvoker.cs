/*
 * Wraps a Java signer so managed code can call Sign with a request and credentials, and lets Java
 * call Sign on a managed IQCloudSigner through n_Sign. The constructor validates the handle and
 * keeps a global reference to the object's class. Sign looks up its method ID against that
 * reference on first use, and Dispose releases it. The handler method builds the native delegate
 * once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Auth
{
	/// <summary>
	/// Wraps a Java CyvaTroSigner for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/auth/CyvaTroSigner", DoNotGenerateAcw=true)]
	internal class IQCloudSignerInvoker : global::Java.Lang.Object, IQCloudSigner {

		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cyvatro/core/auth/CyvaTroSigner", typeof (IQCloudSignerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IQCloudSigner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IQCloudSigner> (handle, transfer);
		}

		/// <summary>
		/// A handle whose object does not implement CyvaTroSigner throws InvalidCastException here,
		/// before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cyvatro.core.auth.CyvaTroSigner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// The field is zeroed after the delete, so a second Dispose skips the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQCloudSignerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in this frame. It is promoted to
			// a global one, and the local copy is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_sign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_;
#pragma warning disable 0169
		static Delegate GetSign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Handler ()
		{
			// Later requests return the same cached delegate. The Action has four IntPtr
			// parameters: environment, receiver, request and credentials.
			if (cb_sign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_ == null)
				cb_sign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Sign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_);
			return cb_sign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_;
		}

		static void n_Sign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer keeps the wrappers from freeing references that belong to the calling
			// Java frame.
			var __this = global::Java.Lang.Object.GetObject<IQCloudSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentials> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed implementation receives wrappers for the same Java request and
			// credentials objects that Java passed.
			__this.Sign (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_sign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_;
		public unsafe void Sign (global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpRequest p0, global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentials p1)
		{
			// The signature names the CyvaTroHttpRequest parameter type, not HttpRequest as in the
			// sign-source provider, and it must match the Java method.
			if (id_sign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_ == IntPtr.Zero)
				id_sign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_ = JNIEnv.GetMethodID (class_ref, "sign", "(Lcom/tencent/cyvatro/core/http/CyvaTroHttpRequest;Lcom/tencent/cyvatro/core/auth/CyvaTroCredentials;)V");
			// Two slots in Java parameter order. A null request or credentials goes across as a
			// zero handle, which Java receives as null. No local reference is created here, so
			// nothing needs freeing after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_sign_Lcom_tencent_cyvatro_core_http_CyvaTroHttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_, __args);
		}
	}
}
