/*
 * Binds the Java listener that reports resumable upload state, delivering a ResumeData object
 * through onInfo. The invoker lets C# call a Java implementation. The implementor is a Java peer
 * that turns each Java onInfo call into a managed EventHandler call, carrying an
 * UploadInfoEventArgs and the sender given at construction. The native entry point connects the
 * two directions: the runtime obtains it through the handler named in the Register attribute and
 * uses it to reach the managed implementation when Java calls onInfo.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Transfer {
	public partial class UploadService {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='UploadService']/interface[@name='UploadService.OnUploadInfoListener']"
		[Register ("com/tencent/cos/xml/transfer/UploadService$OnUploadInfoListener", "", "Com.Tencent.Cos.Xml.Transfer.UploadService/IOnUploadInfoListenerInvoker")]
		public partial interface IOnUploadInfoListener : IJavaObject, IDisposable {
			[Register ("onInfo", "(Lcom/tencent/cos/xml/transfer/UploadService$ResumeData;)V", "GetOnInfo_Lcom_tencent_cos_xml_transfer_UploadService_ResumeData_Handler:Com.Tencent.Cos.Xml.Transfer.UploadService/IOnUploadInfoListenerInvoker, LiteAVSDKUploadAndroidBinding")]
			void OnInfo (global::Com.Tencent.Cos.Xml.Transfer.UploadService.ResumeData p0);
		}


		/// <summary>
		/// Wrapper over a Java object that implements the listener. It caches the object's class as
		/// a global reference so it can resolve the onInfo method.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/UploadService$OnUploadInfoListener", DoNotGenerateAcw=true)]
		internal class IOnUploadInfoListenerInvoker : global::Java.Lang.Object, IOnUploadInfoListener {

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

			public static IOnUploadInfoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.UploadService.IOnUploadInfoListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Called before the base constructor stores the handle, so a handle of the wrong
				// type throws InvalidCastException and is never wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cos.xml.transfer.UploadService.OnUploadInfoListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the class reference once; zeroing the field makes repeated Dispose
				// calls harmless.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnUploadInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and then freed, since
				// local references stop being valid when the JNI call frame returns.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onInfo_Lcom_tencent_cos_xml_transfer_UploadService_ResumeData_;
#pragma warning disable 0169
			static Delegate GetOnInfo_Lcom_tencent_cos_xml_transfer_UploadService_ResumeData_Handler ()
			{
				// The JNI delegate is made on first request and reused on every later request.
				if (cb_onInfo_Lcom_tencent_cos_xml_transfer_UploadService_ResumeData_ == null)
					cb_onInfo_Lcom_tencent_cos_xml_transfer_UploadService_ResumeData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInfo_Lcom_tencent_cos_xml_transfer_UploadService_ResumeData_);
				return cb_onInfo_Lcom_tencent_cos_xml_transfer_UploadService_ResumeData_;
			}

			static void n_OnInfo_Lcom_tencent_cos_xml_transfer_UploadService_ResumeData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Incoming handles stay owned by Java for this call, hence DoNotTransfer. The
				// ResumeData handle is wrapped as its managed peer before the managed OnInfo runs.
				global::Com.Tencent.Cos.Xml.Transfer.UploadService.IOnUploadInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.UploadService.IOnUploadInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Cos.Xml.Transfer.UploadService.ResumeData p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.UploadService.ResumeData> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnInfo (p0);
			}
#pragma warning restore 0169

			IntPtr id_onInfo_Lcom_tencent_cos_xml_transfer_UploadService_ResumeData_;
			public unsafe void OnInfo (global::Com.Tencent.Cos.Xml.Transfer.UploadService.ResumeData p0)
			{
				// Resolved once per invoker against the object's own class.
				if (id_onInfo_Lcom_tencent_cos_xml_transfer_UploadService_ResumeData_ == IntPtr.Zero)
					id_onInfo_Lcom_tencent_cos_xml_transfer_UploadService_ResumeData_ = JNIEnv.GetMethodID (class_ref, "onInfo", "(Lcom/tencent/cos/xml/transfer/UploadService$ResumeData;)V");
				JValue* __args = stackalloc JValue [1];
				// The ResumeData wrapper is passed as its Java handle. No new local references are
				// created here, so nothing needs freeing after the call.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInfo_Lcom_tencent_cos_xml_transfer_UploadService_ResumeData_, __args);
			}

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cos/xml/transfer/UploadService$OnUploadInfoListener", typeof (IOnUploadInfoListenerInvoker));
		}

		[global::Android.Runtime.Register ("mono/com/tencent/cos/xml/transfer/UploadService_OnUploadInfoListenerImplementor")]
		internal sealed partial class IOnUploadInfoListenerImplementor : global::Java.Lang.Object, IOnUploadInfoListener {
			/// <summary>
			/// Object handed to event handlers as the sender; it is fixed at construction.
			/// </summary>
			object sender;

			public IOnUploadInfoListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/cos/xml/transfer/UploadService_OnUploadInfoListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java peer's construction with the no-argument constructor; sender
				// is stored only after the peer exists.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			/// <summary>
			/// Attached handlers. Null means no subscriber, in which case OnInfo does nothing.
			/// </summary>
			public EventHandler<global::Com.Tencent.Cos.Xml.Transfer.UploadService.UploadInfoEventArgs> Handler;

			public void OnInfo (global::Com.Tencent.Cos.Xml.Transfer.UploadService.ResumeData p0)
			{
				// Copying to a local keeps the null check and the call on the same delegate, even
				// if Handler changes on another thread.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Tencent.Cos.Xml.Transfer.UploadService.UploadInfoEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnUploadInfoListenerImplementor value)
			{
				// Reports whether no handler is attached.
				return value.Handler == null;
			}
		}

		public partial class UploadInfoEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the ResumeData from one onInfo call; P0 returns that same wrapper.
			/// </summary>
			public UploadInfoEventArgs (global::Com.Tencent.Cos.Xml.Transfer.UploadService.ResumeData p0)
			{
				this.p0 = p0;
			}

			global::Com.Tencent.Cos.Xml.Transfer.UploadService.ResumeData p0;
			public global::Com.Tencent.Cos.Xml.Transfer.UploadService.ResumeData P0 {
				get { return p0; }
			}
		}
	}
}
