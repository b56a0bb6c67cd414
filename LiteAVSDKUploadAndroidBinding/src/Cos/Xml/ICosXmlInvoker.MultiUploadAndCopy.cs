/*
 * Bridges managed code and a Java object over JNI, in both directions. Each public method is an
 * outgoing call: on first use it looks up the Java method ID against class_ref and caches it in a
 * static id_ field. It then packs its arguments into a stack-allocated JValue array, invokes the
 * method on Handle, and wraps any returned reference as a managed object. Each static n_ method is
 * an incoming call from Java: it wraps the raw handles as managed objects, forwards to the
 * matching ISimpleCosXml method, and returns any result as a local reference. The Get...Handler
 * methods create the delegates that point at the n_ methods and cache them in static cb_ fields.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Cos.Xml
{
	internal partial class ICosXmlInvoker : Java.Lang.Object, global::Com.Tencent.Cos.Xml.ICosXml {


		/// <summary>
		/// Passes two strings, a metadata object and a listener to the Java updateObjectMetaAsync
		/// method and returns as soon as that call returns; any outcome is delivered to the
		/// listener p3.
		/// </summary>
		public unsafe void UpdateObjectMetaAsync (string p0, string p1, global::Com.Tencent.Cos.Xml.Model.Tag.COSMetaData p2, global::Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener p3)
		{
			// The JNI signature must match the Java method exactly. Here it lists String, String,
			// COSMetaData and CosXmlBooleanListener in that order, and the trailing V means the
			// method returns void.
			const string jniName = "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/tag/COSMetaData;Lcom/tencent/cos/xml/listener/CosXmlBooleanListener;)V";
			// An IntPtr.Zero id means the lookup has not happened yet. After the first call the
			// cached ID is reused, so GetMethodID runs once per field rather than on every call.
			if (id_updateObjectMetaAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ == IntPtr.Zero)
				id_updateObjectMetaAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_ = JNIEnv.GetMethodID (class_ref, "updateObjectMetaAsync", jniName);
			// Managed strings cannot be passed to Java directly, so each one is copied into a new
			// Java string that this method holds as a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Four slots, one per parameter in the signature, allocated on the stack. This is why
			// the method is marked unsafe, and the buffer disappears when the method returns.
			JValue* __args = stackalloc JValue [4];
			// Slot order must follow the signature order: slots 0 and 1 are the two strings, and
			// slots 2 and 3 are the object arguments.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// A null managed argument is sent as IntPtr.Zero, which Java receives as null.
			// Otherwise the cast to Java.Lang.Object exposes the underlying JNI handle.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_updateObjectMetaAsync_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_cos_xml_model_tag_COSMetaData_Lcom_tencent_cos_xml_listener_CosXmlBooleanListener_, __args);
			// The two string references were created by this method, so it releases them once the
			// Java call has returned. Without this, each call would leave two local references
			// behind in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Entry point used when Java invokes abortMultiUpload on an object backed by managed code.
		/// jnienv and native__this identify the call, and native_p0 is the request handle.
		/// </summary>
		static IntPtr n_AbortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming handle with Java. The managed wrapper
			// only borrows it for the length of this call.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is dispatched through the ISimpleCosXml interface, so it reaches the
			// managed implementation of AbortMultiUpload, which does the real work.
			global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadResult __ret = ((global::Com.Tencent.Cos.Xml.ISimpleCosXml) __this).AbortMultiUpload (p0);
			// Java expects a JNI reference back, so the managed result is converted into a local
			// handle that Java then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Creates the delegate on first request and caches it in the static cb_ field, so every
		/// later request for this handler returns the same instance. The Func type matches
		/// n_AbortMultiUpload's three IntPtr inputs and IntPtr result.
		/// </summary>
		static Delegate GetAbortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Handler ()
		{
			if (cb_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_ == null)
				cb_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AbortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_);
			return cb_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_;
		}

		/// <summary>
		/// Synchronous outgoing call: the Java abortMultiUpload method runs to completion before
		/// this returns its result object.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadResult AbortMultiUpload (global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest p0)
		{
			const string jniName = "(Lcom/tencent/cos/xml/model/object/AbortMultiUploadRequest;)Lcom/tencent/cos/xml/model/object/AbortMultiUploadResult;";
			if (id_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_ == IntPtr.Zero)
				id_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_ = JNIEnv.GetMethodID (class_ref, "abortMultiUpload", jniName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// managed wrapper, which becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Incoming asynchronous variant: both the request and the listener handles are wrapped,
		/// and the call is forwarded. The handler returns nothing, so no reference goes back to
		/// Java.
		/// </summary>
		static void n_AbortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped with DoNotTransfer in the same way as the request, so Java
			// keeps ownership of both objects.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::Com.Tencent.Cos.Xml.ISimpleCosXml) __this).AbortMultiUploadAsync (p0, p1);
		}

		/// <summary>
		/// Uses Action rather than Func because n_AbortMultiUploadAsync returns void. The four
		/// IntPtr parameters are jnienv, this, request and listener.
		/// </summary>
		static Delegate GetAbortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AbortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Starts the Java abortMultiUploadAsync call and returns without a result; p1 receives the
		/// outcome.
		/// </summary>
		public unsafe void AbortMultiUploadAsync (global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			const string jniName = "(Lcom/tencent/cos/xml/model/object/AbortMultiUploadRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			if (id_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "abortMultiUploadAsync", jniName);
			// Two slots, request first and listener second, matching the order of the JNI
			// signature above.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Incoming cancel for a single request; the wrapped CosXmlRequest is handed straight to
		/// the managed Cancel implementation.
		/// </summary>
		static void n_Cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Tencent.Cos.Xml.ISimpleCosXml) __this).Cancel (p0);
		}

		/// <summary>
		/// The cached delegate takes only three IntPtr values: jnienv, this and the request handle.
		/// </summary>
		static Delegate GetCancel_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler ()
		{
			if (cb_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_ == null)
				cb_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_);
			return cb_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_;
		}

		/// <summary>
		/// Asks the Java object to cancel p0. A null p0 is passed through as a Java null rather
		/// than rejected here.
		/// </summary>
		public unsafe void Cancel (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0)
		{
			const string jniName = "(Lcom/tencent/cos/xml/model/CosXmlRequest;)V";
			if (id_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_ == IntPtr.Zero)
				id_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_ = JNIEnv.GetMethodID (class_ref, "cancel", jniName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_, __args);
		}

		/// <summary>
		/// Incoming cancelAll carries no arguments, so only the target object needs wrapping.
		/// </summary>
		static void n_CancelAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Tencent.Cos.Xml.ISimpleCosXml) __this).CancelAll ();
		}

		/// <summary>
		/// The Action takes just jnienv and this, matching the parameterless Java method.
		/// </summary>
		static Delegate GetCancelAllHandler ()
		{
			if (cb_cancelAll == null)
				cb_cancelAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelAll);
			return cb_cancelAll;
		}

		/// <summary>
		/// Has no parameters, so no JValue buffer or unsafe block is needed, and the method is not
		/// marked unsafe.
		/// </summary>
		public void CancelAll ()
		{
			// "()V" describes a method with no arguments that returns void.
			const string jniName = "()V";
			if (id_cancelAll == IntPtr.Zero)
				id_cancelAll = JNIEnv.GetMethodID (class_ref, "cancelAll", jniName);
			// Uses the CallVoidMethod overload without an argument array, because cancelAll takes
			// no parameters.
			JNIEnv.CallVoidMethod (Handle, id_cancelAll);
		}

		/// <summary>
		/// Incoming completeMultiUpload: wraps the request, runs the managed implementation, and
		/// returns its result to Java as a local reference.
		/// </summary>
		static IntPtr n_CompleteMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadResult __ret = ((global::Com.Tencent.Cos.Xml.ISimpleCosXml) __this).CompleteMultiUpload (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same lazy creation and caching as the other handlers, bound to n_CompleteMultiUpload.
		/// </summary>
		static Delegate GetCompleteMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Handler ()
		{
			if (cb_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_ == null)
				cb_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompleteMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_);
			return cb_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_;
		}

		/// <summary>
		/// Blocks on the Java completeMultiUpload call and wraps the returned
		/// CompleteMultiUploadResult, taking over its local reference.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadResult CompleteMultiUpload (global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest p0)
		{
			const string jniName = "(Lcom/tencent/cos/xml/model/object/CompleteMultiUploadRequest;)Lcom/tencent/cos/xml/model/object/CompleteMultiUploadResult;";
			if (id_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_ == IntPtr.Zero)
				id_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_ = JNIEnv.GetMethodID (class_ref, "completeMultiUpload", jniName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Incoming asynchronous completion: forwards the request and listener to the managed
		/// CompleteMultiUploadAsync.
		/// </summary>
		static void n_CompleteMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::Com.Tencent.Cos.Xml.ISimpleCosXml) __this).CompleteMultiUploadAsync (p0, p1);
		}

		/// <summary>
		/// Delegate for the asynchronous completion entry point, created once and then reused from
		/// its cb_ field.
		/// </summary>
		static Delegate GetCompleteMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompleteMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Outgoing asynchronous completion. It returns once Java accepts the call, and p1 receives
		/// the result.
		/// </summary>
		public unsafe void CompleteMultiUploadAsync (global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			const string jniName = "(Lcom/tencent/cos/xml/model/object/CompleteMultiUploadRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			if (id_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "completeMultiUploadAsync", jniName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Incoming copyObject for a CopyObjectRequest. It is one of two Java overloads named
		/// copyObject, and each overload has its own n_ method and handler.
		/// </summary>
		static IntPtr n_CopyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectResult __ret = ((global::Com.Tencent.Cos.Xml.ISimpleCosXml) __this).CopyObject (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Bound to the CopyObjectRequest overload. The UploadPartCopyRequest overload keeps its
		/// own separate cb_ field.
		/// </summary>
		static Delegate GetCopyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Handler ()
		{
			if (cb_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_ == null)
				cb_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_);
			return cb_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_;
		}

		/// <summary>
		/// Copies a whole object through the Java copyObject overload that takes a
		/// CopyObjectRequest.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectResult CopyObject (global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest p0)
		{
			// Both copyObject overloads share the Java name and differ only in this signature.
			// GetMethodID uses the signature to choose between them, so each overload caches its
			// ID in a separate field.
			const string jniName = "(Lcom/tencent/cos/xml/model/object/CopyObjectRequest;)Lcom/tencent/cos/xml/model/object/CopyObjectResult;";
			if (id_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_ == IntPtr.Zero)
				id_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_ = JNIEnv.GetMethodID (class_ref, "copyObject", jniName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Incoming copyObject overload for an UploadPartCopyRequest. It returns an
		/// UploadPartCopyResult rather than a CopyObjectResult.
		/// </summary>
		static IntPtr n_CopyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the type of p0 selects the managed UploadPartCopyRequest
			// version of CopyObject.
			global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyResult __ret = ((global::Com.Tencent.Cos.Xml.ISimpleCosXml) __this).CopyObject (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Delegate for the UploadPartCopyRequest overload. Its shape is the same as the
		/// CopyObjectRequest one, but it points at a different n_ method.
		/// </summary>
		static Delegate GetCopyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Handler ()
		{
			if (cb_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_ == null)
				cb_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_);
			return cb_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_;
		}

		/// <summary>
		/// Outgoing part-copy call. If the signature were swapped with the other overload's,
		/// GetMethodID would bind to the wrong Java method.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyResult CopyObject (global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest p0)
		{
			const string jniName = "(Lcom/tencent/cos/xml/model/object/UploadPartCopyRequest;)Lcom/tencent/cos/xml/model/object/UploadPartCopyResult;";
			if (id_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_ == IntPtr.Zero)
				id_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_ = JNIEnv.GetMethodID (class_ref, "copyObject", jniName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Incoming asynchronous copy for a CopyObjectRequest, forwarded with its listener.
		/// </summary>
		static void n_CopyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::Com.Tencent.Cos.Xml.ISimpleCosXml) __this).CopyObjectAsync (p0, p1);
		}

		/// <summary>
		/// Cached delegate for the CopyObjectRequest form of copyObjectAsync.
		/// </summary>
		static Delegate GetCopyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Starts an asynchronous whole-object copy in Java; the listener p1 receives the outcome.
		/// </summary>
		public unsafe void CopyObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			const string jniName = "(Lcom/tencent/cos/xml/model/object/CopyObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			if (id_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "copyObjectAsync", jniName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Incoming asynchronous copy for an UploadPartCopyRequest. The request type selects the
		/// matching managed overload of CopyObjectAsync.
		/// </summary>
		static void n_CopyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::Com.Tencent.Cos.Xml.ISimpleCosXml) __this).CopyObjectAsync (p0, p1);
		}

		/// <summary>
		/// Cached delegate for the UploadPartCopyRequest form of copyObjectAsync, kept in a cb_
		/// field separate from the other form's.
		/// </summary>
		static Delegate GetCopyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Starts an asynchronous part copy, and the listener receives the outcome. Its ID field is
		/// separate from the CopyObjectRequest form's because the signatures differ.
		/// </summary>
		public unsafe void CopyObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			const string jniName = "(Lcom/tencent/cos/xml/model/object/UploadPartCopyRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			if (id_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "copyObjectAsync", jniName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Builds the delegate for Java's deleteObject callback on first request and returns the
		/// cached instance afterwards. The Func type matches a handler that takes three IntPtr
		/// values and returns one.
		/// </summary>
		static Delegate GetDeleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Handler ()
		{
			if (cb_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_ == null)
				cb_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_);
			return cb_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_;
		}
	}
}
