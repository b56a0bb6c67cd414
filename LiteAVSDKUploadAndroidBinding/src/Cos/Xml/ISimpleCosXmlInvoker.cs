/*
 * Lets managed code call a Java object that implements the SimpleCosXml interface through
 * ISimpleCosXml, and lets Java call into a managed ISimpleCosXml implementation. Calls from C# go
 * through the public methods. Each one resolves a JNI method ID once per instance against the
 * object's runtime class in class_ref, packs its arguments into a stack JValue buffer, invokes the
 * Java method and wraps any returned reference. Calls from Java arrive at the static n_ methods,
 * whose delegates are built once and cached in static cb_ fields. The constructor must capture
 * class_ref before any call, and Dispose releases it.
 */
using Android.Runtime;
using System;

namespace Com.Tencent.Cos.Xml {

	/// <summary>
	/// Maps the Java interface name to this class, so handles of that interface can be wrapped by
	/// this invoker. DoNotGenerateAcw=true means no Java callable wrapper is produced for this
	/// class; it only wraps Java objects that already exist and never stands in for one on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/cos/xml/SimpleCosXml", DoNotGenerateAcw=true)]
	internal class ISimpleCosXmlInvoker : global::Java.Lang.Object, global::Com.Tencent.Cos.Xml.ISimpleCosXml {

		/// <summary>
		/// Each cb_ field caches the native-callable delegate for one interface method. The fields
		/// are static, so a single delegate per method serves every instance, and each stays null
		/// until its matching Get...Handler method first runs. Holding the delegate in a static
		/// field also keeps it reachable, so the garbage collector cannot reclaim it while native
		/// code still has the function pointer.
		/// </summary>
		static Delegate cb_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_;
		static Delegate cb_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		static Delegate cb_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_;
		/// <summary>
		/// Parameterless Java methods such as cancelAll and release carry no signature suffix,
		/// because the bare name is already unique among the cached delegates.
		/// </summary>
		static Delegate cb_cancelAll;
		static Delegate cb_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_;
		static Delegate cb_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		static Delegate cb_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_;
		/// <summary>
		/// The two copyObject fields, like the two copyObjectAsync fields that follow, belong to
		/// one Java name used with two request types. Only the signature suffix tells them apart,
		/// so each overload keeps its own cached delegate.
		/// </summary>
		static Delegate cb_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_;
		static Delegate cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		static Delegate cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		static Delegate cb_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_;
		static Delegate cb_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		static Delegate cb_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_;
		/// <summary>
		/// This is the one overload that takes plain strings. Its callback therefore marshals
		/// java.lang.String arguments and a byte[] result instead of wrapped peer objects.
		/// </summary>
		static Delegate cb_getObject_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		static Delegate cb_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_;
		static Delegate cb_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		static Delegate cb_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_;
		static Delegate cb_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		static Delegate cb_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_;
		static Delegate cb_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		static Delegate cb_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_;
		static Delegate cb_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		static Delegate cb_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_;
		static Delegate cb_putObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		static Delegate cb_release;
		static Delegate cb_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_;
		static Delegate cb_uploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;

		/// <summary>
		/// Describes the Java interface type for Java.Interop and is shared by all instances.
		/// JniPeerType supplies the interface's class handle that Validate checks against, and
		/// ManagedPeerType supplies ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/tencent/cos/xml/SimpleCosXml", typeof (ISimpleCosXmlInvoker));

		/// <summary>
		/// This is the class handle of the interface itself, not of the wrapped object's concrete
		/// class. Only Validate uses it, for the instance-of test, while method lookups go through
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so the inherited Java.Lang.Object members resolve
		/// against this interface type rather than a table per instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the concrete runtime class held in class_ref, not the interface class, and so
		/// pairs with ThresholdType below. After Dispose has run it returns IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is this invoker type as passed to
		/// its constructor.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a raw JNI handle as an ISimpleCosXml. The transfer argument decides who owns the
		/// reference afterwards: DoNotTransfer leaves it with the caller, and TransferLocalRef lets
		/// the wrapper release the local reference. The new modifier hides the inherited static
		/// GetObject, so callers get the interface type back.
		/// </summary>
		public static new global::Com.Tencent.Cos.Xml.ISimpleCosXml GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor call, so the type check happens before the
		/// base class takes ownership of the handle. A handle whose object implements the interface
		/// is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// When the object does not implement the interface, InvalidCastException is thrown and
			// names the object's actual Java class. The wrapper is then never constructed, and the
			// base class never sees the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.cos.xml.SimpleCosXml"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference first and then lets the base class release the
		/// object handle, so class_ref never outlives the wrapped object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, turns a second Dispose into a no-op
			// for class_ref instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Holds a global reference to the runtime class of the wrapped object. Every method ID
		/// below is resolved against it, which is why the id_ fields belong to each instance and
		/// are not static: two instances may wrap objects of different concrete classes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so Handle is already a
		/// checked reference by the time the body executes.
		/// </summary>
		public ISimpleCosXmlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is therefore promoted to a global reference that later calls, possibly
			// from other frames, can use, and the local reference is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Supplies the native-callable delegate for abortMultiUpload and builds it only on the
		/// first request. JNINativeWrapper.CreateDelegate wraps n_AbortMultiUpload so that managed
		/// exceptions are marshalled instead of crossing the native boundary unhandled. The Func
		/// shape is (JNIEnv pointer, receiver, request) returning an object handle.
		/// </summary>
		static Delegate GetAbortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Handler ()
		{
			if (cb_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_ == null)
				cb_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AbortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_);
			return cb_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_;
		}

		/// <summary>
		/// Entry point for a Java call into a managed implementation. The receiver and the request
		/// are both looked up with DoNotTransfer because those references belong to the caller's
		/// JNI frame and must not be freed here. The managed result goes back to Java as a new
		/// local reference created by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_AbortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AbortMultiUpload (p0));
		}

		/// <summary>
		/// Caches the JNI method ID for abortMultiUpload on this instance's class. IntPtr.Zero
		/// means the ID has not been resolved yet.
		/// </summary>
		IntPtr id_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_;
		/// <summary>
		/// Calls Java abortMultiUpload synchronously. The method ID is looked up only on the first
		/// call, so a wrapper never pays for methods it never uses. The JNI signature passed to
		/// GetMethodID must match the Java declaration exactly, including the result type, or the
		/// lookup fails.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadResult AbortMultiUpload (global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest p0)
		{
			if (id_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_ == IntPtr.Zero)
				id_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_ = JNIEnv.GetMethodID (class_ref, "abortMultiUpload", "(Lcom/tencent/cos/xml/model/object/AbortMultiUploadRequest;)Lcom/tencent/cos/xml/model/object/AbortMultiUploadResult;");
			// Holds one JValue for each Java parameter. The buffer is stack memory that lasts only
			// for this call, so nothing has to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			// A null request is passed as IntPtr.Zero, which Java receives as null. Any other
			// value is cast to Java.Lang.Object to reach its JNI handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the new wrapper, which takes ownership and releases the local reference, so repeated
			// calls do not accumulate references.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate for abortMultiUploadAsync. It uses the Action shape because the
		/// Java method returns void: JNIEnv pointer, receiver, request and listener, with no return
		/// handle.
		/// </summary>
		static Delegate GetAbortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AbortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Looks up managed peers for the receiver, the request and the listener, all with
		/// DoNotTransfer so the caller keeps its references, and then forwards both arguments to
		/// the managed implementation.
		/// </summary>
		static void n_AbortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AbortMultiUploadAsync (p0, p1);
		}

		IntPtr id_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		/// <summary>
		/// Calls Java abortMultiUploadAsync with the request and the listener. Each argument is
		/// passed as its JNI handle, or as Java null when the argument is null. Nothing comes back
		/// from the call, so no result is wrapped.
		/// </summary>
		public unsafe void AbortMultiUploadAsync (global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			if (id_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "abortMultiUploadAsync", "(Lcom/tencent/cos/xml/model/object/AbortMultiUploadRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The listener is passed as the JNI handle of its Java peer, so the Java method
			// receives the same object the caller supplied.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Supplies the delegate for cancel, which takes a single CosXmlRequest and returns void.
		/// It therefore uses the three-argument Action shape: JNIEnv pointer, receiver and request.
		/// </summary>
		static Delegate GetCancel_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler ()
		{
			if (cb_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_ == null)
				cb_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_);
			return cb_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_;
		}

		/// <summary>
		/// The request arrives typed as CosXmlRequest and is wrapped as that type, matching the
		/// Java parameter type in the signature.
		/// </summary>
		static void n_Cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cancel (p0);
		}

		IntPtr id_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_;
		/// <summary>
		/// Calls Java cancel on the wrapped object with the given request. A null request is sent
		/// as Java null, not rejected on the managed side.
		/// </summary>
		public unsafe void Cancel (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest p0)
		{
			if (id_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_ == IntPtr.Zero)
				id_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_ = JNIEnv.GetMethodID (class_ref, "cancel", "(Lcom/tencent/cos/xml/model/CosXmlRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_, __args);
		}

		/// <summary>
		/// Supplies the delegate for cancelAll. It takes only the JNIEnv pointer and the receiver,
		/// because the Java method has no parameters.
		/// </summary>
		static Delegate GetCancelAllHandler ()
		{
			if (cb_cancelAll == null)
				cb_cancelAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelAll);
			return cb_cancelAll;
		}

		/// <summary>
		/// Resolves the receiver without taking ownership of the reference and invokes the managed
		/// CancelAll.
		/// </summary>
		static void n_CancelAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelAll ();
		}

		IntPtr id_cancelAll;
		/// <summary>
		/// Because there are no arguments, this uses the CallVoidMethod overload that takes no
		/// JValue buffer. For that reason this method, unlike most here, is not marked unsafe.
		/// </summary>
		public void CancelAll ()
		{
			if (id_cancelAll == IntPtr.Zero)
				id_cancelAll = JNIEnv.GetMethodID (class_ref, "cancelAll", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelAll);
		}

		/// <summary>
		/// Supplies the delegate for completeMultiUpload, which uses the same Func shape as the
		/// other single-request methods that return a result.
		/// </summary>
		static Delegate GetCompleteMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Handler ()
		{
			if (cb_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_ == null)
				cb_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompleteMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_);
			return cb_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_;
		}

		/// <summary>
		/// Forwards a Java call to the managed CompleteMultiUpload and returns its result as a new
		/// local reference. A null result reaches Java as a null reference.
		/// </summary>
		static IntPtr n_CompleteMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CompleteMultiUpload (p0));
		}

		/// <summary>
		/// Caches the method ID for completeMultiUpload and resolves it lazily on the first call,
		/// in the same way as the other id_ fields.
		/// </summary>
		IntPtr id_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_;
		/// <summary>
		/// Calls Java completeMultiUpload and wraps the returned CompleteMultiUploadResult. The
		/// local reference that JNI returns is handed to the wrapper with TransferLocalRef and
		/// released there.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadResult CompleteMultiUpload (global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest p0)
		{
			if (id_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_ == IntPtr.Zero)
				id_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_ = JNIEnv.GetMethodID (class_ref, "completeMultiUpload", "(Lcom/tencent/cos/xml/model/object/CompleteMultiUploadRequest;)Lcom/tencent/cos/xml/model/object/CompleteMultiUploadResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate for completeMultiUploadAsync: a four-argument Action covering the
		/// JNIEnv pointer, receiver, request and listener.
		/// </summary>
		static Delegate GetCompleteMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompleteMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Wraps the request and the listener without taking ownership of their references before
		/// forwarding them to CompleteMultiUploadAsync.
		/// </summary>
		static void n_CompleteMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CompleteMultiUploadAsync (p0, p1);
		}

		IntPtr id_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		/// <summary>
		/// Calls Java completeMultiUploadAsync. Both arguments are marshalled independently, so a
		/// null in either position becomes Java null in that position only.
		/// </summary>
		public unsafe void CompleteMultiUploadAsync (global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			if (id_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "completeMultiUploadAsync", "(Lcom/tencent/cos/xml/model/object/CompleteMultiUploadRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Supplies the delegate for the CopyObjectRequest overload of copyObject. A second handler
		/// with its own cached delegate exists for the UploadPartCopyRequest overload.
		/// </summary>
		static Delegate GetCopyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Handler ()
		{
			if (cb_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_ == null)
				cb_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_);
			return cb_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_;
		}

		/// <summary>
		/// Both copyObject callbacks call a managed method named CopyObject. C# overload resolution
		/// on the wrapped request's static type picks the matching interface member.
		/// </summary>
		static IntPtr n_CopyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyObject (p0));
		}

		/// <summary>
		/// Method ID for copyObject taking a CopyObjectRequest. It is kept separate from the
		/// UploadPartCopyRequest overload's ID because JNI gives each signature its own method ID.
		/// </summary>
		IntPtr id_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_;
		/// <summary>
		/// Calls the Java copyObject overload whose signature takes a CopyObjectRequest and returns
		/// a CopyObjectResult, then wraps that result.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectResult CopyObject (global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest p0)
		{
			if (id_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_ == IntPtr.Zero)
				id_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_ = JNIEnv.GetMethodID (class_ref, "copyObject", "(Lcom/tencent/cos/xml/model/object/CopyObjectRequest;)Lcom/tencent/cos/xml/model/object/CopyObjectResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate for the second copyObject overload, the one keyed by the
		/// UploadPartCopyRequest signature.
		/// </summary>
		static Delegate GetCopyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Handler ()
		{
			if (cb_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_ == null)
				cb_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_);
			return cb_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_;
		}

		/// <summary>
		/// The request is wrapped as UploadPartCopyRequest, so the call below binds to the
		/// CopyObject overload that returns UploadPartCopyResult.
		/// </summary>
		static IntPtr n_CopyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyObject (p0));
		}

		IntPtr id_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_;
		/// <summary>
		/// Same Java method name as the overload above, but GetMethodID receives the
		/// UploadPartCopyRequest/UploadPartCopyResult signature, which selects the other Java
		/// overload. Passing the wrong signature would resolve the other method or fail the lookup.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyResult CopyObject (global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest p0)
		{
			if (id_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_ == IntPtr.Zero)
				id_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_ = JNIEnv.GetMethodID (class_ref, "copyObject", "(Lcom/tencent/cos/xml/model/object/UploadPartCopyRequest;)Lcom/tencent/cos/xml/model/object/UploadPartCopyResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate for copyObjectAsync taking a CopyObjectRequest and a listener.
		/// </summary>
		static Delegate GetCopyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Forwards to the CopyObjectRequest overload of CopyObjectAsync. The overload is chosen
		/// from the static type of the wrapped request.
		/// </summary>
		static void n_CopyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CopyObjectAsync (p0, p1);
		}

		IntPtr id_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		/// <summary>
		/// Calls Java copyObjectAsync with a CopyObjectRequest. Its method ID is cached separately
		/// from the UploadPartCopyRequest overload below.
		/// </summary>
		public unsafe void CopyObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			if (id_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "copyObjectAsync", "(Lcom/tencent/cos/xml/model/object/CopyObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Supplies the delegate for the UploadPartCopyRequest overload of copyObjectAsync.
		/// </summary>
		static Delegate GetCopyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Wraps the UploadPartCopyRequest and the listener without taking ownership of either
		/// reference, then forwards them to the matching managed overload.
		/// </summary>
		static void n_CopyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CopyObjectAsync (p0, p1);
		}

		IntPtr id_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		/// <summary>
		/// Calls the Java copyObjectAsync overload whose signature takes an UploadPartCopyRequest
		/// and a listener.
		/// </summary>
		public unsafe void CopyObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			if (id_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "copyObjectAsync", "(Lcom/tencent/cos/xml/model/object/UploadPartCopyRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Supplies the delegate for deleteObject: one request in, one result handle out.
		/// </summary>
		static Delegate GetDeleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Handler ()
		{
			if (cb_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_ == null)
				cb_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_);
			return cb_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_;
		}

		/// <summary>
		/// Forwards a Java deleteObject call to the managed DeleteObject and returns its result to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_DeleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeleteObject (p0));
		}

		IntPtr id_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_;
		/// <summary>
		/// Calls Java deleteObject and wraps the returned DeleteObjectResult. A null Java return
		/// yields a null managed result.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectResult DeleteObject (global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest p0)
		{
			if (id_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_ == IntPtr.Zero)
				id_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_ = JNIEnv.GetMethodID (class_ref, "deleteObject", "(Lcom/tencent/cos/xml/model/object/DeleteObjectRequest;)Lcom/tencent/cos/xml/model/object/DeleteObjectResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate for deleteObjectAsync, which uses the four-argument Action shape
		/// because the Java method returns nothing.
		/// </summary>
		static Delegate GetDeleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Resolves the receiver, the request and the listener without taking ownership, then calls
		/// the managed DeleteObjectAsync.
		/// </summary>
		static void n_DeleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteObjectAsync (p0, p1);
		}

		IntPtr id_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		/// <summary>
		/// Calls Java deleteObjectAsync with the request and the listener handles. A null argument
		/// is sent as Java null.
		/// </summary>
		public unsafe void DeleteObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			if (id_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "deleteObjectAsync", "(Lcom/tencent/cos/xml/model/object/DeleteObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Supplies the delegate for the getObject overload that takes a GetObjectRequest. The
		/// string-pair overload has its own handler below.
		/// </summary>
		static Delegate GetGetObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Handler ()
		{
			if (cb_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_ == null)
				cb_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_);
			return cb_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_;
		}

		/// <summary>
		/// This uses the fully qualified Java.Lang.Object.GetObject because this class defines its
		/// own GetObject members, which would otherwise be picked up by name lookup here.
		/// </summary>
		static IntPtr n_GetObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetObject (p0));
		}

		/// <summary>
		/// Method ID for the getObject overload that takes a GetObjectRequest, stored separately
		/// from the string overload's ID.
		/// </summary>
		IntPtr id_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_;
		/// <summary>
		/// Calls the Java getObject overload that takes a GetObjectRequest and returns a
		/// GetObjectResult. This instance method shares its name with the static wrapper factory
		/// and with the string overload, and the parameter types tell them apart.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.GetObjectResult GetObject (global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest p0)
		{
			if (id_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_ == IntPtr.Zero)
				id_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_ = JNIEnv.GetMethodID (class_ref, "getObject", "(Lcom/tencent/cos/xml/model/object/GetObjectRequest;)Lcom/tencent/cos/xml/model/object/GetObjectResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.GetObjectResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate for getObject(String, String), which returns a byte[]. The Func
		/// has five type arguments: JNIEnv pointer, receiver, two strings and the returned array
		/// handle.
		/// </summary>
		static Delegate GetGetObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_getObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java strings have no managed peer, so they are converted to .NET strings. DoNotTransfer
		/// leaves the caller's string references alive.
		/// </summary>
		static IntPtr n_GetObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte array into a new Java byte[] and returns it as a
			// local reference, which becomes the Java return value.
			return JNIEnv.NewArray (__this.GetObject (p0, p1));
		}

		/// <summary>
		/// Method ID for getObject(String, String), whose JNI return type is [B, a Java byte array.
		/// </summary>
		IntPtr id_getObject_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls Java getObject with two strings and returns the resulting bytes as a managed
		/// array. Unlike the peer-typed calls, each argument needs a newly created Java string,
		/// which this method must free itself after the call.
		/// </summary>
		public unsafe byte[] GetObject (string p0, string p1)
		{
			if (id_getObject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getObject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObject", "(Ljava/lang/String;Ljava/lang/String;)[B");
			// NewString creates new Java string local references, one per argument. They are not
			// owned by any wrapper, so they are deleted explicitly once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// GetArray copies the Java byte[] into a new managed byte[]. TransferLocalRef makes it
			// release the returned local reference after the copy, so the result no longer depends
			// on the Java array.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getObject_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The two string references are deleted only after the call has completed, because
			// Java reads them during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for getObjectAsync, which takes a GetObjectRequest and a listener.
		/// </summary>
		static Delegate GetGetObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Wraps the request and the listener without taking ownership of their references, then
		/// calls the managed GetObjectAsync.
		/// </summary>
		static void n_GetObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetObjectAsync (p0, p1);
		}

		IntPtr id_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		/// <summary>
		/// Calls Java getObjectAsync. Unlike the string overload of getObject, no bytes come back
		/// here, because the Java method returns void.
		/// </summary>
		public unsafe void GetObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			if (id_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "getObjectAsync", "(Lcom/tencent/cos/xml/model/object/GetObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Supplies the delegate for headObject: one request in, one result handle out.
		/// </summary>
		static Delegate GetHeadObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Handler ()
		{
			if (cb_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_ == null)
				cb_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HeadObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_);
			return cb_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_;
		}

		/// <summary>
		/// Forwards to the managed HeadObject and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_HeadObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeadObject (p0));
		}

		IntPtr id_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_;
		/// <summary>
		/// Calls Java headObject and wraps the returned HeadObjectResult, taking over the local
		/// reference that the call returns.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectResult HeadObject (global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest p0)
		{
			if (id_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_ == IntPtr.Zero)
				id_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_ = JNIEnv.GetMethodID (class_ref, "headObject", "(Lcom/tencent/cos/xml/model/object/HeadObjectRequest;)Lcom/tencent/cos/xml/model/object/HeadObjectResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate for headObjectAsync, which uses the void four-argument shape.
		/// </summary>
		static Delegate GetHeadObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HeadObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Forwards the wrapped request and listener to HeadObjectAsync, leaving ownership of both
		/// references with Java.
		/// </summary>
		static void n_HeadObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HeadObjectAsync (p0, p1);
		}

		IntPtr id_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		/// <summary>
		/// Calls Java headObjectAsync with the request and listener handles. Null arguments reach
		/// Java as null.
		/// </summary>
		public unsafe void HeadObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			if (id_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "headObjectAsync", "(Lcom/tencent/cos/xml/model/object/HeadObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Supplies the delegate for initMultipartUpload, built on the first request and then
		/// reused from the static field.
		/// </summary>
		static Delegate GetInitMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Handler ()
		{
			if (cb_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_ == null)
				cb_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_);
			return cb_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_;
		}

		/// <summary>
		/// Forwards to the managed InitMultipartUpload and returns its result to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_InitMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InitMultipartUpload (p0));
		}

		IntPtr id_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_;
		/// <summary>
		/// Calls Java initMultipartUpload and wraps the returned InitMultipartUploadResult. The
		/// method ID is resolved against this wrapper's own class_ref.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadResult InitMultipartUpload (global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest p0)
		{
			if (id_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_ == IntPtr.Zero)
				id_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_ = JNIEnv.GetMethodID (class_ref, "initMultipartUpload", "(Lcom/tencent/cos/xml/model/object/InitMultipartUploadRequest;)Lcom/tencent/cos/xml/model/object/InitMultipartUploadResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate for initMultipartUploadAsync, which takes a request and a listener
		/// and returns nothing.
		/// </summary>
		static Delegate GetInitMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Wraps both arguments without taking ownership, then calls the managed
		/// InitMultipartUploadAsync.
		/// </summary>
		static void n_InitMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitMultipartUploadAsync (p0, p1);
		}

		IntPtr id_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		/// <summary>
		/// Calls Java initMultipartUploadAsync, passing each argument's JNI handle, or Java null
		/// when the argument is null.
		/// </summary>
		public unsafe void InitMultipartUploadAsync (global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			if (id_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "initMultipartUploadAsync", "(Lcom/tencent/cos/xml/model/object/InitMultipartUploadRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Supplies the delegate for listParts, using the single-request, object-returning Func
		/// shape.
		/// </summary>
		static Delegate GetListParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Handler ()
		{
			if (cb_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_ == null)
				cb_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_);
			return cb_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_;
		}

		/// <summary>
		/// Forwards to the managed ListParts and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_ListParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ListParts (p0));
		}

		IntPtr id_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_;
		/// <summary>
		/// Calls Java listParts and wraps the returned ListPartsResult with TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.ListPartsResult ListParts (global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest p0)
		{
			if (id_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_ == IntPtr.Zero)
				id_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_ = JNIEnv.GetMethodID (class_ref, "listParts", "(Lcom/tencent/cos/xml/model/object/ListPartsRequest;)Lcom/tencent/cos/xml/model/object/ListPartsResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.ListPartsResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate for listPartsAsync, which takes a request and a listener.
		/// </summary>
		static Delegate GetListPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Resolves the receiver and both arguments without taking ownership, then calls the
		/// managed ListPartsAsync.
		/// </summary>
		static void n_ListPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ListPartsAsync (p0, p1);
		}

		IntPtr id_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		/// <summary>
		/// Calls Java listPartsAsync. The stack buffer holds exactly two JValues, matching the two
		/// Java parameters.
		/// </summary>
		public unsafe void ListPartsAsync (global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			if (id_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "listPartsAsync", "(Lcom/tencent/cos/xml/model/object/ListPartsRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Supplies the delegate for postObject: one request in, one result handle out.
		/// </summary>
		static Delegate GetPostObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Handler ()
		{
			if (cb_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_ == null)
				cb_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_);
			return cb_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_;
		}

		/// <summary>
		/// Forwards to the managed PostObject and converts its result into a local reference for
		/// Java.
		/// </summary>
		static IntPtr n_PostObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PostObject (p0));
		}

		IntPtr id_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_;
		/// <summary>
		/// Calls Java postObject and wraps the returned PostObjectResult. The method ID is resolved
		/// only on the first call.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.PostObjectResult PostObject (global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest p0)
		{
			if (id_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_ == IntPtr.Zero)
				id_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_ = JNIEnv.GetMethodID (class_ref, "postObject", "(Lcom/tencent/cos/xml/model/object/PostObjectRequest;)Lcom/tencent/cos/xml/model/object/PostObjectResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PostObjectResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate for postObjectAsync, which uses the void Action shape with a
		/// request and a listener.
		/// </summary>
		static Delegate GetPostObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Forwards the wrapped request and listener to the managed PostObjectAsync.
		/// </summary>
		static void n_PostObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PostObjectAsync (p0, p1);
		}

		IntPtr id_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		/// <summary>
		/// Calls Java postObjectAsync with the request and listener handles.
		/// </summary>
		public unsafe void PostObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			if (id_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "postObjectAsync", "(Lcom/tencent/cos/xml/model/object/PostObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Supplies the delegate for putObject, which is built lazily and cached statically like
		/// the others.
		/// </summary>
		static Delegate GetPutObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Handler ()
		{
			if (cb_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_ == null)
				cb_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_);
			return cb_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_;
		}

		/// <summary>
		/// Forwards a Java putObject call to the managed PutObject and returns its result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_PutObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutObject (p0));
		}

		IntPtr id_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_;
		/// <summary>
		/// Calls Java putObject and wraps the returned PutObjectResult. Ownership of the returned
		/// local reference passes to the wrapper.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.PutObjectResult PutObject (global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest p0)
		{
			if (id_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_ == IntPtr.Zero)
				id_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_ = JNIEnv.GetMethodID (class_ref, "putObject", "(Lcom/tencent/cos/xml/model/object/PutObjectRequest;)Lcom/tencent/cos/xml/model/object/PutObjectResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate for putObjectAsync, which takes a request and a listener and
		/// returns nothing.
		/// </summary>
		static Delegate GetPutObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_putObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_putObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_putObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Wraps the request and the listener without taking ownership, then calls the managed
		/// PutObjectAsync.
		/// </summary>
		static void n_PutObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutObjectAsync (p0, p1);
		}

		IntPtr id_putObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		/// <summary>
		/// Calls Java putObjectAsync, passing Java null for any null argument.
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

		/// <summary>
		/// Supplies the delegate for release. Like cancelAll, it takes only the JNIEnv pointer and
		/// the receiver.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Resolves the receiver without taking ownership and calls the managed Release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		IntPtr id_release;
		/// <summary>
		/// Invokes the Java release method and nothing more. It does not dispose this wrapper or
		/// free class_ref; that happens only in Dispose, so the wrapper remains usable after this
		/// call from the managed side.
		/// </summary>
		public void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release);
		}

		/// <summary>
		/// Supplies the delegate for uploadPart: one request in, one result handle out.
		/// </summary>
		static Delegate GetUploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Handler ()
		{
			if (cb_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_ == null)
				cb_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_);
			return cb_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_;
		}

		/// <summary>
		/// Forwards to the managed UploadPart and returns its result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_UploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.UploadPartRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UploadPart (p0));
		}

		IntPtr id_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_;
		/// <summary>
		/// Calls Java uploadPart and wraps the returned UploadPartResult, taking ownership of the
		/// local reference that the call returns.
		/// </summary>
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.UploadPartResult UploadPart (global::Com.Tencent.Cos.Xml.Model.Object.UploadPartRequest p0)
		{
			if (id_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_ == IntPtr.Zero)
				id_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_ = JNIEnv.GetMethodID (class_ref, "uploadPart", "(Lcom/tencent/cos/xml/model/object/UploadPartRequest;)Lcom/tencent/cos/xml/model/object/UploadPartResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the delegate for uploadPartAsync. This is the last of the cached callback
		/// delegates, and it uses the void four-argument shape.
		/// </summary>
		static Delegate GetUploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_uploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_uploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_uploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Wraps the request and the listener without taking ownership, then forwards them to the
		/// managed UploadPartAsync.
		/// </summary>
		static void n_UploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Cos.Xml.ISimpleCosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ISimpleCosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.UploadPartRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UploadPartAsync (p0, p1);
		}

		IntPtr id_uploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		/// <summary>
		/// Calls Java uploadPartAsync with the request and listener handles. As with every call
		/// here, the method ID comes from the class in class_ref, so it must run before Dispose
		/// clears that reference.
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

}
