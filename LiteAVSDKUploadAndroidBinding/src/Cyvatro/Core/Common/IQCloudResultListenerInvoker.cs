/*
 * Bridges the Java result listener interface, which has a failure callback that carries two
 * exceptions and a success callback that carries an untyped Java object. Managed calls resolve
 * each Java method ID lazily against the concrete class held in class_ref and pass object
 * arguments as borrowed handles. Java calls enter through the static n_ methods, which wrap each
 * incoming reference without taking ownership and forward it to the managed implementation. The
 * constructor creates the class reference and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cyvatro.Core.Common
{
	/// <summary>
	/// Wraps a Java CyvaTroResultListener for managed callers and holds the native callbacks that
	/// the connector strings on its interface name; Java reaches a managed implementation through them.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/common/CyvaTroResultListener", DoNotGenerateAcw=true)]
	internal class IQCloudResultListenerInvoker : global::Java.Lang.Object, IQCloudResultListener {

		static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cyvatro/core/common/CyvaTroResultListener", typeof (IQCloudResultListenerInvoker));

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

		public static IQCloudResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IQCloudResultListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cyvatro.core.common.CyvaTroResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so a handle that is not a listener never reaches GetObjectClass.
		/// The resulting local class reference is swapped for a global one that Dispose later
		/// deletes.
		/// </summary>
		public IQCloudResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFailure_Lcom_tencent_cyvatro_core_common_CyvaTroClientException_Lcom_tencent_cyvatro_core_common_CyvaTroServiceException_;
#pragma warning disable 0169
		/// <summary>
		/// Created once on demand and kept in the static field; the four IntPtr parameters are the
		/// JNI environment, the receiving object and the two exception references.
		/// </summary>
		static Delegate GetOnFailure_Lcom_tencent_cyvatro_core_common_CyvaTroClientException_Lcom_tencent_cyvatro_core_common_CyvaTroServiceException_Handler ()
		{
			if (cb_onFailure_Lcom_tencent_cyvatro_core_common_CyvaTroClientException_Lcom_tencent_cyvatro_core_common_CyvaTroServiceException_ == null)
				cb_onFailure_Lcom_tencent_cyvatro_core_common_CyvaTroClientException_Lcom_tencent_cyvatro_core_common_CyvaTroServiceException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFailure_Lcom_tencent_cyvatro_core_common_CyvaTroClientException_Lcom_tencent_cyvatro_core_common_CyvaTroServiceException_);
			return cb_onFailure_Lcom_tencent_cyvatro_core_common_CyvaTroClientException_Lcom_tencent_cyvatro_core_common_CyvaTroServiceException_;
		}

		/// <summary>
		/// Both exception arguments are wrapped with DoNotTransfer because the Java caller still
		/// owns those references, and they are passed on in the order Java gave them.
		/// </summary>
		static void n_OnFailure_Lcom_tencent_cyvatro_core_common_CyvaTroClientException_Lcom_tencent_cyvatro_core_common_CyvaTroServiceException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IQCloudResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Common.CyvaTroClientException> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Common.CyvaTroServiceException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first OnFailure call and reused by later calls on this instance.
		/// </summary>
		IntPtr id_onFailure_Lcom_tencent_cyvatro_core_common_CyvaTroClientException_Lcom_tencent_cyvatro_core_common_CyvaTroServiceException_;
		public unsafe void OnFailure (global::Com.Tencent.Cyvatro.Core.Common.CyvaTroClientException p0, global::Com.Tencent.Cyvatro.Core.Common.CyvaTroServiceException p1)
		{
			if (id_onFailure_Lcom_tencent_cyvatro_core_common_CyvaTroClientException_Lcom_tencent_cyvatro_core_common_CyvaTroServiceException_ == IntPtr.Zero)
				id_onFailure_Lcom_tencent_cyvatro_core_common_CyvaTroClientException_Lcom_tencent_cyvatro_core_common_CyvaTroServiceException_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/tencent/cyvatro/core/common/CyvaTroClientException;Lcom/tencent/cyvatro/core/common/CyvaTroServiceException;)V");
			JValue* __args = stackalloc JValue [2];
			// A null managed exception becomes IntPtr.Zero, which JNI reads as Java null.
			// Otherwise the wrapper's existing handle is lent for the call and is not deleted
			// afterwards, because the wrapper still owns it.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_tencent_cyvatro_core_common_CyvaTroClientException_Lcom_tencent_cyvatro_core_common_CyvaTroServiceException_, __args);
		}

		static Delegate cb_onSuccess_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_Object_ == null)
				cb_onSuccess_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Ljava_lang_Object_);
			return cb_onSuccess_Ljava_lang_Object_;
		}

		static void n_OnSuccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IQCloudResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java parameter is declared as java.lang.Object, so whatever Java passes arrives
			// as a plain Java.Lang.Object wrapper; a more specific type has to be obtained by the
			// receiver.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Ljava_lang_Object_;
		public unsafe void OnSuccess (global::Java.Lang.Object p0)
		{
			if (id_onSuccess_Ljava_lang_Object_ == IntPtr.Zero)
				id_onSuccess_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// Follows the same borrowing rule as OnFailure: a null argument becomes IntPtr.Zero,
			// and a non-null one lends its handle without creating or deleting a reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_Ljava_lang_Object_, __args);
		}
	}
}
