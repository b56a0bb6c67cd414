/*
 * Binds a Java listener interface with two callbacks: a failure callback that carries a client
 * exception and a service exception, and a success callback that carries a bool.
 * ICosXmlBooleanListenerInvoker wraps a Java object that implements the interface so that managed
 * code can call it. Each managed OnFail or OnSuccess looks up the Java method ID on the object's
 * concrete class, caches it, and calls it through JNI. The static n_ methods run the other way:
 * Java calls them through the delegates returned by the Get...Handler methods named in the
 * Register attributes, and they forward to the managed implementation.
 */
using System;
using System.Runtime.InteropServices;
using Java.Interop;

using Android.Runtime;


namespace Com.Tencent.Cos.Xml.Listener {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.cos.xml.listener']/interface[@name='CosXmlBooleanListener']"
	[Register ("com/tencent/cos/xml/listener/CosXmlBooleanListener", "", "Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListenerInvoker")]
	public partial interface ICosXmlBooleanListener : IJavaObject, IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.listener']/interface[@name='CosXmlBooleanListener']/method[@name='onFail' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.exception.CosXmlClientException'] and parameter[2][@type='com.tencent.cos.xml.exception.CosXmlServiceException']]"
		[Register ("onFail", "(Lcom/tencent/cos/xml/exception/CosXmlClientException;Lcom/tencent/cos/xml/exception/CosXmlServiceException;)V", "GetOnFail_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_Handler:Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListenerInvoker, LiteAVSDKUploadAndroidBinding")]
		void OnFail (global::Com.Tencent.Cos.Xml.Exception.CosXmlClientException p0, global::Com.Tencent.Cos.Xml.Exception.CosXmlServiceException p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.listener']/interface[@name='CosXmlBooleanListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSuccess", "(Z)V", "GetOnSuccess_ZHandler:Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListenerInvoker, LiteAVSDKUploadAndroidBinding")]
		void OnSuccess (bool p0);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.cos.xml.listener']/interface[@name='CosXmlBooleanListener']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/listener/CosXmlBooleanListener", DoNotGenerateAcw=true)]
	internal class ICosXmlBooleanListenerInvoker : Java.Lang.Object, ICosXmlBooleanListener {

		/// <summary>
		/// Keyed by the interface name; java_class_ref returns that interface class, and Validate
		/// checks handles against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cos/xml/listener/CosXmlBooleanListener", typeof (ICosXmlBooleanListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set in the constructor,
		/// released in Dispose, serves as ThresholdClass, and is where method IDs are looked up.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as the interface; transfer says
		/// whether the peer takes over the reference.
		/// </summary>
		public static ICosXmlBooleanListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICosXmlBooleanListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement the interface. This runs
			// before the base constructor, so a wrong handle is never adopted and instead throws
			// InvalidCastException naming both classes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cos.xml.listener.CosXmlBooleanListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICosXmlBooleanListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that cannot be kept across calls, so a
			// global copy is stored and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request by the handler method below and reused afterwards.
		/// </summary>
		static Delegate? cb_onFail_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_;
#pragma warning disable 0169
		static Delegate GetOnFail_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_Handler ()
		{
			if (cb_onFail_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_ == null)
				cb_onFail_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFail_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_);
			return cb_onFail_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_;
		}

		/// <summary>
		/// Arguments arrive as references owned by the JNI call, so DoNotTransfer is used. A null
		/// Java argument reaches OnFail as null despite the null-forgiving operators.
		/// </summary>
		static void n_OnFail_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Exception.CosXmlClientException? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Exception.CosXmlClientException> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Exception.CosXmlServiceException? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Exception.CosXmlServiceException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFail (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per invoker instance and resolved lazily on the first call.
		/// </summary>
		IntPtr id_onFail_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_;
		public unsafe void OnFail (global::Com.Tencent.Cos.Xml.Exception.CosXmlClientException p0, global::Com.Tencent.Cos.Xml.Exception.CosXmlServiceException p1)
		{
			if (id_onFail_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_ == IntPtr.Zero)
				id_onFail_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_ = JNIEnv.GetMethodID (class_ref, "onFail", "(Lcom/tencent/cos/xml/exception/CosXmlClientException;Lcom/tencent/cos/xml/exception/CosXmlServiceException;)V");
			JValue* __args = stackalloc JValue [2];
			// Null exceptions are passed as zero handles, which Java receives as null; either or
			// both may be null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			JNIEnv.CallVoidMethod (Handle,  id_onFail_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_, __args);
		}

		/// <summary>
		/// Same lazy, cached delegate creation as for the failure callback.
		/// </summary>
		static Delegate? cb_onSuccess_Z;
#pragma warning disable 0169
		static Delegate GetOnSuccess_ZHandler ()
		{
			if (cb_onSuccess_Z == null)
				cb_onSuccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSuccess_Z);
			return cb_onSuccess_Z;
		}

		/// <summary>
		/// Java calls this for a managed implementation; the JNI boolean arrives as a bool and is
		/// passed straight through.
		/// </summary>
		static void n_OnSuccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlBooleanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Z;
		public unsafe void OnSuccess (bool p0)
		{
			// Same lazy lookup as OnFail, on the concrete class held in class_ref.
			if (id_onSuccess_Z == IntPtr.Zero)
				id_onSuccess_Z = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle,  id_onSuccess_Z, __args);
		}
	}
}
