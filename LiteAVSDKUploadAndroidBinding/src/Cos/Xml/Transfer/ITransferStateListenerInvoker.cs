/*
 * Bridges a Java TransferStateListener in both directions. The constructor checks the handle, then
 * pins the object's runtime class as a global reference; OnStateChanged looks up its method ID
 * against that reference and caches it, and Dispose releases it. Java enters managed code through
 * the static n_ method, reached via the delegate that its Get...Handler builds once and keeps in a
 * static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Transfer
{
	/// <summary>
	/// Wraps a Java TransferStateListener for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/TransferStateListener", DoNotGenerateAcw=true)]
	internal class ITransferStateListenerInvoker : global::Java.Lang.Object, ITransferStateListener {

		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cos/xml/transfer/TransferStateListener", typeof (ITransferStateListenerInvoker));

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

		public static ITransferStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITransferStateListener> (handle, transfer);
		}

		/// <summary>
		/// This runs before the base constructor. A handle whose object does not implement the Java
		/// interface therefore throws InvalidCastException before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cos.xml.transfer.TransferStateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose skips the delete instead
			// of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITransferStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is promoted to a global one so it
			// outlives this JNI frame, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onStateChanged_Lcom_tencent_cos_xml_transfer_TransferState_;
#pragma warning disable 0169
		static Delegate GetOnStateChanged_Lcom_tencent_cos_xml_transfer_TransferState_Handler ()
		{
			if (cb_onStateChanged_Lcom_tencent_cos_xml_transfer_TransferState_ == null)
				cb_onStateChanged_Lcom_tencent_cos_xml_transfer_TransferState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStateChanged_Lcom_tencent_cos_xml_transfer_TransferState_);
			return cb_onStateChanged_Lcom_tencent_cos_xml_transfer_TransferState_;
		}

		static void n_OnStateChanged_Lcom_tencent_cos_xml_transfer_TransferState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both references belong to the calling Java frame, so
			// the wrappers must not free them.
			var __this = global::Java.Lang.Object.GetObject<ITransferStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.TransferState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStateChanged_Lcom_tencent_cos_xml_transfer_TransferState_;
		public unsafe void OnStateChanged (global::Com.Tencent.Cos.Xml.Transfer.TransferState p0)
		{
			// A zero ID means the method has not been looked up yet. The lookup runs on the first
			// call and is reused afterwards.
			if (id_onStateChanged_Lcom_tencent_cos_xml_transfer_TransferState_ == IntPtr.Zero)
				id_onStateChanged_Lcom_tencent_cos_xml_transfer_TransferState_ = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Lcom/tencent/cos/xml/transfer/TransferState;)V");
			JValue* __args = stackalloc JValue [1];
			// A null state is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onStateChanged_Lcom_tencent_cos_xml_transfer_TransferState_, __args);
		}
	}
}
