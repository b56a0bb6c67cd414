/*
 * Binds a Java listener interface with two callbacks. The failure callback receives the request
 * plus a client exception and a service exception, and the success callback receives the request
 * and its result. ICosXmlResultListenerInvoker wraps an existing Java implementation so managed
 * code can call it, and its static n_ methods carry calls from Java into managed implementations.
 * ICosXmlResultListenerImplementor is itself a Java object, registered under its own Java class
 * name. It turns each callback into a call on a delegate field, wrapping the arguments in
 * CosXmlResultFailEventArgs or CosXmlResultSuccessEventArgs and passing the sender given at
 * construction.
 */
using System;
using System.Runtime.InteropServices;
using Java.Interop;

using Android.Runtime;


namespace Com.Tencent.Cos.Xml.Listener {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.cos.xml.listener']/interface[@name='CosXmlResultListener']"
	[Register ("com/tencent/cos/xml/listener/CosXmlResultListener", "", "Com.Tencent.Cos.Xml.Listener.ICosXmlResultListenerInvoker")]
	public partial interface ICosXmlResultListener : IJavaObject, IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.listener']/interface[@name='CosXmlResultListener']/method[@name='onFail' and count(parameter)=3 and parameter[1][@type='com.tencent.cos.xml.model.CosXmlRequest'] and parameter[2][@type='com.tencent.cos.xml.exception.CosXmlClientException'] and parameter[3][@type='com.tencent.cos.xml.exception.CosXmlServiceException']]"
		[Register ("onFail", "(Lcom/tencent/cos/xml/model/CosXmlRequest;Lcom/tencent/cos/xml/exception/CosXmlClientException;Lcom/tencent/cos/xml/exception/CosXmlServiceException;)V", "GetOnFail_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_Handler:Com.Tencent.Cos.Xml.Listener.ICosXmlResultListenerInvoker, LiteAVSDKUploadAndroidBinding")]
		void OnFail (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0, global::Com.Tencent.Cos.Xml.Exception.CosXmlClientException p1, global::Com.Tencent.Cos.Xml.Exception.CosXmlServiceException p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.listener']/interface[@name='CosXmlResultListener']/method[@name='onSuccess' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.CosXmlRequest'] and parameter[2][@type='com.tencent.cos.xml.model.CosXmlResult']]"
		[Register ("onSuccess", "(Lcom/tencent/cos/xml/model/CosXmlRequest;Lcom/tencent/cos/xml/model/CosXmlResult;)V", "GetOnSuccess_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_Handler:Com.Tencent.Cos.Xml.Listener.ICosXmlResultListenerInvoker, LiteAVSDKUploadAndroidBinding")]
		void OnSuccess (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0, global::Com.Tencent.Cos.Xml.Model.CosXmlResult p1);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.cos.xml.listener']/interface[@name='CosXmlResultListener']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/listener/CosXmlResultListener", DoNotGenerateAcw=true)]
	internal class ICosXmlResultListenerInvoker : Java.Lang.Object, ICosXmlResultListener {

		/// <summary>
		/// Keyed by the interface name; java_class_ref returns that interface class for the
		/// instance-of check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cos/xml/listener/CosXmlResultListener", typeof (ICosXmlResultListenerInvoker));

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
		/// Global reference to the wrapped object's concrete class, used both as ThresholdClass and
		/// for method ID lookups; it is owned by this instance until Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Finds or creates the managed peer for a Java handle; transfer says whether the peer
		/// takes over the reference.
		/// </summary>
		public static ICosXmlResultListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICosXmlResultListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong type throws
			// InvalidCastException naming both classes and is never adopted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cos.xml.listener.CosXmlResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once and zeroes it, so a repeated Dispose skips the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICosXmlResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid across later
			// calls, and the local reference is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onFail_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the interface's OnFail; it builds the JNI-callable
		/// delegate on first use and caches it in the static field.
		/// </summary>
		static Delegate GetOnFail_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_Handler ()
		{
			if (cb_onFail_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_ == null)
				cb_onFail_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFail_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_);
			return cb_onFail_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_;
		}

		/// <summary>
		/// Java-to-managed path. It resolves the managed implementation and all three arguments
		/// without taking ownership of the references, and null Java arguments stay null when
		/// forwarded.
		/// </summary>
		static void n_OnFail_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.CosXmlRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Exception.CosXmlClientException? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Exception.CosXmlClientException> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Exception.CosXmlServiceException? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Exception.CosXmlServiceException> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnFail (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_onFail_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_;
		public unsafe void OnFail (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0, global::Com.Tencent.Cos.Xml.Exception.CosXmlClientException p1, global::Com.Tencent.Cos.Xml.Exception.CosXmlServiceException p2)
		{
			// The method ID is resolved on the concrete class on the first call and reused for
			// later calls on this instance.
			if (id_onFail_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_ == IntPtr.Zero)
				id_onFail_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_ = JNIEnv.GetMethodID (class_ref, "onFail", "(Lcom/tencent/cos/xml/model/CosXmlRequest;Lcom/tencent/cos/xml/exception/CosXmlClientException;Lcom/tencent/cos/xml/exception/CosXmlServiceException;)V");
			JValue* __args = stackalloc JValue [3];
			// The request is passed as a plain Java object and the exceptions as Throwables; each
			// null maps to a zero handle, that is, Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
			JNIEnv.CallVoidMethod (Handle,  id_onFail_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_exception_CosXmlClientException_Lcom_tencent_cos_xml_exception_CosXmlServiceException_, __args);
		}

		static Delegate? cb_onSuccess_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as the failure handler.
		/// </summary>
		static Delegate GetOnSuccess_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_Handler ()
		{
			if (cb_onSuccess_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_ == null)
				cb_onSuccess_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_);
			return cb_onSuccess_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_;
		}

		/// <summary>
		/// Forwards a Java success callback to the managed implementation with the request and
		/// result peers, borrowed rather than owned.
		/// </summary>
		static void n_OnSuccess_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.CosXmlRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.CosXmlResult? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_;
		public unsafe void OnSuccess (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0, global::Com.Tencent.Cos.Xml.Model.CosXmlResult p1)
		{
			// Looks up the method ID on first use, then passes both arguments by handle, with null
			// sent as zero.
			if (id_onSuccess_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_ == IntPtr.Zero)
				id_onSuccess_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/tencent/cos/xml/model/CosXmlRequest;Lcom/tencent/cos/xml/model/CosXmlResult;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle,  id_onSuccess_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_, __args);
		}
	}

	/// <summary>
	/// Carries the failure callback's arguments unchanged to handlers; any of them can be null when
	/// Java passed null.
	/// </summary>
	public class CosXmlResultFailEventArgs : global::System.EventArgs {

		public CosXmlResultFailEventArgs (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0, global::Com.Tencent.Cos.Xml.Exception.CosXmlClientException p1, global::Com.Tencent.Cos.Xml.Exception.CosXmlServiceException p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		/// <summary>
		/// P0 is the request, P1 the client exception and P2 the service exception, in the order
		/// the callback received them.
		/// </summary>
		public global::Com.Tencent.Cos.Xml.Model.CosXmlRequest P0 { get { return p0; } }
		global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0;

		public global::Com.Tencent.Cos.Xml.Exception.CosXmlClientException P1 { get { return p1; } }
		global::Com.Tencent.Cos.Xml.Exception.CosXmlClientException p1;

		public global::Com.Tencent.Cos.Xml.Exception.CosXmlServiceException P2 { get { return p2; } }
		global::Com.Tencent.Cos.Xml.Exception.CosXmlServiceException p2;
	}

	/// <summary>
	/// Carries the success callback's request (P0) and result (P1) unchanged to handlers.
	/// </summary>
	public class CosXmlResultSuccessEventArgs : global::System.EventArgs {

		public CosXmlResultSuccessEventArgs (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0, global::Com.Tencent.Cos.Xml.Model.CosXmlResult p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Tencent.Cos.Xml.Model.CosXmlRequest P0 { get { return p0; } }
		global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0;

		public global::Com.Tencent.Cos.Xml.Model.CosXmlResult P1 { get { return p1; } }
		global::Com.Tencent.Cos.Xml.Model.CosXmlResult p1;
	}

	/// <summary>
	/// Registered under its own Java class name, so each instance exists as a Java object and can
	/// be passed wherever the Java listener interface is expected.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/tencent/cos/xml/listener/CosXmlResultListenerImplementor")]
	internal sealed class ICosXmlResultListenerImplementor : global::Java.Lang.Object, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener {

		/// <summary>
		/// Passed as the sender argument to every handler call.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance makes the Java object through its no-argument constructor and the
		/// base adopts the local reference; FinishCreateInstance then runs that constructor on the
		/// bound peer.
		/// </summary>
		public ICosXmlResultListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/cos/xml/listener/CosXmlResultListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A public delegate field rather than an event; while it is null, failure callbacks are
		/// ignored.
		/// </summary>
		public EventHandler<CosXmlResultFailEventArgs> OnFailHandler;

		public void OnFail (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0, global::Com.Tencent.Cos.Xml.Exception.CosXmlClientException p1, global::Com.Tencent.Cos.Xml.Exception.CosXmlServiceException p2)
		{
			// Reading the field into a local once means the null check and the call use the same
			// delegate, even if the field is changed in between.
			var __h = OnFailHandler;
			if (__h != null)
				__h (sender, new global::Com.Tencent.Cos.Xml.Listener.CosXmlResultFailEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// While this field is null, success callbacks are ignored.
		/// </summary>
		public EventHandler<CosXmlResultSuccessEventArgs> OnSuccessHandler;

		public void OnSuccess (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0, global::Com.Tencent.Cos.Xml.Model.CosXmlResult p1)
		{
			// Same single read as in OnFail.
			var __h = OnSuccessHandler;
			if (__h != null)
				__h (sender, new global::Com.Tencent.Cos.Xml.Listener.CosXmlResultSuccessEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when neither handler is set, meaning the implementor would ignore both
		/// callbacks.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListenerImplementor value)
		{
			return value.OnFailHandler == null && value.OnSuccessHandler == null;
		}
	}
}
