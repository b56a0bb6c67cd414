/*
 * Wraps a Java credential provider so managed code can read Credentials and call Refresh, and
 * routes Java calls to a managed IQCloudCredentialProvider through n_GetCredentials and n_Refresh.
 * Both managed members share class_ref, a global reference to the object's runtime class that the
 * constructor creates and Dispose frees. Method IDs are looked up against class_ref on first use
 * and cached per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Auth
{
	/// <summary>
	/// Wraps a Java CyvaTroCredentialProvider for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/auth/CyvaTroCredentialProvider", DoNotGenerateAcw=true)]
	internal class IQCloudCredentialProviderInvoker : global::Java.Lang.Object, IQCloudCredentialProvider {

		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cyvatro/core/auth/CyvaTroCredentialProvider", typeof (IQCloudCredentialProviderInvoker));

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

		public static IQCloudCredentialProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IQCloudCredentialProvider> (handle, transfer);
		}

		/// <summary>
		/// A handle that does not implement CyvaTroCredentialProvider throws InvalidCastException
		/// naming its actual class. This happens before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cyvatro.core.auth.CyvaTroCredentialProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQCloudCredentialProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only for this JNI frame, so it is
			// copied to a global reference and then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCredentials;
#pragma warning disable 0169
		static Delegate GetGetCredentialsHandler ()
		{
			// The delegate is built on the first request and stored in a static field, so later
			// requests reuse the same one.
			if (cb_getCredentials == null)
				cb_getCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCredentials);
			return cb_getCredentials;
		}

		static IntPtr n_GetCredentials (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IQCloudCredentialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the credentials object, which
			// the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Credentials);
		}
#pragma warning restore 0169

		IntPtr id_getCredentials;
		public unsafe global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentials Credentials {
			get {
				if (id_getCredentials == IntPtr.Zero)
					id_getCredentials = JNIEnv.GetMethodID (class_ref, "getCredentials", "()Lcom/tencent/cyvatro/core/auth/CyvaTroCredentials;");
				// TransferLocalRef lets the wrapper take and free the local reference that
				// CallObjectMethod returns.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentials> (JNIEnv.CallObjectMethod (Handle, id_getCredentials), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is resolved with DoNotTransfer because the reference belongs to the
			// calling Java frame.
			var __this = global::Java.Lang.Object.GetObject<IQCloudCredentialProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}
#pragma warning restore 0169

		IntPtr id_refresh;
		public unsafe void Refresh ()
		{
			if (id_refresh == IntPtr.Zero)
				id_refresh = JNIEnv.GetMethodID (class_ref, "refresh", "()V");
			// No argument array is passed because refresh takes none.
			JNIEnv.CallVoidMethod (Handle, id_refresh);
		}
	}
}
