/*
 * Wraps a Java sign-source provider for managed calls to OnSignRequestSuccess and Source, and lets
 * Java call the same two methods on a managed IQCloudSignSourceProvider through the static n_
 * methods. Each managed call looks up its method ID against class_ref on first use, packs the
 * arguments into a stack array in signature order, and calls through JNI. Each n_ method resolves
 * the receiver and arguments from JNI handles without taking ownership, then calls the managed
 * implementation. class_ref is created in the constructor and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Auth
{
	/// <summary>
	/// Wraps a Java CyvaTroSignSourceProvider for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/auth/CyvaTroSignSourceProvider", DoNotGenerateAcw=true)]
	internal class IQCloudSignSourceProviderInvoker : global::Java.Lang.Object, IQCloudSignSourceProvider {

		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cyvatro/core/auth/CyvaTroSignSourceProvider", typeof (IQCloudSignSourceProviderInvoker));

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

		public static IQCloudSignSourceProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IQCloudSignSourceProvider> (handle, transfer);
		}

		/// <summary>
		/// This is called before the base constructor, so the type check happens before the handle
		/// is stored. The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cyvatro.core.auth.CyvaTroSignSourceProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a nonzero reference is deleted, and the field is then zeroed, so Dispose can
			// run more than once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQCloudSignSourceProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is local to this JNI frame. A global copy is kept for method
			// lookups and ThresholdClass, and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_Handler ()
		{
			// The delegate is built once on first request. Its Action signature has the
			// environment, the receiver and three object handles, one per Java parameter.
			if (cb_onSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_ == null)
				cb_onSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_);
			return cb_onSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_;
		}

		static void n_OnSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// All handles belong to the calling Java frame, hence DoNotTransfer for the receiver,
			// request, credentials and string.
			var __this = global::Java.Lang.Object.GetObject<IQCloudSignSourceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentials> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnSignRequestSuccess (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_;
		public unsafe void OnSignRequestSuccess (global::Com.Tencent.Cyvatro.Core.Http.HttpRequest p0, global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentials p1, string p2)
		{
			// The JNI signature must match the Java method exactly, in parameter types and void
			// return; otherwise the lookup fails.
			if (id_onSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_ == IntPtr.Zero)
				id_onSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSignRequestSuccess", "(Lcom/tencent/cyvatro/core/http/HttpRequest;Lcom/tencent/cyvatro/core/auth/CyvaTroCredentials;Ljava/lang/String;)V");
			// A string has no Java.Lang.Object wrapper to hold a handle. So a Java string is
			// created here as a local reference and deleted once the call returns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots in Java parameter order: request, credentials, text. Null objects are
			// passed as zero handles, which Java sees as null.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onSignRequestSuccess_Lcom_tencent_cyvatro_core_http_HttpRequest_Lcom_tencent_cyvatro_core_auth_CyvaTroCredentials_Ljava_lang_String_, __args);
			// Freeing the string right after the call keeps repeated calls from filling the JNI
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_source_Lcom_tencent_cyvatro_core_http_HttpRequest_;
#pragma warning disable 0169
		static Delegate GetSource_Lcom_tencent_cyvatro_core_http_HttpRequest_Handler ()
		{
			// The Func has one extra IntPtr for the result because source returns a String.
			if (cb_source_Lcom_tencent_cyvatro_core_http_HttpRequest_ == null)
				cb_source_Lcom_tencent_cyvatro_core_http_HttpRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Source_Lcom_tencent_cyvatro_core_http_HttpRequest_);
			return cb_source_Lcom_tencent_cyvatro_core_http_HttpRequest_;
		}

		static IntPtr n_Source_Lcom_tencent_cyvatro_core_http_HttpRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IQCloudSignSourceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string local reference, which Java
			// receives as the return value.
			return JNIEnv.NewString (__this.Source (p0));
		}
#pragma warning restore 0169

		IntPtr id_source_Lcom_tencent_cyvatro_core_http_HttpRequest_;
		public unsafe string Source (global::Com.Tencent.Cyvatro.Core.Http.HttpRequest p0)
		{
			if (id_source_Lcom_tencent_cyvatro_core_http_HttpRequest_ == IntPtr.Zero)
				id_source_Lcom_tencent_cyvatro_core_http_HttpRequest_ = JNIEnv.GetMethodID (class_ref, "source", "(Lcom/tencent/cyvatro/core/http/HttpRequest;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// A null request is passed to Java as a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned Java string is converted to a managed string, and TransferLocalRef
			// frees its local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_source_Lcom_tencent_cyvatro_core_http_HttpRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
