/*
 * Bridges the Java interface com.tencent.cos.xml.CosXml and its managed counterpart ICosXml in
 * both directions for a group of bucket and object delete operations. For calls from managed code,
 * each public method looks up its Java method ID on first use and caches it in a static id_ field.
 * It then packs the arguments into a stack-allocated JValue array and invokes the method on the
 * wrapped Java object's handle, wrapping any returned reference. For calls from Java, each
 * Get…Handler connector builds a delegate around an n_ method once and caches it in a static cb_
 * field. The n_ method turns raw JNI handles into managed wrappers and forwards to the ICosXml
 * member on the managed peer. Synchronous variants return a result object, while the Async
 * variants take a listener and return nothing.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Cos.Xml {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']"
	internal partial class ICosXmlInvoker : global::Java.Lang.Object, global::Com.Tencent.Cos.Xml.ICosXml {

		/// <summary>
		/// Connector named as the third argument of the Register attribute on DeleteBucketAsync;
		/// the runtime calls it to get the delegate it binds to the Java deleteBucketAsync method.
		/// Holding the delegate in a static field keeps the same instance reachable for every later
		/// registration.
		/// </summary>
		static global::System.Delegate GetDeleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// The delegate is built only on the first call. There is no lock, so two threads may
			// each build one and the last write wins; both wrap the same n_ method, so they behave
			// the same.
			if (cb_deleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_deleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			// Returns the cached delegate, which is the same object on every call after the first.
			return cb_deleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Entry point reached from Java. The first two pointers are the JNI environment and the
		/// Java object the call was made on; native_p0 and native_p1 are the request and listener
		/// references. The Action of four IntPtr matches the void return in the Java signature.
		/// </summary>
		static void n_DeleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds or creates the managed peer for the Java receiver. DoNotTransfer is used
			// because these references belong to the JNI call frame, so the wrapper must not
			// delete them.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null request here, which is why the local is declared
			// nullable.
			global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener is converted the same way and may also be null.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable analysis; a null from Java reaches the
			// implementation unchanged.
			__this.DeleteBucketAsync (p0!, p1!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='deleteBucketAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.bucket.DeleteBucketRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		[global::Android.Runtime.Register ("deleteBucketAsync", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetDeleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public unsafe void DeleteBucketAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			// The method ID is resolved once against class_ref and then reused. In the descriptor
			// "(L…DeleteBucketRequest;L…CosXmlResultListener;)V", the two L…; entries are object
			// parameters and V is a void return. Any mismatch with the Java declaration makes the
			// lookup fail.
			if (id_deleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_deleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "deleteBucketAsync", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			// One JValue slot is reserved for each Java parameter, so two here. The stack memory
			// only lasts for this frame, which is enough because the JNI call completes before the
			// method returns.
			JValue* __args = stackalloc JValue [2];
			// A null argument becomes IntPtr.Zero, so Java receives null. The explicit cast needs
			// the argument to be a Java.Lang.Object subclass, or it throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Slot order must follow parameter order: index 1 is the listener, the second
			// parameter in the descriptor.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes the method on this wrapper's Java handle, and Java's virtual dispatch picks
			// the concrete implementation. A pending Java exception is raised again by JNIEnv as a
			// managed exception.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Connector for the synchronous deleteBucketCORS. The Func has three IntPtr inputs
		/// (environment, receiver, request) and an IntPtr result, because Java expects an object
		/// reference back.
		/// </summary>
		static global::System.Delegate GetDeleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Handler ()
		{
			// The delegate is created lazily on the first request, as with the other connectors.
			if (cb_deleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_ == null)
				cb_deleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_);
			// Hands the cached delegate to the runtime.
			return cb_deleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_;
		}

		/// <summary>
		/// Called from Java; the returned IntPtr becomes the DeleteBucketCORSResult reference the
		/// Java caller receives.
		/// </summary>
		static IntPtr n_DeleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver handle is borrowed from the JNI frame, so ownership stays with Java.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request may be null if Java passed null.
			global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketCORSRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketCORSRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference to the managed result's Java
			// object, which is what a JNI native method must return.
			return JNIEnv.ToLocalJniHandle (__this.DeleteBucketCORS (p0!));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='deleteBucketCORS' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.bucket.DeleteBucketCORSRequest']]"
		[global::Android.Runtime.Register ("deleteBucketCORS", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketCORSRequest;)Lcom/tencent/cos/xml/model/bucket/DeleteBucketCORSResult;", "GetDeleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Handler")]
		public unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketCORSResult DeleteBucketCORS (global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketCORSRequest p0)
		{
			// The descriptor takes one object parameter and returns DeleteBucketCORSResult.
			// Because the part after ')' is an L…; type rather than V, the call below must use
			// CallObjectMethod.
			if (id_deleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_ == IntPtr.Zero)
				id_deleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketCORS", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketCORSRequest;)Lcom/tencent/cos/xml/model/bucket/DeleteBucketCORSResult;");
			// A single slot for the single request parameter.
			JValue* __args = stackalloc JValue [1];
			// Null requests reach Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference; TransferLocalRef lets the wrapper take
			// ownership and release it, so repeated calls don't pile up local references. A null
			// Java return stays null despite the ! operator.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketCORSResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for deleteBucketCORSAsync, built and cached on the same pattern as the other
		/// Async connectors.
		/// </summary>
		static global::System.Delegate GetDeleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// A null check on the static field is the only guard against rebuilding the delegate.
			if (cb_deleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_deleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			// Returns the cached delegate for registration.
			return cb_deleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Java entry for the asynchronous CORS delete. Its void return matches the Action of four
		/// IntPtr used by the connector.
		/// </summary>
		static void n_DeleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is resolved without taking ownership of its reference.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// First argument: the CORS delete request.
			global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketCORSRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketCORSRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second argument: the result listener, which may be null.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments in the same order Java passed them.
			__this.DeleteBucketCORSAsync (p0!, p1!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='deleteBucketCORSAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.bucket.DeleteBucketCORSRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		[global::Android.Runtime.Register ("deleteBucketCORSAsync", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketCORSRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetDeleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public unsafe void DeleteBucketCORSAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketCORSRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			// The descriptor ends in V, so no result comes back; this is why CallVoidMethod is
			// used below.
			if (id_deleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_deleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "deleteBucketCORSAsync", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketCORSRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			// Two slots, for the request and the listener.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the request handle, or zero for null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Slot 1 holds the listener handle, or zero for null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The call passes the cached method ID, so the lookup cost is paid only once per
			// process.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Connector for the synchronous lifecycle delete, with one request in and one result
		/// handle out.
		/// </summary>
		static global::System.Delegate GetDeleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Handler ()
		{
			// Created on first use only.
			if (cb_deleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_ == null)
				cb_deleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_);
			// Returns the stored delegate.
			return cb_deleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_;
		}

		/// <summary>
		/// Java entry point returning the lifecycle result as a JNI reference.
		/// </summary>
		static IntPtr n_DeleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Managed peer of the Java receiver, borrowed rather than owned.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lifecycle request wrapper, null when the handle is zero.
			global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketLifecycleRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketLifecycleRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference before control returns to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.DeleteBucketLifecycle (p0!));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='deleteBucketLifecycle' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.bucket.DeleteBucketLifecycleRequest']]"
		[global::Android.Runtime.Register ("deleteBucketLifecycle", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketLifecycleRequest;)Lcom/tencent/cos/xml/model/bucket/DeleteBucketLifecycleResult;", "GetDeleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Handler")]
		public unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketLifecycleResult DeleteBucketLifecycle (global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketLifecycleRequest p0)
		{
			// Lookup for deleteBucketLifecycle: one DeleteBucketLifecycleRequest in, one
			// DeleteBucketLifecycleResult out.
			if (id_deleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_ == IntPtr.Zero)
				id_deleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketLifecycle", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketLifecycleRequest;)Lcom/tencent/cos/xml/model/bucket/DeleteBucketLifecycleResult;");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			// Zero stands for a null request.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned local reference is adopted by the new wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketLifecycleResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for deleteBucketLifecycleAsync.
		/// </summary>
		static global::System.Delegate GetDeleteBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// The delegate is built lazily and kept in a static field.
			if (cb_deleteBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_deleteBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			// The same delegate is returned on every later call.
			return cb_deleteBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Java entry for the asynchronous lifecycle delete; it returns nothing to Java.
		/// </summary>
		static void n_DeleteBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed receiver reference.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Request handle converted to its wrapper.
			global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketLifecycleRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketLifecycleRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Listener handle converted to its wrapper.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation with the request first and the listener
			// second.
			__this.DeleteBucketLifecycleAsync (p0!, p1!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='deleteBucketLifecycleAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.bucket.DeleteBucketLifecycleRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		[global::Android.Runtime.Register ("deleteBucketLifecycleAsync", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketLifecycleRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetDeleteBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public unsafe void DeleteBucketLifecycleAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketLifecycleRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			// The two-parameter void descriptor must match the Java declaration exactly, or
			// GetMethodID fails.
			if (id_deleteBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_deleteBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "deleteBucketLifecycleAsync", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketLifecycleRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			// Room for two arguments.
			JValue* __args = stackalloc JValue [2];
			// Request handle in slot 0.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Listener handle in slot 1.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Void invocation on the wrapped Java object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Connector for the synchronous replication delete.
		/// </summary>
		static global::System.Delegate GetDeleteBucketReplication_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Handler ()
		{
			// Lazy creation, guarded only by the null check.
			if (cb_deleteBucketReplication_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_ == null)
				cb_deleteBucketReplication_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketReplication_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_);
			// Cached delegate returned.
			return cb_deleteBucketReplication_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_;
		}

		/// <summary>
		/// Java entry point; the IntPtr result carries the DeleteBucketReplicationResult reference.
		/// </summary>
		static IntPtr n_DeleteBucketReplication_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver peer lookup without ownership transfer.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Replication request, which may be null.
			global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketReplicationRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketReplicationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is wrapped as a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.DeleteBucketReplication (p0!));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='deleteBucketReplication' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.bucket.DeleteBucketReplicationRequest']]"
		[global::Android.Runtime.Register ("deleteBucketReplication", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketReplicationRequest;)Lcom/tencent/cos/xml/model/bucket/DeleteBucketReplicationResult;", "GetDeleteBucketReplication_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Handler")]
		public unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketReplicationResult DeleteBucketReplication (global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketReplicationRequest p0)
		{
			// Descriptor: one replication request in, one replication result out.
			if (id_deleteBucketReplication_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_ == IntPtr.Zero)
				id_deleteBucketReplication_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_ = JNIEnv.GetMethodID (class_ref, "deleteBucketReplication", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketReplicationRequest;)Lcom/tencent/cos/xml/model/bucket/DeleteBucketReplicationResult;");
			// A single argument slot.
			JValue* __args = stackalloc JValue [1];
			// Request handle, or zero for null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The local reference returned by Java is taken over by the result wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketReplicationResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deleteBucketReplication_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for deleteBucketReplicationAsync.
		/// </summary>
		static global::System.Delegate GetDeleteBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// Built once and then reused.
			if (cb_deleteBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_deleteBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			// Returns the cached instance.
			return cb_deleteBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Java entry for the asynchronous replication delete.
		/// </summary>
		static void n_DeleteBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed receiver.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Replication request wrapper.
			global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketReplicationRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketReplicationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Listener wrapper, null if Java passed null.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments unchanged.
			__this.DeleteBucketReplicationAsync (p0!, p1!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='deleteBucketReplicationAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.bucket.DeleteBucketReplicationRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		[global::Android.Runtime.Register ("deleteBucketReplicationAsync", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketReplicationRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetDeleteBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public unsafe void DeleteBucketReplicationAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketReplicationRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			// Two object parameters and a void return are encoded in this descriptor.
			if (id_deleteBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_deleteBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "deleteBucketReplicationAsync", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketReplicationRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			// Two argument slots.
			JValue* __args = stackalloc JValue [2];
			// Request handle first.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Listener handle second.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// No return value is read from this call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Connector for deleteMultiObject. Its request and result types sit in the model.object
		/// package rather than model.bucket, and the JNI descriptors reflect that path.
		/// </summary>
		static global::System.Delegate GetDeleteMultiObject_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Handler ()
		{
			// Lazily built on first request.
			if (cb_deleteMultiObject_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_ == null)
				cb_deleteMultiObject_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteMultiObject_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_);
			// Returns the cached delegate.
			return cb_deleteMultiObject_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_;
		}

		/// <summary>
		/// Java entry returning a DeleteMultiObjectResult reference.
		/// </summary>
		static IntPtr n_DeleteMultiObject_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver resolved without taking ownership.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The multi-object request wrapper, or null.
			global::Com.Tencent.Cos.Xml.Model.Object.DeleteMultiObjectRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.DeleteMultiObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is converted into a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.DeleteMultiObject (p0!));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='deleteMultiObject' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.object.DeleteMultiObjectRequest']]"
		[global::Android.Runtime.Register ("deleteMultiObject", "(Lcom/tencent/cos/xml/model/object/DeleteMultiObjectRequest;)Lcom/tencent/cos/xml/model/object/DeleteMultiObjectResult;", "GetDeleteMultiObject_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Handler")]
		public unsafe global::Com.Tencent.Cos.Xml.Model.Object.DeleteMultiObjectResult DeleteMultiObject (global::Com.Tencent.Cos.Xml.Model.Object.DeleteMultiObjectRequest p0)
		{
			// The descriptor names classes under com/tencent/cos/xml/model/object/, matching the
			// managed Model.Object namespace.
			if (id_deleteMultiObject_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_ == IntPtr.Zero)
				id_deleteMultiObject_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_ = JNIEnv.GetMethodID (class_ref, "deleteMultiObject", "(Lcom/tencent/cos/xml/model/object/DeleteMultiObjectRequest;)Lcom/tencent/cos/xml/model/object/DeleteMultiObjectResult;");
			// One slot for the request.
			JValue* __args = stackalloc JValue [1];
			// A null request is sent as zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result's local reference is adopted via TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.DeleteMultiObjectResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deleteMultiObject_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Connector for deleteMultiObjectAsync.
		/// </summary>
		static global::System.Delegate GetDeleteMultiObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// Created only when the field is still null.
			if (cb_deleteMultiObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_deleteMultiObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteMultiObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			// The same delegate is returned afterwards.
			return cb_deleteMultiObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Java entry for the asynchronous multi-object delete.
		/// </summary>
		static void n_DeleteMultiObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed receiver reference.
			global::Com.Tencent.Cos.Xml.ICosXml __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.ICosXml> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Multi-object request wrapper.
			global::Com.Tencent.Cos.Xml.Model.Object.DeleteMultiObjectRequest? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.DeleteMultiObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Listener wrapper.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed implementation with the arguments in Java order.
			__this.DeleteMultiObjectAsync (p0!, p1!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/interface[@name='CosXml']/method[@name='deleteMultiObjectAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.object.DeleteMultiObjectRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		[global::Android.Runtime.Register ("deleteMultiObjectAsync", "(Lcom/tencent/cos/xml/model/object/DeleteMultiObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetDeleteMultiObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public unsafe void DeleteMultiObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.DeleteMultiObjectRequest p0, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener p1)
		{
			// Void method taking the multi-object request and a listener.
			if (id_deleteMultiObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == IntPtr.Zero)
				id_deleteMultiObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNIEnv.GetMethodID (class_ref, "deleteMultiObjectAsync", "(Lcom/tencent/cos/xml/model/object/DeleteMultiObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V");
			// Two argument slots.
			JValue* __args = stackalloc JValue [2];
			// Request in slot 0.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Listener in slot 1.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invoked as a void Java call on this object's handle.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteMultiObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteMultiObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_, __args);
		}

		/// <summary>
		/// Connector for deleteObject with two java.lang.String parameters. The delegate type takes
		/// four IntPtr (environment, receiver and two string references) and returns bool, matching
		/// a Java boolean result.
		/// </summary>
		static global::System.Delegate GetDeleteObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Like the other connectors, it builds the delegate only once.
			if (cb_deleteObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DeleteObject_Ljava_lang_String_Ljava_lang_String_);
			// Returns the cached delegate for the deleteObject registration.
			return cb_deleteObject_Ljava_lang_String_Ljava_lang_String_;
		}

	}
}
