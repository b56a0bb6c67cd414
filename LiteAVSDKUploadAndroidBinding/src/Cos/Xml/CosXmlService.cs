/*
 * Wraps a Java service class for C# through JNI, so calls can flow both ways. The constructors
 * create the Java peer object and attach its handle to this wrapper. Each public virtual method
 * packs its arguments into a stack array and calls the Java method by its JNI signature string.
 * For calls coming from Java, each Get…Handler method builds one delegate to a static n_ method
 * and caches it. That n_ method turns the raw handles into managed objects and calls the matching
 * public virtual method. Synchronous methods return a wrapped result; the Async variants return
 * nothing and also pass a listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/CosXmlService", DoNotGenerateAcw=true)]
	public partial class CosXmlService : global::Com.Tencent.Cos.Xml.CosXmlSimpleService, global::Com.Tencent.Cos.Xml.ICosXml, global::Com.Tencent.Cos.Xml.ISimpleCosXml {
		/// <summary>
		/// Gives the JNI class handle for the Java type registered on this class, read from the
		/// shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes base-class code look up methods and fields
		/// on this Java class rather than on the parent binding's class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object uses ThresholdClass together with ThresholdType to tell whether a call
		/// is on this exact bound type or on a managed subclass, and picks virtual or non-virtual
		/// dispatch from that.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type matched against GetType() in that threshold check; a subclass gives a
		/// different type and so takes the virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected CosXmlService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Lcom/tencent/cos/xml/CosXmlServiceConfig;)V", "")]
		public unsafe CosXmlService (global::Android.Content.Context? context, global::Com.Tencent.Cos.Xml.CosXmlServiceConfig? configuration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: a Context and a config, with a void return. It must match
			// the Register attribute exactly or the constructor lookup fails.
			const string __id = "(Landroid/content/Context;Lcom/tencent/cos/xml/CosXmlServiceConfig;)V";

			// A handle is already set when the runtime builds this wrapper for an existing Java
			// object; creating a second Java instance then would orphan the first one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives only on this stack frame for the length of the call. A
				// null managed argument becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// Passing the runtime type, not the declared type, lets a managed subclass be
				// created with its own Java class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference to the wrapper, which makes it its
				// own reference. The handle must be set before FinishCreateInstance, which needs
				// this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction on the Java side with the same signature and arguments
				// that StartCreateInstance received.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same creation sequence as the two-argument constructor. The credential provider becomes
		/// the third JNI argument.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/tencent/cos/xml/CosXmlServiceConfig;Lcom/tencent/cyvatro/core/auth/CyvaTroCredentialProvider;)V", "")]
		public unsafe CosXmlService (global::Android.Content.Context? context, global::Com.Tencent.Cos.Xml.CosXmlServiceConfig? configuration, global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentialProvider? cyvaTroCredentialProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The third type in this signature must stay in step with the Register attribute
			// above; the lookup is by exact string.
			const string __id = "(Landroid/content/Context;Lcom/tencent/cos/xml/CosXmlServiceConfig;Lcom/tencent/cyvatro/core/auth/CyvaTroCredentialProvider;)V";

			// Same guard as the other constructors: a handle set earlier means the Java object
			// already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// A null provider is sent as IntPtr.Zero, so the Java constructor receives null
				// for it.
				__args [2] = new JniArgumentValue ((cyvaTroCredentialProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cyvaTroCredentialProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same sequence again, with a signer as the third argument in place of a credential
		/// provider.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/tencent/cos/xml/CosXmlServiceConfig;Lcom/tencent/cyvatro/core/auth/CyvaTroSigner;)V", "")]
		public unsafe CosXmlService (global::Android.Content.Context? context, global::Com.Tencent.Cos.Xml.CosXmlServiceConfig? configuration, global::Com.Tencent.Cyvatro.Core.Auth.IQCloudSigner? cyvaTroSigner) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lcom/tencent/cos/xml/CosXmlServiceConfig;Lcom/tencent/cyvatro/core/auth/CyvaTroSigner;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// A null signer becomes IntPtr.Zero here, the same rule as for context and
				// configuration.
				__args [2] = new JniArgumentValue ((cyvaTroSigner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cyvaTroSigner).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate handed to Java for deleteBucket. It stays null until the handler
		/// below is first asked for it.
		/// </summary>
		static Delegate? cb_deleteBucket_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register connector string of DeleteBucket. The runtime calls it to get the
		/// native callback when Java must reach a managed override.
		/// </summary>
		static Delegate GetDeleteBucket_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Handler ()
		{
			// Builds the delegate once and reuses it on later requests. The check has no lock.
			if (cb_deleteBucket_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_ == null)
				cb_deleteBucket_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucket_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_);
			return cb_deleteBucket_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_;
		}

		/// <summary>
		/// Entry point called from Java: it wraps both raw handles without taking ownership, since
		/// Java still owns those references.
		/// </summary>
		static IntPtr n_DeleteBucket_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the virtual method, so an override runs. ToLocalJniHandle
			// gives Java a new local reference to the result; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.DeleteBucket (request));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='deleteBucket' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.bucket.DeleteBucketRequest']]"
		[Register ("deleteBucket", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketRequest;)Lcom/tencent/cos/xml/model/bucket/DeleteBucketResult;", "GetDeleteBucket_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketResult? DeleteBucket (global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketRequest? request)
		{
			// The method id takes the form "name.(params)return". InstanceMethods resolves it
			// against the Java class and caches the method ID.
			const string __id = "deleteBucket.(Lcom/tencent/cos/xml/model/bucket/DeleteBucketRequest;)Lcom/tencent/cos/xml/model/bucket/DeleteBucketResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The request goes through the JniArgumentValue overload that takes the object
				// itself.
				__args [0] = new JniArgumentValue (request);
				// Virtual dispatch on the Java side, so a Java subclass override of deleteBucket
				// is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for deleteBucketAsync, filled on first request the same way as the
		/// synchronous one.
		/// </summary>
		static Delegate? cb_deleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
#pragma warning disable 0169
		static Delegate GetDeleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_deleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_deleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_deleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		static void n_DeleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the request, the listener is fetched without the null-forgiving operator, so
			// a zero handle yields a null listener.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual DeleteBucketAsync so a managed override receives both
			// arguments.
			__this.DeleteBucketAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='deleteBucketAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.bucket.DeleteBucketRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		[Register ("deleteBucketAsync", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetDeleteBucketAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void DeleteBucketAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketRequest? request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener)
		{
			// The signature lists the request and the listener and ends in V, for void.
			const string __id = "deleteBucketAsync.(Lcom/tencent/cos/xml/model/bucket/DeleteBucketRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (request);
				// The listener is passed as its raw handle, or IntPtr.Zero when null.
				__args [1] = new JniArgumentValue ((cosXmlResultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
				// No value comes back; the Java method receives the request and the listener
				// handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for deleteBucketCORS, null until its handler first runs.
		/// </summary>
		static Delegate? cb_deleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of DeleteBucketCORS. It follows the same lazy
		/// create-then-reuse pattern.
		/// </summary>
		static Delegate GetDeleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Handler ()
		{
			if (cb_deleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_ == null)
				cb_deleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_);
			return cb_deleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_;
		}

		/// <summary>
		/// Called from Java: it wraps this and the CORS request without owning their references,
		/// then calls the virtual method.
		/// </summary>
		static IntPtr n_DeleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketCORSRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketCORSRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// The result is returned to Java as a new local reference, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.DeleteBucketCORS (request));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='deleteBucketCORS' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.bucket.DeleteBucketCORSRequest']]"
		[Register ("deleteBucketCORS", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketCORSRequest;)Lcom/tencent/cos/xml/model/bucket/DeleteBucketCORSResult;", "GetDeleteBucketCORS_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketCORSResult? DeleteBucketCORS (global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketCORSRequest? request)
		{
			// The id must match the Register signature exactly, including the result type.
			const string __id = "deleteBucketCORS.(Lcom/tencent/cos/xml/model/bucket/DeleteBucketCORSRequest;)Lcom/tencent/cos/xml/model/bucket/DeleteBucketCORSResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (request);
				// Calls the Java deleteBucketCORS virtually; the local reference it returns is
				// wrapped on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketCORSResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for deleteBucketCORSAsync.
		/// </summary>
		static Delegate? cb_deleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
#pragma warning disable 0169
		static Delegate GetDeleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_deleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_deleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_deleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		static void n_DeleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketCORSRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketCORSRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// A zero listener handle becomes null here rather than an error.
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketCORSAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='deleteBucketCORSAsync' and count(parameter)=2 and parameter[1][@type='com.tencent.cos.xml.model.bucket.DeleteBucketCORSRequest'] and parameter[2][@type='com.tencent.cos.xml.listener.CosXmlResultListener']]"
		[Register ("deleteBucketCORSAsync", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketCORSRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetDeleteBucketCORSAsync_Lcom_tencent_cos_xml_model_bucket_DeleteBucketCORSRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void DeleteBucketCORSAsync (global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketCORSRequest? request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener? cosXmlResultListener)
		{
			// Void JNI signature taking the CORS request and the listener.
			const string __id = "deleteBucketCORSAsync.(Lcom/tencent/cos/xml/model/bucket/DeleteBucketCORSRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (request);
				// A null listener is passed as IntPtr.Zero.
				__args [1] = new JniArgumentValue ((cosXmlResultListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
				// Only the Java call is made here; nothing is returned to the caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for deleteBucketLifecycle, created on first use.
		/// </summary>
		static Delegate? cb_deleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_;
#pragma warning disable 0169
		static Delegate GetDeleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Handler ()
		{
			// Creates the delegate only while the cache is null, then returns the stored one.
			if (cb_deleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_ == null)
				cb_deleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_);
			return cb_deleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_;
		}

		/// <summary>
		/// Entry from Java for the lifecycle call: it wraps the handles and calls the virtual
		/// method so overrides take part.
		/// </summary>
		static IntPtr n_DeleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketLifecycleRequest? request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketLifecycleRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// The returned wrapper becomes a fresh local reference for Java, or zero when null.
			return JNIEnv.ToLocalJniHandle (__this.DeleteBucketLifecycle (request));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlService']/method[@name='deleteBucketLifecycle' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.bucket.DeleteBucketLifecycleRequest']]"
		[Register ("deleteBucketLifecycle", "(Lcom/tencent/cos/xml/model/bucket/DeleteBucketLifecycleRequest;)Lcom/tencent/cos/xml/model/bucket/DeleteBucketLifecycleResult;", "GetDeleteBucketLifecycle_Lcom_tencent_cos_xml_model_bucket_DeleteBucketLifecycleRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketLifecycleResult? DeleteBucketLifecycle (global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketLifecycleRequest? request)
		{
			// The id pairs the method name with its exact JNI parameter and return types.
			const string __id = "deleteBucketLifecycle.(Lcom/tencent/cos/xml/model/bucket/DeleteBucketLifecycleRequest;)Lcom/tencent/cos/xml/model/bucket/DeleteBucketLifecycleResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (request);
				// Virtual invoke on the Java object; the result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over that local reference through TransferLocalRef; a null
				// handle returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.DeleteBucketLifecycleResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
