/*
 * Wraps a Java credentials object so managed code can read SecretId, and lets Java read SecretId
 * from a managed IQCloudCredentials through n_GetSecretId. The constructor validates the handle
 * and keeps a global reference to its class. The SecretId getter uses that reference to look up
 * the getSecretId method ID on first use, and Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Auth
{
	/// <summary>
	/// Wraps a Java CyvaTroCredentials for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/auth/CyvaTroCredentials", DoNotGenerateAcw=true)]
	internal class IQCloudCredentialsInvoker : global::Java.Lang.Object, IQCloudCredentials {

		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cyvatro/core/auth/CyvaTroCredentials", typeof (IQCloudCredentialsInvoker));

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

		public static IQCloudCredentials GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IQCloudCredentials> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cyvatro.core.auth.CyvaTroCredentials"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset to zero so a repeated Dispose does not delete the same global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQCloudCredentialsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class of the actual object, not of the interface, is stored, and ThresholdClass
			// reports it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSecretId;
#pragma warning disable 0169
		static Delegate GetGetSecretIdHandler ()
		{
			if (cb_getSecretId == null)
				cb_getSecretId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecretId);
			return cb_getSecretId;
		}

		static IntPtr n_GetSecretId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IQCloudCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string local reference, which is returned to
			// and owned by the Java caller.
			return JNIEnv.NewString (__this.SecretId);
		}
#pragma warning restore 0169

		IntPtr id_getSecretId;
		public unsafe string SecretId {
			get {
				// The method ID is cached in the instance field, so only the first read pays for
				// the lookup.
				if (id_getSecretId == IntPtr.Zero)
					id_getSecretId = JNIEnv.GetMethodID (class_ref, "getSecretId", "()Ljava/lang/String;");
				// GetString converts the Java string, and TransferLocalRef makes it free the local
				// reference that CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSecretId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
