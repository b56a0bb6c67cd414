/*
 * Lets managed code call a Java TransferListener and lets Java call a managed one. For
 * managed-to-Java calls, the constructor checks the handle and keeps a global reference to the
 * object's runtime class. Each of OnError, OnProgressChanged and OnStateChanged looks up its Java
 * method ID once on that class, builds the JNI arguments, calls the method and frees the temporary
 * Java string. For Java-to-managed calls, each Get…Handler lazily creates and caches a static
 * delegate over an n_ method. That method wraps the incoming handles without taking ownership and
 * calls the managed ITransferListener. Dispose releases the class reference taken in the
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Transfer
{
	/// <summary>
	/// Wraps a Java TransferListener for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/TransferListener", DoNotGenerateAcw=true)]
	internal class ITransferListenerInvoker : global::Java.Lang.Object, ITransferListener {

		/// <summary>
		/// Bound to the interface name. It is used for the type check in Validate and for
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cos/xml/transfer/TransferListener", typeof (ITransferListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete Java class of the wrapped object, held in class_ref, not the
		/// interface class from java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// deleted in Dispose and used for every method ID lookup.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle, typed as ITransferListener. The transfer
		/// value sets who owns the handle afterwards.
		/// </summary>
		public static ITransferListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITransferListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle that does not implement
		/// TransferListener is rejected before the peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cos.xml.transfer.TransferListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after deletion makes a second Dispose skip the delete instead of
			// freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITransferListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so the class outlives this call, and the
			// local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for onError calls coming from Java. It is built on first request and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_onError_Ljava_lang_String_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only once. JNINativeWrapper wraps n_OnError so it can be called
		/// from Java.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_String_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_Handler ()
		{
			if (cb_onError_Ljava_lang_String_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_ == null)
				cb_onError_Ljava_lang_String_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_String_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_);
			return cb_onError_Ljava_lang_String_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_;
		}

		/// <summary>
		/// Converts the native handles to managed objects with DoNotTransfer, so the JNI references
		/// stay owned by the Java caller. It then dispatches to the managed listener.
		/// </summary>
		static void n_OnError_Ljava_lang_String_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransferListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Exception.CosXmlClientException> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Exception.CosXmlServiceException> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, because it is resolved against this instance's class_ref.
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onError_Ljava_lang_String_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_;
		public unsafe void OnError (string p0, global::Com.Tencent.Cos.Xml.Exception.CosXmlClientException p1, global::Com.Tencent.Cos.Xml.Exception.CosXmlServiceException p2)
		{
			if (id_onError_Ljava_lang_String_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;Lcom/tencent/cos/xml/exception/CosXmlClientException;Lcom/tencent/cos/xml/exception/CosXmlServiceException;)V");
			// Copies the managed string into a new Java string local reference, which is deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// Null exceptions are passed as Java null. Both exception types are Throwable
			// subclasses, so their handles are read through that type.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_String_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onProgressChanged_Ljava_lang_String_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the onError handler. Here the delegate takes the two long values
		/// directly, since JNI passes a Java long (J) as a 64-bit value.
		/// </summary>
		static Delegate GetOnProgressChanged_Ljava_lang_String_JJHandler ()
		{
			if (cb_onProgressChanged_Ljava_lang_String_JJ == null)
				cb_onProgressChanged_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long>) n_OnProgressChanged_Ljava_lang_String_JJ);
			return cb_onProgressChanged_Ljava_lang_String_JJ;
		}

		static void n_OnProgressChanged_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransferListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null string becomes a managed null here. The two longs need no conversion.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onProgressChanged_Ljava_lang_String_JJ;
		public unsafe void OnProgressChanged (string p0, long p1, long p2)
		{
			// As in OnError, the ID is looked up once per instance, here for the signature
			// (String, long, long) returning void.
			if (id_onProgressChanged_Ljava_lang_String_JJ == IntPtr.Zero)
				id_onProgressChanged_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(Ljava/lang/String;JJ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// The progress values go straight into JValue, so no local references are created for
			// them.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onProgressChanged_Ljava_lang_String_JJ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for onStateChanged calls coming from Java, built once by the handler
		/// below.
		/// </summary>
		static Delegate cb_onStateChanged_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_TransferState_;
#pragma warning disable 0169
		static Delegate GetOnStateChanged_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_TransferState_Handler ()
		{
			if (cb_onStateChanged_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_TransferState_ == null)
				cb_onStateChanged_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_TransferState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStateChanged_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_TransferState_);
			return cb_onStateChanged_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_TransferState_;
		}

		static void n_OnStateChanged_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_TransferState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransferListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// TransferState arrives as a Java object handle and is wrapped like any other peer,
			// again without taking ownership.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onStateChanged_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_TransferState_;
		public unsafe void OnStateChanged (string p0, global::Com.Tencent.Cos.Xml.Transfer.TransferState p1)
		{
			// Same per-instance lookup, with a signature that names TransferState as the second
			// parameter.
			if (id_onStateChanged_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_TransferState_ == IntPtr.Zero)
				id_onStateChanged_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_TransferState_ = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Ljava/lang/String;Lcom/tencent/cos/xml/transfer/TransferState;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null state is passed as a Java null reference.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onStateChanged_Ljava_lang_String_Lcom_tencent_cos_xml_transfer_TransferState_, __args);
			// Only the string created here is freed; the state handle belongs to the TransferState
			// wrapper passed in.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
