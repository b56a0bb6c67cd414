/*
 * Binds the Java signature callback of the upload service, which receives a request object and
 * returns a string. Three pieces work together. The IOnSignatureListener interface defines the
 * callback. An invoker calls a Java implementation from C#. An implementor has a Java peer that
 * forwards Java's onGetSign calls to a SignatureHandler delegate set from C#. Strings cross the
 * boundary as Java local references: the native entry point returns a new one to Java, and the
 * invoker takes ownership of the one Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Transfer {
	public partial class UploadService {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/interface[@name='UploadService.OnSignatureListener']"
		[Register ("com/tencent/cos/xml/transfer/UploadService$OnSignatureListener", "", "Com.Tencent.Cos.Xml.Transfer.UploadService/IOnSignatureListenerInvoker")]
		public partial interface IOnSignatureListener : IJavaObject, IDisposable {
			[Register ("onGetSign", "(Lcom/tencent/cos/xml/model/CosXmlRequest;)Ljava/lang/String;", "GetOnGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler:Com.Tencent.Cos.Xml.Transfer.UploadService/IOnSignatureListenerInvoker, LiteAVSDKUploadAndroidBinding")]
			string OnGetSign (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0);
		}


		/// <summary>
		/// Proxy over a Java object that implements the listener. Each instance holds a global
		/// reference to that object's class, released in Dispose.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/UploadService$OnSignatureListener", DoNotGenerateAcw=true)]
		internal class IOnSignatureListenerInvoker : global::Java.Lang.Object, IOnSignatureListener {

			IntPtr class_ref;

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

			public static IOnSignatureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.UploadService.IOnSignatureListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object is not an instance of the listener's Java type is rejected
				// here, before the base constructor takes it over.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cos.xml.transfer.UploadService.OnSignatureListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the class reference only if it is still held; the zeroing that follows
				// makes a repeated Dispose a no-op for it.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnSignatureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The object's class is kept as a global reference because method IDs are resolved
				// from it on later calls.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_;
#pragma warning disable 0169
			static Delegate GetOnGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler ()
			{
				// Built on first request and cached. The Func signature matches the JNI entry
				// point, whose IntPtr result is the Java string handed back.
				if (cb_onGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_ == null)
					cb_onGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_);
				return cb_onGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_;
			}

			static IntPtr n_OnGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.Cos.Xml.Transfer.UploadService.IOnSignatureListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.UploadService.IOnSignatureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result becomes a new Java string, whose local reference is returned
				// to the Java caller.
				return JNIEnv.NewString (__this.OnGetSign (p0));
			}
#pragma warning restore 0169

			IntPtr id_onGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_;
			public unsafe string OnGetSign (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0)
			{
				// The method ID is resolved lazily against this object's own class and kept for
				// later calls.
				if (id_onGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_ == IntPtr.Zero)
					id_onGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_ = JNIEnv.GetMethodID (class_ref, "onGetSign", "(Lcom/tencent/cos/xml/model/CosXmlRequest;)Ljava/lang/String;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallObjectMethod returns a local reference to the Java string; TransferLocalRef
				// lets GetString free it after reading.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onGetSign_Lcom_tencent_cos_xml_model_CosXmlRequest_, __args), JniHandleOwnership.TransferLocalRef);
			}

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cos/xml/transfer/UploadService$OnSignatureListener", typeof (IOnSignatureListenerInvoker));
		}

		/// <summary>
		/// Managed shape of the callback, used by the implementor below to hold the code that
		/// produces the string.
		/// </summary>
		public delegate string SignatureHandler (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0);

		[global::Android.Runtime.Register ("mono/com/tencent/cos/xml/transfer/UploadService_OnSignatureListenerImplementor")]
		internal sealed partial class IOnSignatureListenerImplementor : global::Java.Lang.Object, IOnSignatureListener {
			/// <summary>
			/// Read once into a local in OnGetSign, so a change from another thread between the
			/// read and the call cannot cause a null call.
			/// </summary>
			public SignatureHandler Handler;

			public IOnSignatureListenerImplementor ()
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/cos/xml/transfer/UploadService_OnSignatureListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The Java peer is created in two steps. The base call allocates it with the
				// no-argument constructor signature, and this call runs that constructor once the
				// managed object is linked.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			}

			public string OnGetSign (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0)
			{
				var h = Handler;
				// With no handler set, the result is null instead of an exception.
				return h?.Invoke (p0);
			}

			internal static bool __IsEmpty (IOnSignatureListenerImplementor value)
			{
				// True once no handler is attached.
				return value.Handler == null;
			}
		}
	}
}
