/*
 * Wraps a Java credentials class so .NET code can create it and read its four values, and so Java
 * can call back into managed overrides. Each constructor turns its arguments into JNI values,
 * creates the Java object and binds it to this wrapper. Each property getter calls the Java method
 * through _members, keyed by the method name plus its JNI signature. Each Get…Handler method
 * lazily builds and caches a delegate around an n_ method, which finds the managed wrapper for the
 * Java object and returns the value of the matching virtual property.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Cyvatro.Core.Auth
{
	/// <summary>
	/// The Register string must match the Java class path exactly, because the runtime uses it to
	/// find the Java class; DoNotGenerateAcw means no Java wrapper class is emitted for this type.
	/// </summary>
	[global::Android.Runtime.Register("com/tencent/cyvatro/core/auth/BasicCyvaTroCredentials", DoNotGenerateAcw=true)]
	public class BasicCyvaTroCredentials : global::Java.Lang.Object, global::Com.Tencent.Cyvatro.Core.Auth.IQCloudLifecycleCredentials, global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentials
	{
		/// <summary>
		/// These four delegates are cached per process, one for each overridable Java method, and
		/// each stays null until its Get…Handler method first runs.
		/// </summary>
		static global::System.Delegate cb_isValid;
		static global::System.Delegate cb_getKeyTime;
		static global::System.Delegate cb_getSecretId;
		static global::System.Delegate cb_getSignKey;

		/// <summary>
		/// Every constructor and getter below goes through _members, which looks up Java methods by
		/// a key of name plus JNI signature, so a key with a wrong signature fails at lookup.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/cyvatro/core/auth/BasicCyvaTroCredentials", typeof (BasicCyvaTroCredentials));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These overrides all return data held by _members, so the base object sees the same Java
		/// class and managed type that the invocation paths use.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference or leaves it with the caller.
		/// </summary>
		protected BasicCyvaTroCredentials (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BasicCyvaTroCredentials (string secretId, string signKey, string keyTime) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this object, so the
			// constructor stops here rather than create a second Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Each call yields a JNI local reference; the finally block deletes all three even if
			// creating the instance throws.
			IntPtr native_secretId = global::Android.Runtime.JNIEnv.NewString (secretId);
			IntPtr native_signKey = global::Android.Runtime.JNIEnv.NewString (signKey);
			IntPtr native_keyTime = global::Android.Runtime.JNIEnv.NewString (keyTime);
			try {
				// The three slots follow the parameter order of the signature
				// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V": index 0 is
				// secretId, 1 is signKey and 2 is keyTime.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_secretId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_signKey);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_keyTime);
				// Creation is split in two so the handle is attached to this wrapper before
				// FinishCreateInstance runs; both calls must use the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// JNI local references are a limited resource, so each string reference is
				// released here once the constructor call no longer needs it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_secretId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyTime);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;JJ)V", "")]
		public unsafe BasicCyvaTroCredentials (string secretId, string signKey, long beginTime, long expiredTime) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_secretId = global::Android.Runtime.JNIEnv.NewString (secretId);
			IntPtr native_signKey = global::Android.Runtime.JNIEnv.NewString (signKey);
			try {
				// The signature "(Ljava/lang/String;Ljava/lang/String;JJ)V" takes two strings and
				// two longs; the longs are passed by value, so only the two string references need
				// freeing.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_secretId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_signKey);
				__args [2] = new global::Java.Interop.JniArgumentValue (beginTime);
				__args [3] = new global::Java.Interop.JniArgumentValue (expiredTime);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;JJ)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;JJ)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_secretId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signKey);
			}
		}

		/// <summary>
		/// The Register attribute on IsValid names this method, and the runtime calls it to get the
		/// native callback for isValid; it builds the wrapper delegate once and reuses it
		/// afterwards.
		/// </summary>
		static global::System.Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			// The Java object is resolved to its managed wrapper without taking ownership of the
			// reference, and reading the virtual IsValid lets a managed override answer the Java
			// call.
			global::Com.Tencent.Cyvatro.Core.Auth.BasicCyvaTroCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.BasicCyvaTroCredentials> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}

		public virtual unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='BasicCyvaTroCredentials']/method[@name='isValid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				// "()Z" is the JNI signature for no arguments and a boolean result; a virtual
				// invoke runs any override of the Java method.
				const string __id = "isValid.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate GetGetKeyTimeHandler ()
		{
			if (cb_getKeyTime == null)
				cb_getKeyTime = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetKeyTime);
			return cb_getKeyTime;
		}

		static IntPtr n_GetKeyTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cyvatro.Core.Auth.BasicCyvaTroCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.BasicCyvaTroCredentials> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string whose reference is handed back to Java
			// as the method's return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.KeyTime);
		}

		public virtual unsafe string KeyTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='BasicCyvaTroCredentials']/method[@name='getKeyTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKeyTime", "()Ljava/lang/String;", "GetGetKeyTimeHandler")]
			get {
				const string __id = "getKeyTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// "()Ljava/lang/String;" means no arguments and a String result; GetString with
				// TransferLocalRef converts it to a .NET string and takes ownership of the local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetGetSecretIdHandler ()
		{
			// Same lazy pattern as the isValid handler, here for getSecretId.
			if (cb_getSecretId == null)
				cb_getSecretId = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetSecretId);
			return cb_getSecretId;
		}

		static IntPtr n_GetSecretId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cyvatro.Core.Auth.BasicCyvaTroCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.BasicCyvaTroCredentials> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java's getSecretId call is answered by the managed SecretId property, so a managed
			// subclass can supply the value.
			return global::Android.Runtime.JNIEnv.NewString (__this.SecretId);
		}

		public virtual unsafe string SecretId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='BasicCyvaTroCredentials']/method[@name='getSecretId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSecretId", "()Ljava/lang/String;", "GetGetSecretIdHandler")]
			get {
				const string __id = "getSecretId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as KeyTime: the returned Java string's local reference is taken
				// over and turned into a .NET string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetGetSignKeyHandler ()
		{
			// Same lazy pattern, here for getSignKey.
			if (cb_getSignKey == null)
				cb_getSignKey = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetSignKey);
			return cb_getSignKey;
		}

		static IntPtr n_GetSignKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cyvatro.Core.Auth.BasicCyvaTroCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.BasicCyvaTroCredentials> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed SignKey to Java as a new Java string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.SignKey);
		}

		public virtual unsafe string SignKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.auth']/class[@name='BasicCyvaTroCredentials']/method[@name='getSignKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSignKey", "()Ljava/lang/String;", "GetGetSignKeyHandler")]
			get {
				const string __id = "getSignKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
