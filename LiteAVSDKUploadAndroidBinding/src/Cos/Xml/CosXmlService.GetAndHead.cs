/*
 * Exposes a group of bucket, object and service requests from the Java CosXmlService class to C#:
 * bucket location, replication, versioning, object ACL, the service listing and a bucket head
 * check. Each public method turns its managed arguments into JNI handles, calls the Java method
 * named by a constant id through the shared _members accessor, and for object results wraps the
 * returned handle in a managed object. Most methods also have a static handler and an n_ callback.
 * The handler lazily creates and caches a delegate to the callback, so that Java can call back
 * into a managed override. The callback rebuilds managed objects from the raw handles and calls
 * the virtual C# method. Synchronous methods return a result object; the Async variants return
 * nothing and take a listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml {
	public partial class CosXmlService : global::Com.Tencent.Cos.Xml.CosXmlSimpleService, global::Com.Tencent.Cos.Xml.ICosXml {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='getBucketLocationAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.bucket.GetBucketLocationRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		[Register ("getBucketLocationAsync", "(Lcom/tencent/cos/xml/model/bucket/GetBucketLocationRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetGetBucketLocationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketLocationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void GetBucketLocationAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketLocationRequest? request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener)
		{
			// The id is the Java method name, a dot, then its JNI signature; the method lookup
			// uses it, so it must match the Java declaration character for character. Here two
			// object parameters and a V return mean two arguments and a void call.
			const string __id = "getBucketLocationAsync.(Lcom/tencent/cos/xml/model/bucket/GetBucketLocationRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			try {
				// The argument block lives on the stack only for this call, and its length must
				// equal the parameter count in the signature, which is 2 here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null request is sent as a zero handle, which Java sees as null; otherwise the
				// wrapper's existing JNI handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The listener is an interface, so it is cast to Java.Lang.Object to reach its
				// handle; an implementation that does not derive from Java.Lang.Object makes this
				// cast throw InvalidCastException before any Java call happens.
				__args [1] = new JniArgumentValue ((cosXmlResultListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
				// The void invoke returns as soon as the Java method returns; any outcome of the
				// request reaches the caller through the listener, not through this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetBucketReplication names this handler, which is looked up by
		/// that name rather than called from C#. It supplies the delegate Java uses when a managed
		/// subclass overrides the method.
		/// </summary>
		static Delegate GetGetBucketReplication_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Handler ()
		{
			// The delegate is built only on the first request; later calls return the same
			// instance. Keeping it in a static field keeps it reachable for as long as native code
			// may call it.
			if (cb_getBucketReplication_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_ == null)
				cb_getBucketReplication_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketReplication_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_);
			// Func with three IntPtr inputs and an IntPtr result matches the callback's shape: the
			// JNI environment, the Java this, the request, and a returned object handle.
			return cb_getBucketReplication_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_;
		}

		/// <summary>
		/// Java calls this entry when a managed override of getBucketReplication exists; all values
		/// arrive as raw JNI handles and the result must leave as one.
		/// </summary>
		private static IntPtr n_GetBucketReplication_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// DoNotTransfer leaves the incoming references owned by the JNI caller, so the wrapper
			// found or created here does not free them when it is collected.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero request handle gives null from GetObject; the null-forgiving mark only
			// silences the compiler, so the override can still receive null.
			var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketReplicationRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// Because GetBucketReplication is virtual, this runs the subclass override, which may
			// in turn call the base method to reach the Java implementation.
			var __ret = __this.GetBucketReplication (request);
			// The managed result becomes a fresh local reference for Java to own; a null result is
			// returned as a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='getBucketReplication' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.bucket.GetBucketReplicationRequest']]"
		[Register ("getBucketReplication", "(Lcom/tencent/cos/xml/model/bucket/GetBucketReplicationRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketReplicationResult;", "GetGetBucketReplication_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketReplicationResult? GetBucketReplication (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketReplicationRequest? request)
		{
			// For example, the signature has one L-prefixed parameter and an L-prefixed return
			// type, so the code below builds a single argument and uses the object-returning
			// invoke.
			const string __id = "getBucketReplication.(Lcom/tencent/cos/xml/model/bucket/GetBucketReplicationRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketReplicationResult;";
			try {
				// One slot suffices because the request is the only parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The invoke yields a reference to the Java result, which may be a null reference
				// when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference to the wrapper, which takes ownership
				// of it; a null Java result gives a null managed result.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketReplicationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler backs getBucketReplicationAsync. It uses Action rather than Func because
		/// the Java method is void, and it takes four IntPtr inputs: the environment, this, the
		/// request and the listener.
		/// </summary>
		static Delegate GetGetBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// The same lazy, cached creation as the synchronous handler applies; each handler has
			// its own static field, so the delegates never mix.
			if (cb_getBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_getBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// This callback receives two object handles and returns nothing, matching the V return in
		/// the registered signature.
		/// </summary>
		private static void n_GetBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			// The receiver is resolved first so the call below goes to the managed instance that
			// owns this Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketReplicationRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped as the interface type; a zero handle yields null,
			// which is passed on unchanged.
			var cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual C# method lets a managed override handle Java's call; there is
			// no result to convert back.
			__this.GetBucketReplicationAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='getBucketReplicationAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.bucket.GetBucketReplicationRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		[Register ("getBucketReplicationAsync", "(Lcom/tencent/cos/xml/model/bucket/GetBucketReplicationRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetGetBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void GetBucketReplicationAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketReplicationRequest? request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener)
		{
			// The id has two object parameters and a V return, matching the two-slot argument
			// block and the void invoke below.
			const string __id = "getBucketReplicationAsync.(Lcom/tencent/cos/xml/model/bucket/GetBucketReplicationRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			try {
				// The first slot holds the request and the second the listener, in the same order
				// as the Java parameters; swapping them would pass the wrong object types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((cosXmlResultListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
				// This call only starts the request on the Java side; completion is reported
				// through the listener that was passed in.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getBucketVersioning follows the same lazy pattern, caching a Func
		/// delegate to the versioning callback.
		/// </summary>
		static Delegate GetGetBucketVersioning_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Handler ()
		{
			// Only a null field triggers creation, so the delegate is built once and then reused
			// on every later lookup.
			if (cb_getBucketVersioning_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_ == null)
				cb_getBucketVersioning_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketVersioning_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_);
			return cb_getBucketVersioning_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_;
		}

		/// <summary>
		/// Converts Java's raw handles into managed objects, calls GetBucketVersioning, and sends
		/// its result back as a handle.
		/// </summary>
		private static IntPtr n_GetBucketVersioning_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both the receiver and the request wrappers are built with DoNotTransfer because the
			// references belong to the JNI frame that made this call.
			var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketVersioningRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetBucketVersioning (request);
			// ToLocalJniHandle makes a new local reference to the result; a null result becomes a
			// zero handle, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='getBucketVersioning' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.bucket.GetBucketVersioningRequest']]"
		[Register ("getBucketVersioning", "(Lcom/tencent/cos/xml/model/bucket/GetBucketVersioningRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketVersioningResult;", "GetGetBucketVersioning_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketVersioningResult? GetBucketVersioning (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketVersioningRequest? request)
		{
			// Must match the Java getBucketVersioning declaration exactly: one request parameter
			// and a GetBucketVersioningResult return.
			const string __id = "getBucketVersioning.(Lcom/tencent/cos/xml/model/bucket/GetBucketVersioningRequest;)Lcom/tencent/cos/xml/model/bucket/GetBucketVersioningResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is passed to Java as a zero handle, so Java receives null for it.
				__args [0] = new JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result reference is passed to GetObject with TransferLocalRef, which
				// returns the managed wrapper, or null when the handle is zero.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketVersioningResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the void getBucketVersioningAsync override path; Action is used because no
		/// value flows back to Java.
		/// </summary>
		static Delegate GetGetBucketVersioningAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_getBucketVersioningAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getBucketVersioningAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketVersioningAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_getBucketVersioningAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// The four handles are the environment, the Java this, the request and the listener, in
		/// that order.
		/// </summary>
		private static void n_GetBucketVersioningAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketVersioningRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// The listener comes back as the ICosXmlResultListener interface type; a zero handle
			// gives null.
			var cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual Async method, so a subclass override decides how the
			// request and listener are used.
			__this.GetBucketVersioningAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='getBucketVersioningAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.bucket.GetBucketVersioningRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		[Register ("getBucketVersioningAsync", "(Lcom/tencent/cos/xml/model/bucket/GetBucketVersioningRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetGetBucketVersioningAsync_Lcom_tencent_cos_xml_model_bucket_GetBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void GetBucketVersioningAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.GetBucketVersioningRequest? request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener)
		{
			// Two object parameters and a void return mean this uses the void invoke with two
			// arguments.
			const string __id = "getBucketVersioningAsync.(Lcom/tencent/cos/xml/model/bucket/GetBucketVersioningRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Listener implementations must derive from Java.Lang.Object, because the cast
				// here is the only way this method obtains a handle.
				__args [1] = new JniArgumentValue ((cosXmlResultListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
				// Returns once Java's getBucketVersioningAsync returns; results are delivered
				// through the listener.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getObjectACL caches its delegate in its own static field, created on
		/// first use.
		/// </summary>
		static Delegate GetGetObjectACL_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Handler ()
		{
			if (cb_getObjectACL_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_ == null)
				cb_getObjectACL_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectACL_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_);
			return cb_getObjectACL_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_;
		}

		/// <summary>
		/// Object ACL requests are handled in the same way as the bucket calls, but the request and
		/// result types come from the model.object namespace.
		/// </summary>
		private static IntPtr n_GetObjectACL_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes null, GetObject returns null and the override receives a null
			// request.
			var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.GetObjectACLRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetObjectACL (request);
			// The override's result goes back as a new local reference, or as zero for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='getObjectACL' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.object.GetObjectACLRequest']]"
		[Register ("getObjectACL", "(Lcom/tencent/cos/xml/model/object/GetObjectACLRequest;)Lcom/tencent/cos/xml/model/object/GetObjectACLResult;", "GetGetObjectACL_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Object.GetObjectACLResult? GetObjectACL (global::Com.Tencent.Cos.Xml.Model.Object.GetObjectACLRequest? request)
		{
			// The id names the Java method in the model/object package path; a mismatch in any
			// part of the signature would stop the lookup from finding the method.
			const string __id = "getObjectACL.(Lcom/tencent/cos/xml/model/object/GetObjectACLRequest;)Lcom/tencent/cos/xml/model/object/GetObjectACLResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Object-returning invoke, because the signature ends in an L-prefixed
				// GetObjectACLResult type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result wrapper takes ownership of the local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.GetObjectACLResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the void Async ACL method; the Action delegate type matches a callback with
		/// no return value.
		/// </summary>
		static Delegate GetGetObjectACLAsync_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_getObjectACLAsync_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getObjectACLAsync_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectACLAsync_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_getObjectACLAsync_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// This entry point exists so that Java's getObjectACLAsync can run a managed override of
		/// GetObjectACLAsync.
		/// </summary>
		private static void n_GetObjectACLAsync_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.GetObjectACLRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer)!;
			// No conversion back is needed because the Java method is declared void.
			__this.GetObjectACLAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='getObjectACLAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.object.GetObjectACLRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		[Register ("getObjectACLAsync", "(Lcom/tencent/cos/xml/model/object/GetObjectACLRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetGetObjectACLAsync_Lcom_tencent_cos_xml_model_object_GetObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void GetObjectACLAsync (global::Com.Tencent.Cos.Xml.Model.Object.GetObjectACLRequest? request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener)
		{
			// The same two-argument, void-returning shape as the other Async methods in this
			// group.
			const string __id = "getObjectACLAsync.(Lcom/tencent/cos/xml/model/object/GetObjectACLRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// A null listener becomes a zero handle and reaches Java as null.
				__args [1] = new JniArgumentValue ((cosXmlResultListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getService, whose request type comes from the model.service package rather
		/// than bucket or object.
		/// </summary>
		static Delegate GetGetService_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Handler ()
		{
			if (cb_getService_Lcom_tencent_cos_xml_model_service_GetServiceRequest_ == null)
				cb_getService_Lcom_tencent_cos_xml_model_service_GetServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetService_Lcom_tencent_cos_xml_model_service_GetServiceRequest_);
			return cb_getService_Lcom_tencent_cos_xml_model_service_GetServiceRequest_;
		}

		/// <summary>
		/// Rebuilds the managed receiver and request, calls GetService, and turns the managed
		/// result into a handle for Java.
		/// </summary>
		private static IntPtr n_GetService_Lcom_tencent_cos_xml_model_service_GetServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Service.GetServiceRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetService (request);
			// Null from the override is returned as a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.service.GetServiceRequest']]"
		[Register ("getService", "(Lcom/tencent/cos/xml/model/service/GetServiceRequest;)Lcom/tencent/cos/xml/model/service/GetServiceResult;", "GetGetService_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Service.GetServiceResult? GetService (global::Com.Tencent.Cos.Xml.Model.Service.GetServiceRequest? request)
		{
			// The service request and result types set the signature; any mismatch would stop the
			// lookup from finding the Java method.
			const string __id = "getService.(Lcom/tencent/cos/xml/model/service/GetServiceRequest;)Lcom/tencent/cos/xml/model/service/GetServiceResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The object-returning invoke is used because getService returns a
				// GetServiceResult.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned reference to the new wrapper, so no other
				// code here frees it.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Service.GetServiceResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getServiceAsync creates its Action delegate once and caches it.
		/// </summary>
		static Delegate GetGetServiceAsync_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_getServiceAsync_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getServiceAsync_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServiceAsync_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_getServiceAsync_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Receives the environment, receiver, request and listener handles for a Java call into a
		/// managed override.
		/// </summary>
		private static void n_GetServiceAsync_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Service.GetServiceRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets a subclass handle the asynchronous service request.
			__this.GetServiceAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='getServiceAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.service.GetServiceRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		[Register ("getServiceAsync", "(Lcom/tencent/cos/xml/model/service/GetServiceRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetGetServiceAsync_Lcom_tencent_cos_xml_model_service_GetServiceRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void GetServiceAsync (global::Com.Tencent.Cos.Xml.Model.Service.GetServiceRequest? request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener)
		{
			// The signature lists the request and then the listener; the argument slots below
			// follow that order.
			const string __id = "getServiceAsync.(Lcom/tencent/cos/xml/model/service/GetServiceRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((cosXmlResultListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
				// The void invoke returns once the Java method returns; any result is delivered
				// through the listener.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for headBucket is the last synchronous connector here; it follows the same
		/// cached-delegate pattern.
		/// </summary>
		static Delegate GetHeadBucket_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Handler ()
		{
			if (cb_headBucket_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_ == null)
				cb_headBucket_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HeadBucket_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_);
			return cb_headBucket_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_;
		}

		/// <summary>
		/// Converts handles into managed objects, runs HeadBucket, and sends its result back to
		/// Java as a new local reference.
		/// </summary>
		private static IntPtr n_HeadBucket_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.HeadBucketRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch reaches any subclass override of HeadBucket.
			var __ret = __this.HeadBucket (request);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='headBucket' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.bucket.HeadBucketRequest']]"
		[Register ("headBucket", "(Lcom/tencent/cos/xml/model/bucket/HeadBucketRequest;)Lcom/tencent/cos/xml/model/bucket/HeadBucketResult;", "GetHeadBucket_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.HeadBucketResult? HeadBucket (global::Com.Tencent.Cos.Xml.Model.Bucket.HeadBucketRequest? request)
		{
			// One HeadBucketRequest parameter and a HeadBucketResult return type; the single
			// argument slot below matches this.
			const string __id = "headBucket.(Lcom/tencent/cos/xml/model/bucket/HeadBucketRequest;)Lcom/tencent/cos/xml/model/bucket/HeadBucketResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The Java method runs through the id above, and the call yields a reference to
				// its result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A zero result handle produces a null HeadBucketResult.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.HeadBucketResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler backs headBucketAsync and uses an Action delegate because that Java method
		/// is void.
		/// </summary>
		static Delegate GetHeadBucketAsync_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_headBucketAsync_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_headBucketAsync_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HeadBucketAsync_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_headBucketAsync_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// The last callback in this group; it takes the same four handles as the other Async
		/// callbacks.
		/// </summary>
		private static void n_HeadBucketAsync_Lcom_tencent_cos_xml_model_bucket_HeadBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.HeadBucketRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual HeadBucketAsync; no value returns to Java.
			__this.HeadBucketAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169
	}
}
