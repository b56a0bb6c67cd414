/*
 * Exposes a Java credentials object to managed code through the IQCloudLifecycleCredentials
 * interface, and lets Java call back into a managed implementation of it. Managed property reads
 * go through JNI: each getter looks up its Java method ID once, calls it on the wrapped handle and
 * converts the result. The static n_ methods run the other way, taking a Java reference and
 * reading the matching property from the managed peer. The constructor stores a global reference
 * to the object's class, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Cyvatro.Core.Auth {


	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw=true means no Java callable
	/// wrapper is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/auth/CyvaTroLifecycleCredentials", DoNotGenerateAcw=true)]
	internal class IQCloudLifecycleCredentialsInvoker : global::Java.Lang.Object, IQCloudLifecycleCredentials {

		/// <summary>
		/// Class handle for the registered Java name, used by Validate. It differs from class_ref,
		/// which holds the runtime class of this particular object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/tencent/cyvatro/core/auth/CyvaTroLifecycleCredentials", typeof (IQCloudLifecycleCredentialsInvoker));

		/// <summary>
		/// Returning the per-instance class_ref makes base-class member lookups resolve against the
		/// object's actual Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentials GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentials> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle that does not implement the
		/// interface throws InvalidCastException before the base class takes ownership of it.
		/// </summary>
		private static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cyvatro.core.auth.CyvaTroLifecycleCredentials"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose call skips DeleteGlobalRef
		/// instead of freeing the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQCloudLifecycleCredentialsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid during the current JNI
			// call. It is promoted to a global reference so later getters can use it, then the
			// local one is freed.
			var c = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		static Delegate cb_isValid;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards; there is no lock around
		/// the null check.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// The Java caller keeps ownership of native__this, hence DoNotTransfer when looking up the
		/// managed peer.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		IntPtr id_isValid;
		public bool IsValid {
			get {
				// Looked up once per instance and cached in id_isValid. "()Z" means no arguments
				// and a boolean result.
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isValid);
			}
		}

		static Delegate cb_getKeyTime;
#pragma warning disable 0169
		static Delegate GetGetKeyTimeHandler ()
		{
			if (cb_getKeyTime == null)
				cb_getKeyTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyTime);
			return cb_getKeyTime;
		}

		static IntPtr n_GetKeyTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed value to hand back to the Java caller.
			return JNIEnv.NewString (__this.KeyTime);
		}
#pragma warning restore 0169

		IntPtr id_getKeyTime;
		public string KeyTime {
			get {
				if (id_getKeyTime == IntPtr.Zero)
					id_getKeyTime = JNIEnv.GetMethodID (class_ref, "getKeyTime", "()Ljava/lang/String;");
				// "()Ljava/lang/String;" means no arguments and a String result. TransferLocalRef
				// lets GetString free the local reference returned by CallObjectMethod after
				// converting it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getKeyTime), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSignKey;
#pragma warning disable 0169
		static Delegate GetGetSignKeyHandler ()
		{
			if (cb_getSignKey == null)
				cb_getSignKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignKey);
			return cb_getSignKey;
		}

		static IntPtr n_GetSignKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SignKey);
		}
#pragma warning restore 0169

		IntPtr id_getSignKey;
		public string SignKey {
			get {
				if (id_getSignKey == IntPtr.Zero)
					id_getSignKey = JNIEnv.GetMethodID (class_ref, "getSignKey", "()Ljava/lang/String;");
				// Same lazy lookup and conversion as KeyTime, cached in id_getSignKey.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSignKey), JniHandleOwnership.TransferLocalRef);
			}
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
			global::Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SecretId);
		}
#pragma warning restore 0169

		IntPtr id_getSecretId;
		public string SecretId {
			get {
				if (id_getSecretId == IntPtr.Zero)
					id_getSecretId = JNIEnv.GetMethodID (class_ref, "getSecretId", "()Ljava/lang/String;");
				// Same pattern again, cached in id_getSecretId.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSecretId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global reference set in the constructor and released in Dispose; IntPtr.Zero after
		/// disposal.
		/// </summary>
		IntPtr class_ref;
	}
}
