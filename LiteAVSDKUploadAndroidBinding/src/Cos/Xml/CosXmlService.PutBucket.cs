/*
 * Exposes several bucket configuration calls and one object ACL call of the Java CosXmlService
 * class to .NET, and lets .NET subclasses override them for Java callers. Calls run in two
 * directions. The public virtual methods pack their arguments as JNI handles in a stack buffer and
 * invoke the Java method named by its name plus JNI signature. The static n_ methods take calls
 * arriving from Java, wrap the raw handles as managed objects and forward them to those virtual
 * methods. The Get…Handler methods build and cache the delegate for an n_ method, and each
 * Register attribute names the Java method, its signature and that handler so the runtime can pair
 * them. State shared across calls is limited to the static delegate caches and the _members table
 * of method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml {
	/// <summary>
	///  CosXmlService service class.
	/// </summary>
	public partial class CosXmlService : CosXmlSimpleService, ICosXml, ISimpleCosXml {
	}

	// Metadata.xml XPath class path: (new String("com/tencent/cos/xml/CosXmlService"), new String("putBucketAsync"), new String("(Lcom/tencent/cos/xml/model/bucket/PutBucketRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V"), new String("GetPutBucketAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler"))
	/// <summary>
	///  create bucket.
	///      Content-Type: application/xml <br />
	///      method:async.
	///  </summary>
	/// <param name="request">PutBucketRequest.</param>
	/// <param name="cosXmlResultListener">cosXmlResultListener.</param>
	partial class CosXmlService {

		/// <summary>
		/// The three strings tie this method to Java: the Java method name, its JNI signature, and
		/// the connector method the runtime looks up when a .NET subclass overrides it. The
		/// signature has two object parameters written as L…; class paths and ends in V for a void
		/// return. All three must match exactly, because the Java method is found by name and
		/// signature at run time.
		/// </summary>
		[Register ("putBucketAsync", "(Lcom/tencent/cos/xml/model/bucket/PutBucketRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetPutBucketAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public unsafe virtual void PutBucketAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketRequest? request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener)
		{
			// The key is the Java name and signature joined by a dot. _members resolves it to a
			// JNI method ID on first use and caches it, so later calls skip the lookup.
			const string __id = "putBucketAsync.(Lcom/tencent/cos/xml/model/bucket/PutBucketRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			// Two argument slots, in the same order as the parameters in the signature. The buffer
			// lives on the stack only for this call, which is why the method is marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null request is sent as IntPtr.Zero, which Java sees as null, and the managed side
			// does no null check of its own. A non-null request passes its existing handle without
			// creating a new reference.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The listener is typed as an interface but must be a Java.Lang.Object subclass. For
			// any other implementation this cast throws InvalidCastException before Java is
			// called.
			__args [1] = new JniArgumentValue ((cosXmlResultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			// Uses virtual dispatch when this object is a plain CosXmlService. When it is a .NET
			// subclass, it makes a non-virtual call into the Java implementation, so an override
			// that calls base does not loop back into itself. Nothing is returned here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath class path: (new String("com/tencent/cos/xml/CosXmlService"), new String("putBucketCORS"), new String("(Lcom/tencent/cos/xml/model/bucket/PutBucketCORSRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketCORSResult;"), new String("GetPutBucketCORS_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Handler"))
	/// <summary>
	///  Setting the Cors policy is essentially to set the Cors configuration of the bucket to specify that the Bucket can be accessed across the domains. <br />
	///      Content-Type: application/xml <br />
	///      method:blocking.
	/// </summary>
	/// <param name="request">PutBucketCORSRequest.</param>
	/// <returns>PutBucketCORSResult.</returns>
	partial class CosXmlService {

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on PutBucketCORS below. When a .NET subclass
		/// overrides that method, the runtime calls this to get the delegate that Java's native
		/// putBucketCORS entry will use to reach n_PutBucketCORS.
		/// </summary>
		static Delegate GetPutBucketCORS_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Handler ()
		{
			// Built on first request and kept in a static field, which also keeps the delegate
			// referenced so the garbage collector does not free it while Java may still call
			// through it. The Func takes three pointers (JNI environment, Java this, request) and
			// returns one pointer (the result handle).
			if (cb_putBucketCORS_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_ == null)
				cb_putBucketCORS_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketCORS_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_);
			// Every call after the first returns the same cached delegate.
			return cb_putBucketCORS_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_;
		}

		/// <summary>
		/// Entry point for calls made from Java. All three arguments are raw JNI values that are
		/// valid only for the duration of this call.
		/// </summary>
		static IntPtr n_PutBucketCORS_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// DoNotTransfer is used because the Java caller still owns these references. The
			// lookup finds the managed object already paired with this Java object, so __this is
			// normally the overriding .NET subclass instance.
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as IntPtr.Zero, becomes a null request here, and is
			// passed on unchanged.
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketCORSRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketCORSRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so the subclass override runs rather than the base wrapper
			// that calls into Java.
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketCORSResult? __ret = __this.PutBucketCORS (request);
			// Java receives a new local reference to the result, which the JNI frame releases when
			// this native call returns. A null result is returned as IntPtr.Zero, so Java gets
			// null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the async variants, this signature ends in a class type rather than V, so Java
		/// returns a PutBucketCORSResult object.
		/// </summary>
		[Register ("putBucketCORS", "(Lcom/tencent/cos/xml/model/bucket/PutBucketCORSRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketCORSResult;", "GetPutBucketCORS_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Handler")]
		public unsafe virtual global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketCORSResult PutBucketCORS (global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketCORSRequest? request)
		{
			// Uses the same dotted name-plus-signature key format. A different return type in the
			// signature would identify a different Java method.
			const string __id = "putBucketCORS.(Lcom/tencent/cos/xml/model/bucket/PutBucketCORSRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketCORSResult;";
			// One slot, for the single request parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// null becomes IntPtr.Zero; any other request passes its current handle.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The Java call returns a local reference. TransferLocalRef hands it to GetObject,
			// which takes it over and releases it once the managed wrapper holds the object.
			// Without this, repeated calls from a .NET thread would leave local references behind.
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketCORSResult __retval = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketCORSResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			return __retval;
		}
	}

	// Metadata.xml XPath class path: (new String("com/tencent/cos/xml/CosXmlService"), new String("putBucketCORSAsync"), new String("(Lcom/tencent/cos/xml/model/bucket/PutBucketCORSRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V"), new String("GetPutBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler"))
	/// <summary>
	///  Setting the Cors policy is essentially to set the Cors configuration for the bucket to specify that the Bucket can be accessed across domains. <br />
	///      Content-Type: application/xml <br />
	///      method:async.
	///   </summary>
	/// <param name="request">PutBucketCORSRequest.</param>
	/// <param name="cosXmlResultListener">cosXmlResultListener.</param>
	partial class CosXmlService {

#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of PutBucketCORSAsync. The runtime looks it up by the name given
		/// in that method's Register attribute.
		/// </summary>
		static Delegate GetPutBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// Action rather than Func, because putBucketCORSAsync returns void. The four pointers
			// are the JNI environment, the Java object, the request and the listener. The delegate
			// is created on first lookup and then kept in the static field.
			if (cb_putBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_putBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			// Hands back the cached delegate.
			return cb_putBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Called from Java with borrowed references for this, the request and the listener; none
		/// of them is released here.
		/// </summary>
		static void n_PutBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			// Resolves the managed peer of the Java object, which for an overriding subclass is
			// that subclass instance.
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null request from Java stays null.
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketCORSRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketCORSRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// The listener comes back as its managed interface wrapper; a null listener stays null
			// and is passed through as is.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the override. Nothing goes back to Java, because the signature
			// ends in V.
			__this.PutBucketCORSAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third string must match the static handler above exactly, or an override of this
		/// method in .NET cannot be connected to the Java method.
		/// </summary>
		[Register ("putBucketCORSAsync", "(Lcom/tencent/cos/xml/model/bucket/PutBucketCORSRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetPutBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public unsafe virtual void PutBucketCORSAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketCORSRequest? request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener)
		{
			// Key for the cached method ID of putBucketCORSAsync.
			const string __id = "putBucketCORSAsync.(Lcom/tencent/cos/xml/model/bucket/PutBucketCORSRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			// Index 0 holds the request and index 1 the listener, matching the signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null request becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The listener must be a Java.Lang.Object subclass for this cast. A null listener is
			// sent as IntPtr.Zero, and the managed side adds no check for it.
			__args [1] = new JniArgumentValue ((cosXmlResultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			// Makes a non-virtual Java call when invoked on a .NET subclass, so calling base from
			// an override reaches Java instead of recursing. It returns when the Java method
			// returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath class path: (new String("com/tencent/cos/xml/CosXmlService"), new String("putBucketLifecycle"), new String("(Lcom/tencent/cos/xml/model/bucket/PutBucketLifecycleRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketLifecycleResult;"), new String("GetPutBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Handler"))
	/// <summary>
	///  Setting the Lifecycle policy is essentially to set the Lifecycle configuration of the bucket. <br />
	///      Content-Type: application/xml <br />
	///      method:blocking.
	/// </summary>
	/// <param name="request">PutBucketLifecycleRequest.</param>
	/// <returns>PutBucketLifecycleResult.</returns>
	partial class CosXmlService {

#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of PutBucketLifecycle. The runtime calls it, not user code, when
		/// it registers the override with Java.
		/// </summary>
		static Delegate GetPutBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Handler ()
		{
			// Built lazily. The Func<IntPtr, IntPtr, IntPtr, IntPtr> maps the environment, this
			// and the request to the returned result handle, matching a signature with one
			// argument that returns an object.
			if (cb_putBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_ == null)
				cb_putBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_);
			// Returns the same delegate instance on every later call, and that stored reference
			// keeps it from being collected.
			return cb_putBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_;
		}

		/// <summary>
		/// Java-side entry for an overridden putBucketLifecycle. Its return value becomes the Java
		/// method's result.
		/// </summary>
		static IntPtr n_PutBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// The reference is borrowed, hence DoNotTransfer: the wrapper must not delete what
			// Java still owns.
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the request handle; IntPtr.Zero gives null.
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketLifecycleRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketLifecycleRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// Runs the .NET override, whose result may be null.
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketLifecycleResult? __ret = __this.PutBucketLifecycle (request);
			// A null result maps to IntPtr.Zero. Otherwise a new local reference is handed back
			// for Java to use as the return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties PutBucketLifecycle to putBucketLifecycle, which takes one request parameter and
		/// returns a PutBucketLifecycleResult.
		/// </summary>
		[Register ("putBucketLifecycle", "(Lcom/tencent/cos/xml/model/bucket/PutBucketLifecycleRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketLifecycleResult;", "GetPutBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Handler")]
		public unsafe virtual global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketLifecycleResult PutBucketLifecycle (global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketLifecycleRequest? request)
		{
			// Method ID key, resolved on the first call and reused afterwards.
			const string __id = "putBucketLifecycle.(Lcom/tencent/cos/xml/model/bucket/PutBucketLifecycleRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketLifecycleResult;";
			// Single-element argument buffer on the stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request passes as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// With TransferLocalRef, the wrapper owns the local reference from the Java call from
			// here on, so this method does not delete it itself.
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketLifecycleResult __retval = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketLifecycleResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			return __retval;
		}
	}

	// Metadata.xml XPath class path: (new String("com/tencent/cos/xml/CosXmlService"), new String("putBucketLifecycleAsync"), new String("(Lcom/tencent/cos/xml/model/bucket/PutBucketLifecycleRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V"), new String("GetPutBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler"))
	/// <summary>
	///  Setting the Lifecycle policy is essentially to set the Lifecycle configuration for the bucket. <br />
	///      Content-Type: application/xml <br />
	///      method:async.
	///  </summary>
	/// <param name="request">PutBucketLifecycleRequest.</param>
	/// <param name="cosXmlResultListener">cosXmlResultListener.</param>
	partial class CosXmlService {

#pragma warning disable 0169
		static Delegate GetPutBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_putBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_putBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_putBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		static void n_PutBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketLifecycleRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketLifecycleRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.PutBucketLifecycleAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		[Register ("putBucketLifecycleAsync", "(Lcom/tencent/cos/xml/model/bucket/PutBucketLifecycleRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetPutBucketLifecycleAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketLifecycleRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public unsafe virtual void PutBucketLifecycleAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketLifecycleRequest? request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener)
		{
			const string __id = "putBucketLifecycleAsync.(Lcom/tencent/cos/xml/model/bucket/PutBucketLifecycleRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue ((cosXmlResultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath class path: (new String("com/tencent/cos/xml/CosXmlService"), new String("putBucketReplication"), new String("(Lcom/tencent/cos/xml/model/bucket/PutBucketReplicationRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketReplicationResult;"), new String("GetPutBucketReplication_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Handler"))
	/// <summary>
	///  Setting Replication policy is essentially setting the Replication configuration of the bucket to specify that the Bucket is subject to automatic synchronization. <br />
	///      Content-Type: application/xml <br />
	///      method:blocking.
	/// </summary>
	/// <param name="request">PutBucketReplicationRequest.</param>
	/// <returns>PutBucketReplicationResult.</returns>
	partial class CosXmlService {

#pragma warning disable 0169
		/// <summary>
		/// Handler for overrides of PutBucketReplication; it builds the delegate the first time it
		/// is asked.
		/// </summary>
		static Delegate GetPutBucketReplication_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Handler ()
		{
			// The cached field is checked first, so CreateDelegate normally runs once. Two threads
			// racing here could each create a delegate, with the last write kept; both wrap the
			// same static method.
			if (cb_putBucketReplication_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_ == null)
				cb_putBucketReplication_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketReplication_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_);
			// Returns the cached delegate.
			return cb_putBucketReplication_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_;
		}

		/// <summary>
		/// Receives the environment, the Java this and the request, and returns a JNI handle to the
		/// result.
		/// </summary>
		static IntPtr n_PutBucketReplication_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// Gets the managed peer without taking ownership of the Java reference.
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request may be null if Java passed null.
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketReplicationRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketReplicationRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so the overriding implementation produces the result.
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketReplicationResult? __ret = __this.PutBucketReplication (request);
			// Converts the managed result back to a JNI handle for Java, or zero for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java method putBucketReplication, which takes one PutBucketReplicationRequest
		/// and returns a PutBucketReplicationResult.
		/// </summary>
		[Register ("putBucketReplication", "(Lcom/tencent/cos/xml/model/bucket/PutBucketReplicationRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketReplicationResult;", "GetPutBucketReplication_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Handler")]
		public unsafe virtual global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketReplicationResult PutBucketReplication (global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketReplicationRequest? request)
		{
			// Lookup key: the name, a dot, then the full JNI signature.
			const string __id = "putBucketReplication.(Lcom/tencent/cos/xml/model/bucket/PutBucketReplicationRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketReplicationResult;";
			// One slot, for the request.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// null becomes IntPtr.Zero; otherwise the wrapper's handle is passed.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The returned local reference passes to GetObject through TransferLocalRef. If a
			// wrapper for the same Java object already exists, GetObject can return that one
			// instead of a new one.
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketReplicationResult __retval = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketReplicationResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			return __retval;
		}
	}

	// Metadata.xml XPath class path: (new String("com/tencent/cos/xml/CosXmlService"), new String("putBucketReplicationAsync"), new String("(Lcom/tencent/cos/xml/model/bucket/PutBucketReplicationRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V"), new String("GetPutBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler"))
	/// <summary>
	///  Setting Replication policy is essentially setting the Replication configuration of the bucket to specify that the Bucket is subject to automatic synchronization. <br />
	///      Content-Type: application/xml <br />
	///      method:async.
	///  </summary>
	/// <param name="request">PutBucketReplicationRequest.</param>
	/// <param name="cosXmlResultListener">cosXmlResultListener.</param>
	partial class CosXmlService {

#pragma warning disable 0169
		/// <summary>
		/// Handler for overrides of PutBucketReplicationAsync.
		/// </summary>
		static Delegate GetPutBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// Action shape with four pointer parameters and no result, since the Java method is
			// void.
			if (cb_putBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_putBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			// Cached delegate for later lookups.
			return cb_putBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Java-to-.NET entry that carries the request and listener handles.
		/// </summary>
		static void n_PutBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			// Borrowed this reference, resolved to its managed peer.
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null request.
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketReplicationRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketReplicationRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// A zero handle yields a null listener.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			// Forwards both values, possibly null, to the override.
			__this.PutBucketReplicationAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two object parameters and a V return; the third string names the handler above.
		/// </summary>
		[Register ("putBucketReplicationAsync", "(Lcom/tencent/cos/xml/model/bucket/PutBucketReplicationRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetPutBucketReplicationAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketReplicationRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public unsafe virtual void PutBucketReplicationAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketReplicationRequest? request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener)
		{
			// Key for putBucketReplicationAsync's method ID.
			const string __id = "putBucketReplicationAsync.(Lcom/tencent/cos/xml/model/bucket/PutBucketReplicationRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			// Two slots in signature order: request, then listener.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null request is sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The cast needs a Java.Lang.Object-based listener; null is sent as IntPtr.Zero.
			__args [1] = new JniArgumentValue ((cosXmlResultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			// Void JNI call, dispatched non-virtually when this is a .NET subclass so a base call
			// does not re-enter the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath class path: (new String("com/tencent/cos/xml/CosXmlService"), new String("putBucketVersionAsync"), new String("(Lcom/tencent/cos/xml/model/bucket/PutBucketVersioningRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V"), new String("GetPutBucketVersionAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler"))
	/// <summary>
	///  Set Multi-Version status, enable or suspend. <br />
	///      Content-Type: application/xml <br />
	///      method:async.
	///  </summary>
	/// <param name="request">PutBucketVersioningRequest.</param>
	/// <param name="cosXmlResultListener">cosXmlResultListener.</param>
	partial class CosXmlService {

#pragma warning disable 0169
		/// <summary>
		/// Connector for PutBucketVersionAsync. The Java method is named putBucketVersionAsync even
		/// though its request type is PutBucketVersioningRequest, and these strings must keep that
		/// name as written.
		/// </summary>
		static Delegate GetPutBucketVersionAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// A four-pointer Action for the void Java method, created once and cached.
			if (cb_putBucketVersionAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_putBucketVersionAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketVersionAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			// Returns the cached delegate.
			return cb_putBucketVersionAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Java entry for an overridden putBucketVersionAsync.
		/// </summary>
		static void n_PutBucketVersionAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			// Peer lookup with DoNotTransfer, since Java still owns the reference.
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the versioning request; zero gives null.
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener; zero gives null.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			// Calls the override with both values unchanged.
			__this.PutBucketVersionAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the name putBucketVersionAsync with a PutBucketVersioningRequest and a listener.
		/// </summary>
		[Register ("putBucketVersionAsync", "(Lcom/tencent/cos/xml/model/bucket/PutBucketVersioningRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetPutBucketVersionAsync_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public unsafe virtual void PutBucketVersionAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest? request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener)
		{
			// Dotted key for this Java method's ID.
			const string __id = "putBucketVersionAsync.(Lcom/tencent/cos/xml/model/bucket/PutBucketVersioningRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			// Two stack slots: request, then listener.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null request becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The listener must derive from Java.Lang.Object for this cast; null becomes
			// IntPtr.Zero.
			__args [1] = new JniArgumentValue ((cosXmlResultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			// Void call into Java; there is no result to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath class path: (new String("com/tencent/cos/xml/CosXmlService"), new String("putBucketVersioning"), new String("(Lcom/tencent/cos/xml/model/bucket/PutBucketVersioningRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketVersioningResult;"), new String("GetPutBucketVersioning_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Handler"))
	/// <summary>
	///  Set Multi-Version status, enable or suspend. <br />
	///      Content-Type: application/xml <br />
	///      method:synchronize.
	/// </summary>
	/// <param name="request">PutBucketVersioningRequest.</param>
	/// <returns>PutBucketVersioningResult.</returns>
	partial class CosXmlService {

#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of the blocking PutBucketVersioning.
		/// </summary>
		static Delegate GetPutBucketVersioning_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Handler ()
		{
			// The Func shape returns a pointer because putBucketVersioning returns a
			// PutBucketVersioningResult; the delegate is created on first use.
			if (cb_putBucketVersioning_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_ == null)
				cb_putBucketVersioning_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutBucketVersioning_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_);
			// Returns the cached delegate.
			return cb_putBucketVersioning_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_;
		}

		/// <summary>
		/// Java entry whose return value is the Java method's PutBucketVersioningResult.
		/// </summary>
		static IntPtr n_PutBucketVersioning_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// Borrowed reference to the Java object, mapped to its managed peer.
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null request stays null.
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningResult? __ret = __this.PutBucketVersioning (request);
			// A new local reference to the result is returned, or IntPtr.Zero when the override
			// returns null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name putBucketVersioning: one PutBucketVersioningRequest in, one
		/// PutBucketVersioningResult out.
		/// </summary>
		[Register ("putBucketVersioning", "(Lcom/tencent/cos/xml/model/bucket/PutBucketVersioningRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketVersioningResult;", "GetPutBucketVersioning_Lcom_tencent_cos_xml_model_bucket_PutBucketVersioningRequest_Handler")]
		public unsafe virtual global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningResult PutBucketVersioning (global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningRequest? request)
		{
			// Method ID key, cached by _members after the first call.
			const string __id = "putBucketVersioning.(Lcom/tencent/cos/xml/model/bucket/PutBucketVersioningRequest;)Lcom/tencent/cos/xml/model/bucket/PutBucketVersioningResult;";
			// One slot for the request.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request becomes IntPtr.Zero.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The local reference returned by Java is handed over with TransferLocalRef, so the
			// wrapper releases it.
			global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningResult __retval = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.PutBucketVersioningResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			return __retval;
		}
	}

	// Metadata.xml XPath class path: (new String("com/tencent/cos/xml/CosXmlService"), new String("putObjectACL"), new String("(Lcom/tencent/cos/xml/model/object/PutObjectACLRequest;)Lcom/tencent/cos/xml/model/object/PutObjectACLResult;"), new String("GetPutObjectACL_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Handler"))
	/// <summary>
	///  Configure ACL policy for a single object. <br />
	///      Content-Type: application/xml <br />
	///      method:blocking.  <br />
	///      Notice: In the field “xCosAcl” of PutObjectACLRequest, xcos-acl header is an existing ACL, so it cannot be used at the same time as setting the bucket ACL. There are two ways to solve this problem.（1）Parameter xCosACL (3 parameters) or acl (nine simple values and 16 refined grammar values) only retain one. （2）Instead of using the setAcl method, you can use addPostHeader directly, that is, addPostHeader(CosXmlRequestBuilder.ACL. “private”), why? Because in this interface, xCosAcl only adds to the header. The header is added later, the value will be overwritten, so this problem will be solved if you don't use the interface and use the postHeader method directly.
	/// </summary>
	/// <param name="request">PutObjectACLRequest.</param>
	/// <returns>PutObjectACLResult.</returns>
	partial class CosXmlService {

#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of PutObjectACL; unlike the bucket calls, its types come from
		/// the model/object package.
		/// </summary>
		static Delegate GetPutObjectACL_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Handler ()
		{
			// Built on first lookup as a three-in, one-out pointer delegate, then cached.
			if (cb_putObjectACL_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_ == null)
				cb_putObjectACL_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObjectACL_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_);
			// Returns the cached delegate.
			return cb_putObjectACL_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_;
		}

		/// <summary>
		/// Java entry for an overridden putObjectACL that returns the ACL result handle.
		/// </summary>
		static IntPtr n_PutObjectACL_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			// Peer lookup without taking ownership of the Java reference.
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the object ACL request; zero gives null.
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the override supplies the result.
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLResult? __ret = __this.PutObjectACL (request);
			// A null result becomes IntPtr.Zero; otherwise a new local reference goes back to
			// Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names PutObjectACLRequest and PutObjectACLResult under
		/// com/tencent/cos/xml/model/object, not model/bucket.
		/// </summary>
		[Register ("putObjectACL", "(Lcom/tencent/cos/xml/model/object/PutObjectACLRequest;)Lcom/tencent/cos/xml/model/object/PutObjectACLResult;", "GetPutObjectACL_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Handler")]
		public unsafe virtual global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLResult PutObjectACL (global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLRequest? request)
		{
			// Dotted name-plus-signature key for putObjectACL.
			const string __id = "putObjectACL.(Lcom/tencent/cos/xml/model/object/PutObjectACLRequest;)Lcom/tencent/cos/xml/model/object/PutObjectACLResult;";
			// A single argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request is passed as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// The local reference returned by Java is taken over by the wrapper through
			// TransferLocalRef.
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLResult __retval = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectACLResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			return __retval;
		}
	}

	// Metadata.xml XPath class path: (new String("com/tencent/cos/xml/CosXmlService"), new String("putObjectACLAsync"), new String("(Lcom/tencent/cos/xml/model/object/PutObjectACLRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V"), new String("GetPutObjectACLAsync_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler"))
	/// <summary>
	///  Configure ACL policy for a single object. <br />
	///      Content-Type: application/xml <br />
	///      method:async.
	///  </summary>
	/// <param name="request">PutObjectACLRequest.</param>
	/// <param name="cosXmlResultListener">cosXmlResultListener.</param>
	partial class CosXmlService {

#pragma warning disable 0169
		/// <summary>
		/// Connector for overrides of PutObjectACLAsync, found by the runtime through the name in
		/// that method's Register attribute.
		/// </summary>
		static Delegate GetPutObjectACLAsync_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			// The Action shape covers the void Java method: environment, Java this, request and
			// listener. The delegate is created on first lookup.
			if (cb_putObjectACLAsync_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_putObjectACLAsync_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObjectACLAsync_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			// Returns the cached delegate, the same instance on every later call.
			return cb_putObjectACLAsync_Lcom_tencent_cos_xml_model_object_PutObjectACLRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}
#pragma warning restore 0169
	}
}
