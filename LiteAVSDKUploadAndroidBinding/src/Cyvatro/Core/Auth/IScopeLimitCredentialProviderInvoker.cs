/*
 * Lets managed code call a Java object that implements the scope-limited credential provider
 * interface over JNI. The constructor checks the handle's class and keeps a global reference to
 * the object's concrete class. Each call resolves its method ID once against that class, converts
 * arguments to JNI values, and wraps the returned reference. The static n_ method runs in the
 * other direction: it wraps references borrowed from Java and forwards the call to a managed
 * implementation. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Auth
{
	/// <summary>
	/// Wraps a Java ScopeLimitCredentialProvider for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// Callbacks of the members it inherits are in IQCloudCredentialProviderInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/auth/ScopeLimitCredentialProvider", DoNotGenerateAcw=true)]
	internal class IScopeLimitCredentialProviderInvoker : global::Java.Lang.Object, IScopeLimitCredentialProvider {

		/// <summary>
		/// Keyed by the Java interface name, not the concrete class; Validate uses its class handle
		/// to check that a wrapped object implements the interface.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cyvatro/core/auth/ScopeLimitCredentialProvider", typeof (IScopeLimitCredentialProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class of the wrapped instance, held in class_ref, rather than the
		/// interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; every method ID below is
		/// looked up against it. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IScopeLimitCredentialProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScopeLimitCredentialProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state or class reference
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cyvatro.core.auth.ScopeLimitCredentialProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so that a second Dispose call skips DeleteGlobalRef and does not release the
			// same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScopeLimitCredentialProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCredentials_arrayLcom_tencent_cyvatro_core_auth_STSCredentialScope_;
#pragma warning disable 0169
		static Delegate GetGetCredentials_arrayLcom_tencent_cyvatro_core_auth_STSCredentialScope_Handler ()
		{
			if (cb_getCredentials_arrayLcom_tencent_cyvatro_core_auth_STSCredentialScope_ == null)
				cb_getCredentials_arrayLcom_tencent_cyvatro_core_auth_STSCredentialScope_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCredentials_arrayLcom_tencent_cyvatro_core_auth_STSCredentialScope_);
			return cb_getCredentials_arrayLcom_tencent_cyvatro_core_auth_STSCredentialScope_;
		}

		/// <summary>
		/// Called from Java: the object and array references belong to the Java caller, hence
		/// DoNotTransfer. The managed result goes back as a new local reference that Java then
		/// owns.
		/// </summary>
		static IntPtr n_GetCredentials_arrayLcom_tencent_cyvatro_core_auth_STSCredentialScope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IScopeLimitCredentialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (global::Com.Tencent.Cyvatro.Core.Auth.STSCredentialScope[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Tencent.Cyvatro.Core.Auth.STSCredentialScope));
			return JNIEnv.ToLocalJniHandle (__this.GetCredentials (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance on the first call; zero means not yet resolved. It is kept apart
		/// from id_getCredentials because Java has two getCredentials overloads that differ only by
		/// signature.
		/// </summary>
		IntPtr id_getCredentials_arrayLcom_tencent_cyvatro_core_auth_STSCredentialScope_;
		public unsafe global::Com.Tencent.Cyvatro.Core.Auth.SessionCyvaTroCredentials GetCredentials (global::Com.Tencent.Cyvatro.Core.Auth.STSCredentialScope[] p0)
		{
			if (id_getCredentials_arrayLcom_tencent_cyvatro_core_auth_STSCredentialScope_ == IntPtr.Zero)
				id_getCredentials_arrayLcom_tencent_cyvatro_core_auth_STSCredentialScope_ = JNIEnv.GetMethodID (class_ref, "getCredentials", "([Lcom/tencent/cyvatro/core/auth/STSCredentialScope;)Lcom/tencent/cyvatro/core/auth/SessionCyvaTroCredentials;");
			// The Java array copy is a local reference needed only during the call; it is deleted
			// after the result is wrapped, and TransferLocalRef hands the returned reference to
			// the wrapper.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.SessionCyvaTroCredentials> (JNIEnv.CallObjectMethod (Handle, id_getCredentials_arrayLcom_tencent_cyvatro_core_auth_STSCredentialScope_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		IntPtr id_getCredentials;
		public unsafe global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentials Credentials {
			get {
				if (id_getCredentials == IntPtr.Zero)
					id_getCredentials = JNIEnv.GetMethodID (class_ref, "getCredentials", "()Lcom/tencent/cyvatro/core/auth/CyvaTroCredentials;");
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentials> (JNIEnv.CallObjectMethod (Handle, id_getCredentials), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_refresh;
		public unsafe void Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_refresh);
		}
	}
}
