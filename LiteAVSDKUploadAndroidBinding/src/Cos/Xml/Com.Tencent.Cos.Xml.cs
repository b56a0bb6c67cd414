/*
 * Binds two Java classes for Xamarin.Android through JNI: ICosXmlInvoker forwards calls on a Java
 * object implementing com/tencent/cos/xml/CosXml, and MTAProxy wraps the Java class
 * com/tencent/cos/xml/MTAProxy. Outbound calls turn managed arguments into JNI handles, with
 * IntPtr.Zero for null, call the Java method, and wrap any returned reference as a managed peer
 * that takes ownership of that local reference. Inbound calls run the other way: a delegate, built
 * once by a Get...Handler method and kept in a static field, receives raw handles from Java, looks
 * up the managed peers without taking ownership and calls the managed member. The invoker caches
 * each JNI method ID in a field the first time it is needed, while MTAProxy resolves members by
 * name-and-signature strings through its shared JniPeerMembers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml {
	internal partial class ICosXmlInvoker : global::Java.Lang.Object, global::Com.Tencent.Cos.Xml.ICosXml, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Pairs the JNI name com/tencent/cos/xml/CosXml with this invoker type; the calls below
		/// reach Java through class_ref and cached method IDs rather than through these members.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cos/xml/CosXml", typeof (ICosXmlInvoker));

		/// <summary>
		/// Forwards both arguments to the Java listPartsAsync method on the wrapped object; the JNI
		/// signature ends in V, so nothing comes back to the caller.
		/// </summary>
		public unsafe void ListPartsAsync (global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			// The method ID is resolved once and then reused; IntPtr.Zero means not yet resolved.
			// There is no lock, so two threads may both resolve it, which only repeats the same
			// lookup and stores the same ID.
			if (id_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "listPartsAsync", "(Lcom/tencent/cos/xml/model/object/ListPartsRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			// The argument buffer lives on the stack and is sized to the Java parameter count;
			// that is enough because the JNI call finishes before this method returns.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument becomes a null Java reference; otherwise the peer's existing
			// handle is passed, so no new JNI reference is created and none needs deleting.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A plain virtual JNI call, so whichever Java class implements the interface supplies
			// listPartsAsync.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for postObject on first request and keeps it in a
		/// static field, so later requests reuse it and the delegate stays reachable for as long as
		/// Java may call it.
		/// </summary>
		static Delegate GetPostObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Handler ()
		{
			if (cb_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_ == null)
				cb_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_);
			return cb_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_;
		}

		/// <summary>
		/// Entry point when Java calls postObject on the managed side: jnienv and native__this
		/// identify the call and target, native_p0 is the request handle.
		/// </summary>
		static IntPtr n_PostObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the Java caller still owns these references; the wrappers must
			// not release them. The ! only silences the nullable warning and does no runtime
			// check.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a new local reference, which Java receives as the
			// return value of the native call.
			return JNIEnv.ToLocalJniHandle (__this.PostObject (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Blocking call to postObject: resolves the method ID once, passes the request handle and
		/// wraps the Java result as a managed PostObjectResult.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.PostObjectResult PostObject (global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest p0)
		{
			if (id_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_ == IntPtr.Zero)
				id_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_ = JNIEnv.GetMethodID (class_ref, "postObject", "(Lcom/tencent/cos/xml/model/object/PostObjectRequest;)Lcom/tencent/cos/xml/model/object/PostObjectResult;");
			// One slot, matching the single parameter in the JNI signature above.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, which becomes responsible for releasing it; a null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PostObjectResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazily built, cached delegate as the postObject handler, but typed as an Action
		/// because postObjectAsync returns void and takes two object arguments.
		/// </summary>
		static Delegate GetPostObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Called from Java with the request and listener handles; both are resolved to managed
		/// objects before the managed method runs.
		/// </summary>
		static void n_PostObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed on unchanged, so a null handle from Java arrives here as a null
			// argument.
			__this.PostObjectAsync (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors ListPartsAsync for postObjectAsync: two handles in, a void JNI call, no result.
		/// </summary>
		public unsafe void PostObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			if (id_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "postObjectAsync", "(Lcom/tencent/cos/xml/model/object/PostObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			// Two slots, in the same order as the parameters in the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java calls for putObject; the Func type's last IntPtr is the
		/// returned result handle.
		/// </summary>
		static Delegate GetPutObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Handler ()
		{
			if (cb_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_ == null)
				cb_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_);
			return cb_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_;
		}

		/// <summary>
		/// Native entry for putObject, following the same steps as the postObject handler.
		/// </summary>
		static IntPtr n_PutObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// PutObject's result is converted into a local reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.PutObject (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Blocking call to putObject; same steps as PostObject with a different method ID and
		/// result type.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.PutObjectResult PutObject (global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest p0)
		{
			if (id_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_ == IntPtr.Zero)
				id_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_ = JNIEnv.GetMethodID (class_ref, "putObject", "(Lcom/tencent/cos/xml/model/object/PutObjectRequest;)Lcom/tencent/cos/xml/model/object/PutObjectResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference is owned by the PutObjectResult wrapper from here on.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for putObjectAsync, created once and then reused from the static field.
		/// </summary>
		static Delegate GetPutObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_putObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_putObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_putObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Resolves the request and listener handles without taking ownership and forwards them to
		/// PutObjectAsync.
		/// </summary>
		static void n_PutObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutObjectAsync (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java putObjectAsync with the request and listener handles; no value is returned.
		/// </summary>
		public unsafe void PutObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			if (id_putObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_putObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "putObjectAsync", "(Lcom/tencent/cos/xml/model/object/PutObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_putObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes only the environment and target handles, because release has no
		/// parameters.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Native entry for release: resolves the managed peer for the Java this and calls its
		/// Release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No parameters, so the call needs neither an argument buffer nor an unsafe context.
		/// </summary>
		public void Release ()
		{
			// ()V is the JNI signature for a method with no parameters that returns void.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// Uses the CallVoidMethod overload without arguments.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_release);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for uploadPart, built once with the same Func shape as the other
		/// single-argument methods that return a value.
		/// </summary>
		static Delegate GetUploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Handler ()
		{
			if (cb_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_ == null)
				cb_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_);
			return cb_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_;
		}

		/// <summary>
		/// Native entry for uploadPart: the request handle is wrapped without ownership and the
		/// result is returned as a local reference.
		/// </summary>
		static IntPtr n_UploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Object.UploadPartRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UploadPart (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Blocking call to uploadPart that returns the wrapped UploadPartResult.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.UploadPartResult UploadPart (global::Com.Tencent.Cos.Xml.Model.Object.UploadPartRequest p0)
		{
			if (id_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_ == IntPtr.Zero)
				id_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_ = JNIEnv.GetMethodID (class_ref, "uploadPart", "(Lcom/tencent/cos/xml/model/object/UploadPartRequest;)Lcom/tencent/cos/xml/model/object/UploadPartResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ownership of the returned local reference moves to the UploadPartResult wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for uploadPartAsync, created on first use and then kept.
		/// </summary>
		static Delegate GetUploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_uploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_uploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_uploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Resolves both handles from Java and forwards them to UploadPartAsync.
		/// </summary>
		static void n_UploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Object.UploadPartRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UploadPartAsync (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java uploadPartAsync with the request and listener handles and returns nothing.
		/// </summary>
		public unsafe void UploadPartAsync (global::Com.Tencent.Cos.Xml.Model.Object.UploadPartRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			if (id_uploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_uploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "uploadPartAsync", "(Lcom/tencent/cos/xml/model/object/UploadPartRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_uploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}
	}

	/// <summary>
	/// Register maps this type to the Java class; DoNotGenerateAcw tells the build not to create a
	/// Java wrapper class for MTAProxy itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cos/xml/MTAProxy", DoNotGenerateAcw=true)]
	public class MTAProxy : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every MTAProxy instance; resolves static and instance members by the
		/// name-and-signature keys in the __id constants below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/MTAProxy", typeof (MTAProxy));
		/// <summary>
		/// JNI handle of the Java class MTAProxy, read from the shared members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance, including one of a managed subclass, resolves its Java members against
		/// com/tencent/cos/xml/MTAProxy.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this binding layer corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java MTAProxy; transfer says whether the new
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected MTAProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='MTAProxy']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Tencent.Cos.Xml.MTAProxy? Instance {
			[Register ("getInstance", "()Lcom/tencent/cos/xml/MTAProxy;", "GetGetInstanceHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot; _members
				// resolves and caches the method by this key.
				const string __id = "getInstance.()Lcom/tencent/cos/xml/MTAProxy;";
				// Static call with no arguments, so null is passed in place of an argument buffer.
				// Each read of Instance calls getInstance again.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The wrapper takes ownership of the returned local reference; a null Java result
				// makes Instance null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.MTAProxy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='MTAProxy']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (global::Android.Content.Context? applicationContext)
		{
			// Lookup key for the static init method that takes an android.content.Context.
			const string __id = "init.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference; otherwise the context's
			// existing handle is used.
			__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
			// Static void call; nothing is returned to the caller.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Holds the callback delegate; null until the handler getter below first runs.
		/// </summary>
		static Delegate cb_reportCosXmlClientException_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ReportCosXmlClientException, so the runtime finds it
		/// by that name when it needs the native callback for the method.
		/// </summary>
		static Delegate GetReportCosXmlClientException_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_reportCosXmlClientException_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_reportCosXmlClientException_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportCosXmlClientException_Ljava_lang_String_Ljava_lang_String_);
			return cb_reportCosXmlClientException_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry when Java calls reportCosXmlClientException on an object backed by a
		/// managed MTAProxy.
		/// </summary>
		static void n_ReportCosXmlClientException_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestClassName, IntPtr native_exceptionMessage)
		{
			global::Com.Tencent.Cos.Xml.MTAProxy __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.MTAProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and leaves the caller's
			// reference alone.
			string? requestClassName = JNIEnv.GetString (native_requestClassName, JniHandleOwnership.DoNotTransfer);
			string? exceptionMessage = JNIEnv.GetString (native_exceptionMessage, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings; a null string from Java reaches the
			// method as null.
			__this.ReportCosXmlClientException (requestClassName!, exceptionMessage!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='MTAProxy']/method[@name='reportCosXmlClientException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("reportCosXmlClientException", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReportCosXmlClientException_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ReportCosXmlClientException (string requestClassName, string exceptionMessage)
		{
			// Lookup key for the instance method that takes two Java strings.
			const string __id = "reportCosXmlClientException.(Ljava/lang/String;Ljava/lang/String;)V";
			// NewString creates Java string local references owned by this method, which is why
			// they are deleted in the finally block.
			IntPtr native_requestClassName = JNIEnv.NewString (requestClassName);
			IntPtr native_exceptionMessage = JNIEnv.NewString (exceptionMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestClassName);
				__args [1] = new JniArgumentValue (native_exceptionMessage);
				// The call goes through _members, which picks a virtual or a non-virtual JNI call
				// based on the instance's runtime type.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees both local references even when the Java call throws;
				// a JNI frame allows only a limited number of local references.
				JNIEnv.DeleteLocalRef (native_requestClassName);
				JNIEnv.DeleteLocalRef (native_exceptionMessage);
			}
		}

		/// <summary>
		/// Callback delegate cache for reportCosXmlServerException, filled on first use.
		/// </summary>
		static Delegate cb_reportCosXmlServerException_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the connector name in the Register attribute of ReportCosXmlServerException;
		/// builds the delegate once.
		/// </summary>
		static Delegate GetReportCosXmlServerException_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_reportCosXmlServerException_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_reportCosXmlServerException_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportCosXmlServerException_Ljava_lang_String_Ljava_lang_String_);
			return cb_reportCosXmlServerException_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for reportCosXmlServerException; converts both Java strings and calls the
		/// managed method.
		/// </summary>
		static void n_ReportCosXmlServerException_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestClassName, IntPtr native_errorMsg)
		{
			global::Com.Tencent.Cos.Xml.MTAProxy __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.MTAProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestClassName = JNIEnv.GetString (native_requestClassName, JniHandleOwnership.DoNotTransfer);
			string? errorMsg = JNIEnv.GetString (native_errorMsg, JniHandleOwnership.DoNotTransfer);
			// Null strings from Java are not checked here and are passed through as null.
			__this.ReportCosXmlServerException (requestClassName!, errorMsg!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='MTAProxy']/method[@name='reportCosXmlServerException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("reportCosXmlServerException", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReportCosXmlServerException_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ReportCosXmlServerException (string requestClassName, string errorMsg)
		{
			// Same two-string signature as the client-exception method, under a different Java
			// name.
			const string __id = "reportCosXmlServerException.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_requestClassName = JNIEnv.NewString (requestClassName);
			// Both strings become local references owned by this method until the finally block
			// deletes them.
			IntPtr native_errorMsg = JNIEnv.NewString (errorMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestClassName);
				__args [1] = new JniArgumentValue (native_errorMsg);
				// Invokes reportCosXmlServerException on this object through the shared members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released whether or not the Java call succeeds, so repeated reports do not pile
				// up local references.
				JNIEnv.DeleteLocalRef (native_requestClassName);
				JNIEnv.DeleteLocalRef (native_errorMsg);
			}
		}

		/// <summary>
		/// Callback delegate cache for reportSendAction.
		/// </summary>
		static Delegate cb_reportSendAction_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of ReportSendAction; builds the single-string
		/// callback delegate once.
		/// </summary>
		static Delegate GetReportSendAction_Ljava_lang_String_Handler ()
		{
			if (cb_reportSendAction_Ljava_lang_String_ == null)
				cb_reportSendAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReportSendAction_Ljava_lang_String_);
			return cb_reportSendAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for reportSendAction with one Java string argument.
		/// </summary>
		static void n_ReportSendAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestClassName)
		{
			global::Com.Tencent.Cos.Xml.MTAProxy __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.MTAProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestClassName = JNIEnv.GetString (native_requestClassName, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted string; the ! does no check at runtime.
			__this.ReportSendAction (requestClassName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='MTAProxy']/method[@name='reportSendAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reportSendAction", "(Ljava/lang/String;)V", "GetReportSendAction_Ljava_lang_String_Handler")]
		public virtual unsafe void ReportSendAction (string requestClassName)
		{
			// Lookup key for reportSendAction, which takes one Java string and returns void.
			const string __id = "reportSendAction.(Ljava/lang/String;)V";
			// The one local reference this method creates and must delete.
			IntPtr native_requestClassName = JNIEnv.NewString (requestClassName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requestClassName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so the reference is released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_requestClassName);
			}
		}

	}
}
