/*
 * Exposes the Java CosXmlSimpleService class to managed code through JNI. A static member table
 * built from the Java class name resolves its constructors, methods and fields. Each public or
 * protected member packs its arguments as JNI values, invokes the Java member through that table,
 * and wraps what comes back as a managed peer, string or array. Calls also run the other way: for
 * each virtual Java method, a cached delegate returned by a handler named in its Register
 * attribute lets Java reach a managed override through a static n_ method. Local references that a
 * member creates for strings, arrays or generic arguments are released in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml']/class[@name='CosXmlSimpleService']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/CosXmlSimpleService", DoNotGenerateAcw=true)]
	public class CosXmlSimpleService : global::Java.Lang.Object, global::Com.Tencent.Cos.Xml.ISimpleCosXml {
		/// <summary>
		/// One table serves every instance and every static member. It binds to the Java class by
		/// its JNI name and caches each method and field ID the first time an __id string is looked
		/// up, so later calls skip the lookup. The managed type passed with it lets the table tell
		/// this class apart from managed subclasses when choosing between virtual and non-virtual
		/// dispatch.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/CosXmlSimpleService", typeof (CosXmlSimpleService));

		/// <summary>
		/// The base Java.Lang.Object reads this property to find where instance calls and field
		/// accesses for this type are resolved. Returning the shared table keeps all of them on the
		/// Java class named above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the class at which the base object stops
		/// treating a call as coming from a subclass. An instance whose runtime type differs from
		/// ThresholdType belongs to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the member table was built for. The base class compares an instance's
		/// runtime type against it to decide whether the instance is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The raw JNI class handle, the same value ThresholdClass returns. It is internal, so only
		/// code in this assembly can pass it to JNI calls that need the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this when a Java object already exists and needs a managed wrapper, for
		/// example an instance returned from Java. transfer states whether the wrapper takes over
		/// the passed reference (TransferLocalRef, TransferGlobalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected CosXmlSimpleService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java service object from a context and a configuration. The base call
		/// attaches no handle, and the body then creates and attaches the Java object. Either
		/// argument may be null, which reaches the Java constructor as a Java null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/tencent/cos/xml/CosXmlServiceConfig;)V", "")]
		public unsafe CosXmlSimpleService (global::Android.Content.Context context, global::Com.Tencent.Cos.Xml.CosXmlServiceConfig configuration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and the runtime is now
			// building its managed peer. Creating a second Java object at that point would leave
			// the first without a wrapper, so the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// One slot for each Java constructor parameter, in the same order as the signature
			// string. Stack memory is enough because both create calls below read the slots before
			// the constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The argument's existing Handle is borrowed for the call, not duplicated, so no
			// reference has to be deleted afterwards.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			// StartCreateInstance allocates the Java object. Passing GetType() means that a
			// managed subclass gets an instance of its own Java counterpart class rather than the
			// base Java class, so Java calls to overridden methods come back into managed code.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/tencent/cos/xml/CosXmlServiceConfig;)V", GetType (), __args);
			// The allocated reference is local. SetHandle with TransferLocalRef turns it into the
			// handle this wrapper owns and releases the local one. This has to come before
			// FinishCreateInstance, which invokes the constructor through this wrapper's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor matching the signature on the object allocated above.
			// Until this returns, the Java object exists but its constructor has not run.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/tencent/cos/xml/CosXmlServiceConfig;)V", this, __args);
		}

		/// <summary>
		/// Follows the same steps as the two-argument constructor but adds a credential provider as
		/// the third Java argument. The Java signature names the provider's Java type, while the
		/// managed parameter is IQCloudCredentialProvider, whose Handle stands for that Java
		/// object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/tencent/cos/xml/CosXmlServiceConfig;Lcom/tencent/cyvatro/core/auth/CyvaTroCredentialProvider;)V", "")]
		public unsafe CosXmlSimpleService (global::Android.Content.Context context, global::Com.Tencent.Cos.Xml.CosXmlServiceConfig configuration, global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentialProvider cyvaTroCredentialProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors when Java has already created the instance
			// and only the managed peer is being built.
			if (Handle != IntPtr.Zero)
				return;

			// Three slots, for context, configuration and provider. They must match the order in
			// the signature string, or objects would reach the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			// The provider is typed as an interface, so it is cast to Java.Lang.Object to reach
			// its Handle. A null provider goes to Java as a null reference.
			__args [2] = new JniArgumentValue (cyvaTroCredentialProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) cyvaTroCredentialProvider).Handle);
			// Both three-argument constructors take three references. Only the third type in this
			// signature makes JNI pick the credential-provider constructor and not the signer
			// constructor below, so the string has to stay exact.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/tencent/cos/xml/CosXmlServiceConfig;Lcom/tencent/cyvatro/core/auth/CyvaTroCredentialProvider;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/tencent/cos/xml/CosXmlServiceConfig;Lcom/tencent/cyvatro/core/auth/CyvaTroCredentialProvider;)V", this, __args);
		}

		/// <summary>
		/// Creates the Java service with a signer object in place of a credential provider. The
		/// allocation, handle attachment and constructor call follow the same sequence as the
		/// constructors above.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/tencent/cos/xml/CosXmlServiceConfig;Lcom/tencent/cyvatro/core/auth/CyvaTroSigner;)V", "")]
		public unsafe CosXmlSimpleService (global::Android.Content.Context context, global::Com.Tencent.Cos.Xml.CosXmlServiceConfig configuration, global::Com.Tencent.Cyvatro.Core.Auth.IQCloudSigner cyvaTroSigner) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the managed peer is being built for a Java object that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			// Three slots, ordered context, configuration, signer, matching the parameter order in
			// the signature passed to both create calls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			// The signer interface is reached through its Java.Lang.Object handle. Null becomes a
			// Java null, and the Java constructor decides whether it accepts one.
			__args [2] = new JniArgumentValue (cyvaTroSigner == null ? IntPtr.Zero : ((global::Java.Lang.Object) cyvaTroSigner).Handle);
			// The third parameter type in this signature selects the signer constructor. The same
			// string must be passed unchanged to FinishCreateInstance so that allocation and
			// initialisation refer to one constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/tencent/cos/xml/CosXmlServiceConfig;Lcom/tencent/cyvatro/core/auth/CyvaTroSigner;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/tencent/cos/xml/CosXmlServiceConfig;Lcom/tencent/cyvatro/core/auth/CyvaTroSigner;)V", this, __args);
		}

		/// <summary>
		/// Holds the delegate given to JNI for getAppid. It stays null until GetGetAppidHandler is
		/// first called, so classes that never subclass this type never build it.
		/// </summary>
		static Delegate cb_getAppid;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Appid names this method as its connector. The runtime calls it
		/// to get the native function for getAppid when it registers a managed subclass's Java
		/// counterpart, so renaming it without changing that attribute string breaks the link.
		/// </summary>
		static Delegate GetGetAppidHandler ()
		{
			// Created lazily. Two threads racing here may each build and store a delegate, and
			// both wrap the same method. JNINativeWrapper wraps n_GetAppid so that a managed
			// exception is handed back to Java instead of crossing the native boundary.
			if (cb_getAppid == null)
				cb_getAppid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppid);
			return cb_getAppid;
		}

		/// <summary>
		/// Java reaches this when getAppid is called on an object backed by a managed subclass. It
		/// finds the managed peer for the Java this reference, reads the virtual Appid so that an
		/// override runs, and returns a new Java string. A null result becomes a null reference.
		/// </summary>
		static IntPtr n_GetAppid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the JNI call frame and the
			// wrapper must not delete it.
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Appid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getAppid on the Java object. GetString copies the Java string into a managed one
		/// and, with TransferLocalRef, deletes the returned local reference. A Java null comes back
		/// as null.
		/// </summary>
		public virtual unsafe string Appid {
			[global::Android.Runtime.Register ("getAppid", "()Ljava/lang/String;", "GetGetAppidHandler")]
			get {
				// getAppid takes no parameters, so the argument pointer is null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAppid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getConfig, built on first request by GetGetConfigHandler.
		/// </summary>
		static Delegate cb_getConfig;
#pragma warning disable 0169
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Returns the managed Config to Java. ToLocalJniHandle makes a fresh local reference to
		/// the wrapper's Java object, or zero for null, and that reference becomes the return value
		/// of the Java call.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the managed wrapper for the Java configuration object. GetObject reuses a
		/// wrapper already mapped to that Java instance or creates one. In both cases it takes over
		/// and releases the local reference from the call.
		/// </summary>
		public virtual unsafe global::Com.Tencent.Cos.Xml.CosXmlServiceConfig Config {
			[global::Android.Runtime.Register ("getConfig", "()Lcom/tencent/cos/xml/CosXmlServiceConfig;", "GetGetConfigHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlServiceConfig> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.()Lcom/tencent/cos/xml/CosXmlServiceConfig;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument getRegion. It is separate from the getRegion
		/// overload that takes a request, which has its own field further down.
		/// </summary>
		static Delegate cb_getRegion;
#pragma warning disable 0169
		/// <summary>
		/// Carries the obsolete mark like the deprecated Region property it serves.
		/// </summary>
		[System.Obsolete]
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion == null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegion);
			return cb_getRegion;
		}

		/// <summary>
		/// Reads Region through the property, so an override in a managed subclass still answers
		/// Java calls to getRegion.
		/// </summary>
		[System.Obsolete]
		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Region);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated no-argument region read. GetRegion with a request argument is a separate Java
		/// overload and is not marked obsolete here.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe string Region {
			[global::Android.Runtime.Register ("getRegion", "()Ljava/lang/String;", "GetGetRegionHandler")]
			get {
				// The id pins the no-argument signature, so this call cannot reach the
				// request-taking getRegion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRegion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for abortMultiUpload. Each connector field is named after the Java
		/// method and its parameter types, so overloads never share a field.
		/// </summary>
		static Delegate cb_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AbortMultiUpload. It returns the delegate
		/// that Java subclass instances use to call the managed method.
		/// </summary>
		static Delegate GetAbortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Handler ()
		{
			if (cb_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_ == null)
				cb_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AbortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_);
			return cb_abortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_;
		}

		/// <summary>
		/// Unwraps the Java this and request without taking ownership, calls the virtual
		/// AbortMultiUpload so that an override runs, and converts the managed result into a new
		/// local reference for Java. A null result reaches Java as null.
		/// </summary>
		static IntPtr n_AbortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns null for a zero handle, so a null request passed from Java reaches
			// the managed method as null.
			global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AbortMultiUpload (request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls abortMultiUpload synchronously and wraps the returned Java result. If the Java
		/// method throws, the exception surfaces in managed code as a Java.Lang.Throwable-derived
		/// exception after the call.
		/// </summary>
		[global::Android.Runtime.Register ("abortMultiUpload", "(Lcom/tencent/cos/xml/model/object/AbortMultiUploadRequest;)Lcom/tencent/cos/xml/model/object/AbortMultiUploadResult;", "GetAbortMultiUpload_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadResult AbortMultiUpload (global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest request)
		{
			// An id is the Java method name, a dot, then its JNI signature. Here the parameter is
			// AbortMultiUploadRequest and the return type is AbortMultiUploadResult. The member
			// table splits the id at the dot and caches the method ID it resolves.
			const string __id = "abortMultiUpload.(Lcom/tencent/cos/xml/model/object/AbortMultiUploadRequest;)Lcom/tencent/cos/xml/model/object/AbortMultiUploadResult;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The request's existing handle is borrowed for the call. No new reference is made, so
			// unlike the string and generic members there is no finally block.
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// TransferLocalRef hands the returned local reference to the result wrapper, which
			// releases it once the wrapper holds its own reference.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for abortMultiUploadAsync, which takes a request and a listener and
		/// returns nothing.
		/// </summary>
		static Delegate cb_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for abortMultiUploadAsync. The Action type used inside reflects the Java void
		/// return: JNI environment, this, request, listener.
		/// </summary>
		static Delegate GetAbortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AbortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_abortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Void connector. It unwraps the request and listener without taking ownership and calls
		/// the managed AbortMultiUploadAsync. Nothing is returned to Java.
		/// </summary>
		static void n_AbortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.AbortMultiUploadAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the request and listener to abortMultiUploadAsync. The managed method returns
		/// void, so the listener is the only way this binding gives back an outcome.
		/// </summary>
		[global::Android.Runtime.Register ("abortMultiUploadAsync", "(Lcom/tencent/cos/xml/model/object/AbortMultiUploadRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetAbortMultiUploadAsync_Lcom_tencent_cos_xml_model_object_AbortMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void AbortMultiUploadAsync (global::Com.Tencent.Cos.Xml.Model.Object.AbortMultiUploadRequest request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
		{
			const string __id = "abortMultiUploadAsync.(Lcom/tencent/cos/xml/model/object/AbortMultiUploadRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";

			// Two slots for request and listener, both borrowed handles. A null listener is passed
			// to Java as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (cosXmlResultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for addCustomerDNS. Its name encodes a String parameter followed by a
		/// String array parameter.
		/// </summary>
		static Delegate cb_addCustomerDNS_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddCustomerDNS_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_addCustomerDNS_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_addCustomerDNS_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomerDNS_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_addCustomerDNS_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies Java's String[] into a new managed array and runs the managed method. CopyArray
		/// then writes the managed array back into the Java array, so changes an override makes to
		/// ipList reach the Java caller. Example: an override that sets ipList[1] to another string
		/// leaves that string in slot 1 of the caller's array.
		/// </summary>
		static void n_AddCustomerDNS_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domainName, IntPtr native_ipList)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string domainName = JNIEnv.GetString (native_domainName, JniHandleOwnership.DoNotTransfer);
			string[] ipList = (string[]) JNIEnv.GetArray (native_ipList, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.AddCustomerDNS (domainName, ipList);
			// A null Java array gives a null managed array, and then there is nothing to write
			// back.
			if (ipList != null)
				JNIEnv.CopyArray (ipList, native_ipList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a domain name and a list of IP strings to Java addCustomerDNS. Both arguments
		/// become new local references: domainName a Java string, ipList a new Java String[] of the
		/// same length. For example, two entries give a String[2].
		/// </summary>
		[global::Android.Runtime.Register ("addCustomerDNS", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetAddCustomerDNS_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe void AddCustomerDNS (string domainName, string[] ipList)
		{
			const string __id = "addCustomerDNS.(Ljava/lang/String;[Ljava/lang/String;)V";
			// NewString and NewArray create references this method owns. They are deleted in
			// finally even if the Java call throws. A null argument gives zero, and deleting zero
			// does nothing.
			IntPtr native_domainName = JNIEnv.NewString (domainName);
			IntPtr native_ipList = JNIEnv.NewArray (ipList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_domainName);
				__args [1] = new JniArgumentValue (native_ipList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_domainName);
				// After the call, the Java array is copied back into ipList, so any element the
				// Java method replaced shows up in the caller's array. The Java array is freed
				// only in this branch, since a null ipList produced no array reference.
				if (ipList != null) {
					JNIEnv.CopyArray (native_ipList, ipList);
					JNIEnv.DeleteLocalRef (native_ipList);
				}
			}
		}

		/// <summary>
		/// Cached delegate for addVerifiedHost.
		/// </summary>
		static Delegate cb_addVerifiedHost_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddVerifiedHost_Ljava_lang_String_Handler ()
		{
			if (cb_addVerifiedHost_Ljava_lang_String_ == null)
				cb_addVerifiedHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddVerifiedHost_Ljava_lang_String_);
			return cb_addVerifiedHost_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java host string into a managed string without taking ownership of the Java
		/// reference, then calls the managed AddVerifiedHost.
		/// </summary>
		static void n_AddVerifiedHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostName)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string hostName = JNIEnv.GetString (native_hostName, JniHandleOwnership.DoNotTransfer);
			__this.AddVerifiedHost (hostName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one host name to Java addVerifiedHost. The host is copied into a new Java string,
		/// which is released in finally once the call has returned or thrown.
		/// </summary>
		[global::Android.Runtime.Register ("addVerifiedHost", "(Ljava/lang/String;)V", "GetAddVerifiedHost_Ljava_lang_String_Handler")]
		public virtual unsafe void AddVerifiedHost (string hostName)
		{
			const string __id = "addVerifiedHost.(Ljava/lang/String;)V";
			IntPtr native_hostName = JNIEnv.NewString (hostName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hostName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_hostName);
			}
		}

		/// <summary>
		/// Cached delegate for buildHttpRequest. The Java method is generic, and the connector
		/// still passes plain references.
		/// </summary>
		static Delegate cb_buildHttpRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_;
#pragma warning disable 0169
		static Delegate GetBuildHttpRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_Handler ()
		{
			if (cb_buildHttpRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_ == null)
				cb_buildHttpRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildHttpRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_);
			return cb_buildHttpRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_;
		}

		/// <summary>
		/// The Java parameters are bounded generics, so they arrive as plain Java.Lang.Object
		/// wrappers and no concrete type is checked. The managed override's returned request object
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_BuildHttpRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cosXmlRequest, IntPtr native_cosXmlResult)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object cosXmlRequest = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_cosXmlRequest, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object cosXmlResult = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_cosXmlResult, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildHttpRequest (cosXmlRequest, cosXmlResult));
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, for subclasses: builds the Java HTTP request object for a request and result
		/// pair. JavaTypeParameters records the Java bounds T1 and T2, which the managed signature
		/// drops. Callers are expected to pass a Java request and a Java result object, since
		/// nothing on the managed side checks the types.
		/// </summary>
		[global::Android.Runtime.Register ("buildHttpRequest", "(Lcom/tencent/cos/xml/model/CosXmlRequest;Lcom/tencent/cos/xml/model/CosXmlResult;)Lcom/tencent/cyvatro/core/http/CyvaTroHttpRequest;", "GetBuildHttpRequest_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1 extends com.tencent.cos.xml.model.CosXmlRequest", "T2 extends com.tencent.cos.xml.model.CosXmlResult"})]
		protected virtual unsafe global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpRequest BuildHttpRequest (global::Java.Lang.Object cosXmlRequest, global::Java.Lang.Object cosXmlResult)
		{
			const string __id = "buildHttpRequest.(Lcom/tencent/cos/xml/model/CosXmlRequest;Lcom/tencent/cos/xml/model/CosXmlResult;)Lcom/tencent/cyvatro/core/http/CyvaTroHttpRequest;";
			// Unlike the typed members, these arguments are converted with ToLocalJniHandle into
			// new local references, or zero for null. That is why they must be deleted in finally
			// even when the call throws.
			IntPtr native_cosXmlRequest = JNIEnv.ToLocalJniHandle (cosXmlRequest);
			IntPtr native_cosXmlResult = JNIEnv.ToLocalJniHandle (cosXmlResult);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cosXmlRequest);
				__args [1] = new JniArgumentValue (native_cosXmlResult);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned object is wrapped before finally runs. TransferLocalRef makes the
				// wrapper release the returned reference, so only the two argument references are
				// left to free.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cosXmlRequest);
				JNIEnv.DeleteLocalRef (native_cosXmlResult);
			}
		}

		/// <summary>
		/// Cached delegate for cancel, which takes one request.
		/// </summary>
		static Delegate cb_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_;
#pragma warning disable 0169
		static Delegate GetCancel_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler ()
		{
			if (cb_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_ == null)
				cb_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_);
			return cb_cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_;
		}

		/// <summary>
		/// Unwraps the request as the base request type, so Java may pass any request subclass,
		/// then calls the virtual Cancel.
		/// </summary>
		static void n_Cancel_Lcom_tencent_cos_xml_model_CosXmlRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cosXmlRequest)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.CosXmlRequest cosXmlRequest = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlRequest> (native_cosXmlRequest, JniHandleOwnership.DoNotTransfer);
			__this.Cancel (cosXmlRequest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a single request to Java cancel. The wrapper's handle is passed as is, so Java
		/// receives the same Java request object that was given to earlier calls.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "(Lcom/tencent/cos/xml/model/CosXmlRequest;)V", "GetCancel_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler")]
		public virtual unsafe void Cancel (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest cosXmlRequest)
		{
			const string __id = "cancel.(Lcom/tencent/cos/xml/model/CosXmlRequest;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cosXmlRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlRequest).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for cancelAll, whose function type has only the JNI environment and
		/// this.
		/// </summary>
		static Delegate cb_cancelAll;
#pragma warning disable 0169
		static Delegate GetCancelAllHandler ()
		{
			if (cb_cancelAll == null)
				cb_cancelAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelAll);
			return cb_cancelAll;
		}

		/// <summary>
		/// Forwards a Java cancelAll on a managed subclass instance to the virtual CancelAll.
		/// </summary>
		static void n_CancelAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cancelAll with no arguments. This wrapper keeps no list of requests of its
		/// own; what gets cancelled is decided by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("cancelAll", "()V", "GetCancelAllHandler")]
		public virtual unsafe void CancelAll ()
		{
			const string __id = "cancelAll.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for completeMultiUpload.
		/// </summary>
		static Delegate cb_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_;
#pragma warning disable 0169
		static Delegate GetCompleteMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Handler ()
		{
			if (cb_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_ == null)
				cb_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompleteMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_);
			return cb_completeMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_;
		}

		/// <summary>
		/// Unwraps the request, runs the managed CompleteMultiUpload, and returns its result to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_CompleteMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CompleteMultiUpload (request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls completeMultiUpload synchronously with the request's borrowed handle and wraps the
		/// Java result, taking over its local reference.
		/// </summary>
		[global::Android.Runtime.Register ("completeMultiUpload", "(Lcom/tencent/cos/xml/model/object/CompleteMultiUploadRequest;)Lcom/tencent/cos/xml/model/object/CompleteMultiUploadResult;", "GetCompleteMultiUpload_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadResult CompleteMultiUpload (global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest request)
		{
			const string __id = "completeMultiUpload.(Lcom/tencent/cos/xml/model/object/CompleteMultiUploadRequest;)Lcom/tencent/cos/xml/model/object/CompleteMultiUploadResult;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for completeMultiUploadAsync.
		/// </summary>
		static Delegate cb_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
#pragma warning disable 0169
		static Delegate GetCompleteMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompleteMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_completeMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Void connector for the asynchronous completion. Request and listener are wrapped without
		/// ownership and passed on.
		/// </summary>
		static void n_CompleteMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.CompleteMultiUploadAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the request and listener to completeMultiUploadAsync. Nothing is returned, and
		/// the Java call is made with both handles borrowed.
		/// </summary>
		[global::Android.Runtime.Register ("completeMultiUploadAsync", "(Lcom/tencent/cos/xml/model/object/CompleteMultiUploadRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetCompleteMultiUploadAsync_Lcom_tencent_cos_xml_model_object_CompleteMultiUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void CompleteMultiUploadAsync (global::Com.Tencent.Cos.Xml.Model.Object.CompleteMultiUploadRequest request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
		{
			const string __id = "completeMultiUploadAsync.(Lcom/tencent/cos/xml/model/object/CompleteMultiUploadRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (cosXmlResultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the copyObject overload taking CopyObjectRequest. Java has two
		/// copyObject methods that differ only in parameter type, so each has its own field,
		/// handler and n_ method.
		/// </summary>
		static Delegate cb_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_;
#pragma warning disable 0169
		static Delegate GetCopyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Handler ()
		{
			if (cb_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_ == null)
				cb_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_);
			return cb_copyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_;
		}

		/// <summary>
		/// Unwraps a CopyObjectRequest. C# overload resolution on that type picks the matching
		/// managed CopyObject, keeping this Java overload paired with its managed one.
		/// </summary>
		static IntPtr n_CopyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyObject (request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the CopyObjectRequest overload of copyObject and wraps its CopyObjectResult.
		/// </summary>
		[global::Android.Runtime.Register ("copyObject", "(Lcom/tencent/cos/xml/model/object/CopyObjectRequest;)Lcom/tencent/cos/xml/model/object/CopyObjectResult;", "GetCopyObject_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectResult CopyObject (global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest request)
		{
			const string __id = "copyObject.(Lcom/tencent/cos/xml/model/object/CopyObjectRequest;)Lcom/tencent/cos/xml/model/object/CopyObjectResult;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the second copyObject overload, the one taking
		/// UploadPartCopyRequest.
		/// </summary>
		static Delegate cb_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_;
#pragma warning disable 0169
		static Delegate GetCopyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Handler ()
		{
			if (cb_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_ == null)
				cb_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_);
			return cb_copyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_;
		}

		static IntPtr n_CopyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// The UploadPartCopyRequest type selects the managed part-copy overload, whose result
			// goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CopyObject (request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same Java method name as the overload above. The UploadPartCopyRequest in the signature
		/// selects the other Java overload, which returns an UploadPartCopyResult.
		/// </summary>
		[global::Android.Runtime.Register ("copyObject", "(Lcom/tencent/cos/xml/model/object/UploadPartCopyRequest;)Lcom/tencent/cos/xml/model/object/UploadPartCopyResult;", "GetCopyObject_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyResult CopyObject (global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest request)
		{
			// The id differs from the other copyObject id only in parameter and return types, and
			// that difference makes the member table resolve a separate method ID.
			const string __id = "copyObject.(Lcom/tencent/cos/xml/model/object/UploadPartCopyRequest;)Lcom/tencent/cos/xml/model/object/UploadPartCopyResult;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for copyObjectAsync with a CopyObjectRequest.
		/// </summary>
		static Delegate cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
#pragma warning disable 0169
		static Delegate GetCopyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Void connector for the CopyObjectRequest form of copyObjectAsync.
		/// </summary>
		static void n_CopyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.CopyObjectAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a CopyObjectRequest and listener to copyObjectAsync. The signature string picks
		/// this overload on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("copyObjectAsync", "(Lcom/tencent/cos/xml/model/object/CopyObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetCopyObjectAsync_Lcom_tencent_cos_xml_model_object_CopyObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void CopyObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
		{
			const string __id = "copyObjectAsync.(Lcom/tencent/cos/xml/model/object/CopyObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (cosXmlResultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for copyObjectAsync with an UploadPartCopyRequest, kept apart from the
		/// other asynchronous copy overload.
		/// </summary>
		static Delegate cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
#pragma warning disable 0169
		static Delegate GetCopyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_copyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Unwraps an UploadPartCopyRequest so that the managed overload for part copies is the one
		/// called.
		/// </summary>
		static void n_CopyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.CopyObjectAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an UploadPartCopyRequest and listener to the matching copyObjectAsync overload.
		/// Both handles are borrowed.
		/// </summary>
		[global::Android.Runtime.Register ("copyObjectAsync", "(Lcom/tencent/cos/xml/model/object/UploadPartCopyRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetCopyObjectAsync_Lcom_tencent_cos_xml_model_object_UploadPartCopyRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void CopyObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.UploadPartCopyRequest request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
		{
			const string __id = "copyObjectAsync.(Lcom/tencent/cos/xml/model/object/UploadPartCopyRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (cosXmlResultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for deleteObject.
		/// </summary>
		static Delegate cb_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_;
#pragma warning disable 0169
		static Delegate GetDeleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Handler ()
		{
			if (cb_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_ == null)
				cb_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_);
			return cb_deleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_;
		}

		/// <summary>
		/// Forwards Java deleteObject to the managed method and returns its result as a new local
		/// reference, or null.
		/// </summary>
		static IntPtr n_DeleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeleteObject (request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls deleteObject synchronously and wraps the DeleteObjectResult, which takes over the
		/// returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("deleteObject", "(Lcom/tencent/cos/xml/model/object/DeleteObjectRequest;)Lcom/tencent/cos/xml/model/object/DeleteObjectResult;", "GetDeleteObject_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectResult DeleteObject (global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest request)
		{
			const string __id = "deleteObject.(Lcom/tencent/cos/xml/model/object/DeleteObjectRequest;)Lcom/tencent/cos/xml/model/object/DeleteObjectResult;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for deleteObjectAsync.
		/// </summary>
		static Delegate cb_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
#pragma warning disable 0169
		static Delegate GetDeleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_deleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Void connector. The request and listener wrappers do not own the Java references they
		/// receive.
		/// </summary>
		static void n_DeleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.DeleteObjectAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the request and listener to deleteObjectAsync and returns when the Java method
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("deleteObjectAsync", "(Lcom/tencent/cos/xml/model/object/DeleteObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetDeleteObjectAsync_Lcom_tencent_cos_xml_model_object_DeleteObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void DeleteObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.DeleteObjectRequest request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
		{
			const string __id = "deleteObjectAsync.(Lcom/tencent/cos/xml/model/object/DeleteObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (cosXmlResultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for execute. Its function type carries two object arguments and an
		/// object return.
		/// </summary>
		static Delegate cb_execute_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_Handler ()
		{
			if (cb_execute_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_ == null)
				cb_execute_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_);
			return cb_execute_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_;
		}

		/// <summary>
		/// The request and result arrive as untyped Java.Lang.Object, because the Java parameters
		/// are generic. The managed result is returned to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_Execute_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cosXmlRequest, IntPtr native_cosXmlResult)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object cosXmlRequest = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_cosXmlRequest, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object cosXmlResult = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_cosXmlResult, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Execute (cosXmlRequest, cosXmlResult));
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected synchronous run of a request and result pair. The Java result comes back as an
		/// untyped Java.Lang.Object, so callers need to cast it, for example with JavaCast, to the
		/// concrete result type.
		/// </summary>
		[global::Android.Runtime.Register ("execute", "(Lcom/tencent/cos/xml/model/CosXmlRequest;Lcom/tencent/cos/xml/model/CosXmlResult;)Lcom/tencent/cos/xml/model/CosXmlResult;", "GetExecute_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1 extends com.tencent.cos.xml.model.CosXmlRequest", "T2 extends com.tencent.cos.xml.model.CosXmlResult"})]
		protected virtual unsafe Java.Lang.Object Execute (Java.Lang.Object cosXmlRequest, Java.Lang.Object cosXmlResult)
		{
			const string __id = "execute.(Lcom/tencent/cos/xml/model/CosXmlRequest;Lcom/tencent/cos/xml/model/CosXmlResult;)Lcom/tencent/cos/xml/model/CosXmlResult;";
			// New local references for both generic arguments, zero for null. They are released in
			// finally after the result has been wrapped, so the returned object does not depend on
			// them.
			IntPtr native_cosXmlRequest = JNIEnv.ToLocalJniHandle (cosXmlRequest);
			IntPtr native_cosXmlResult = JNIEnv.ToLocalJniHandle (cosXmlResult);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cosXmlRequest);
				__args [1] = new JniArgumentValue (native_cosXmlResult);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cosXmlRequest);
				JNIEnv.DeleteLocalRef (native_cosXmlResult);
			}
		}

		/// <summary>
		/// Cached delegate for getAccessUrl.
		/// </summary>
		static Delegate cb_getAccessUrl_Lcom_tencent_cos_xml_model_CosXmlRequest_;
#pragma warning disable 0169
		static Delegate GetGetAccessUrl_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler ()
		{
			if (cb_getAccessUrl_Lcom_tencent_cos_xml_model_CosXmlRequest_ == null)
				cb_getAccessUrl_Lcom_tencent_cos_xml_model_CosXmlRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAccessUrl_Lcom_tencent_cos_xml_model_CosXmlRequest_);
			return cb_getAccessUrl_Lcom_tencent_cos_xml_model_CosXmlRequest_;
		}

		/// <summary>
		/// Calls the managed GetAccessUrl and returns its string as a new Java string, or null.
		/// </summary>
		static IntPtr n_GetAccessUrl_Lcom_tencent_cos_xml_model_CosXmlRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cosXmlRequest)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.CosXmlRequest cosXmlRequest = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlRequest> (native_cosXmlRequest, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAccessUrl (cosXmlRequest));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getAccessUrl for a request and copies the Java string result into a managed
		/// string. A Java null gives null.
		/// </summary>
		[global::Android.Runtime.Register ("getAccessUrl", "(Lcom/tencent/cos/xml/model/CosXmlRequest;)Ljava/lang/String;", "GetGetAccessUrl_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler")]
		public virtual unsafe string GetAccessUrl (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest cosXmlRequest)
		{
			const string __id = "getAccessUrl.(Lcom/tencent/cos/xml/model/CosXmlRequest;)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cosXmlRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlRequest).Handle);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getLogFiles. The int in its function type is the limit passed by
		/// value.
		/// </summary>
		static Delegate cb_getLogFiles_I;
#pragma warning disable 0169
		static Delegate GetGetLogFiles_IHandler ()
		{
			if (cb_getLogFiles_I == null)
				cb_getLogFiles_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLogFiles_I);
			return cb_getLogFiles_I;
		}

		/// <summary>
		/// NewArray builds a new Java File[] from the managed result's elements. A null managed
		/// array becomes a Java null.
		/// </summary>
		static IntPtr n_GetLogFiles_I (IntPtr jnienv, IntPtr native__this, int limit)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLogFiles (limit));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes limit to Java getLogFiles as a JNI int, unchanged; for example, 5 arrives as 5.
		/// The returned Java File[] becomes a managed array of File wrappers, and its local
		/// reference is released.
		/// </summary>
		[global::Android.Runtime.Register ("getLogFiles", "(I)[Ljava/io/File;", "GetGetLogFiles_IHandler")]
		public virtual unsafe global::Java.IO.File[] GetLogFiles (int limit)
		{
			const string __id = "getLogFiles.(I)[Ljava/io/File;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (limit);
			return (global::Java.IO.File[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.IO.File));
		}

		/// <summary>
		/// Cached delegate for the getObject overload taking a GetObjectRequest.
		/// </summary>
		static Delegate cb_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_;
#pragma warning disable 0169
		static Delegate GetGetObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Handler ()
		{
			if (cb_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_ == null)
				cb_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_);
			return cb_getObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_;
		}

		/// <summary>
		/// Unwraps the request and returns the managed GetObjectResult to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetObject (request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the GetObjectRequest overload of getObject and wraps the GetObjectResult.
		/// </summary>
		[global::Android.Runtime.Register ("getObject", "(Lcom/tencent/cos/xml/model/object/GetObjectRequest;)Lcom/tencent/cos/xml/model/object/GetObjectResult;", "GetGetObject_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Object.GetObjectResult GetObject (global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest request)
		{
			const string __id = "getObject.(Lcom/tencent/cos/xml/model/object/GetObjectRequest;)Lcom/tencent/cos/xml/model/object/GetObjectResult;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.GetObjectResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getObject overload taking two strings and returning a byte
		/// array.
		/// </summary>
		static Delegate cb_getObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_getObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed ones. The byte[] from the managed override is
		/// copied into a new Java byte array, so Java receives a copy, not the managed buffer.
		/// </summary>
		static IntPtr n_GetObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucketName, IntPtr native_objectName)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string bucketName = JNIEnv.GetString (native_bucketName, JniHandleOwnership.DoNotTransfer);
			string objectName = JNIEnv.GetString (native_objectName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetObject (bucketName, objectName));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the two-string getObject overload and returns its byte array. Both names become
		/// Java strings that are released in finally. The Java byte[] is copied into a new managed
		/// byte[] of the same length (a 1024-element array gives byte[1024]), and a Java null gives
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("getObject", "(Ljava/lang/String;Ljava/lang/String;)[B", "GetGetObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] GetObject (string bucketName, string objectName)
		{
			const string __id = "getObject.(Ljava/lang/String;Ljava/lang/String;)[B";
			IntPtr native_bucketName = JNIEnv.NewString (bucketName);
			IntPtr native_objectName = JNIEnv.NewString (objectName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bucketName);
				__args [1] = new JniArgumentValue (native_objectName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_bucketName);
				JNIEnv.DeleteLocalRef (native_objectName);
			}
		}

		/// <summary>
		/// Cached delegate for getObjectAsync.
		/// </summary>
		static Delegate cb_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
#pragma warning disable 0169
		static Delegate GetGetObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_getObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Void connector. It wraps the request and listener and calls the managed GetObjectAsync.
		/// </summary>
		static void n_GetObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.GetObjectAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a GetObjectRequest and listener to getObjectAsync. There is no return value on
		/// the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("getObjectAsync", "(Lcom/tencent/cos/xml/model/object/GetObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetGetObjectAsync_Lcom_tencent_cos_xml_model_object_GetObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void GetObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.GetObjectRequest request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
		{
			const string __id = "getObjectAsync.(Lcom/tencent/cos/xml/model/object/GetObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (cosXmlResultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for getPresignedURL.
		/// </summary>
		static Delegate cb_getPresignedURL_Lcom_tencent_cos_xml_model_CosXmlRequest_;
#pragma warning disable 0169
		static Delegate GetGetPresignedURL_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler ()
		{
			if (cb_getPresignedURL_Lcom_tencent_cos_xml_model_CosXmlRequest_ == null)
				cb_getPresignedURL_Lcom_tencent_cos_xml_model_CosXmlRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPresignedURL_Lcom_tencent_cos_xml_model_CosXmlRequest_);
			return cb_getPresignedURL_Lcom_tencent_cos_xml_model_CosXmlRequest_;
		}

		/// <summary>
		/// Calls the managed GetPresignedURL and hands its string to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetPresignedURL_Lcom_tencent_cos_xml_model_CosXmlRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cosXmlRequest)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.CosXmlRequest cosXmlRequest = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlRequest> (native_cosXmlRequest, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPresignedURL (cosXmlRequest));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getPresignedURL for a request and copies the resulting Java string into a managed
		/// one, or returns null.
		/// </summary>
		[global::Android.Runtime.Register ("getPresignedURL", "(Lcom/tencent/cos/xml/model/CosXmlRequest;)Ljava/lang/String;", "GetGetPresignedURL_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler")]
		public virtual unsafe string GetPresignedURL (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest cosXmlRequest)
		{
			const string __id = "getPresignedURL.(Lcom/tencent/cos/xml/model/CosXmlRequest;)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cosXmlRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlRequest).Handle);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getRegion overload that takes a request. It is not obsolete,
		/// unlike the no-argument form.
		/// </summary>
		static Delegate cb_getRegion_Lcom_tencent_cos_xml_model_CosXmlRequest_;
#pragma warning disable 0169
		static Delegate GetGetRegion_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler ()
		{
			if (cb_getRegion_Lcom_tencent_cos_xml_model_CosXmlRequest_ == null)
				cb_getRegion_Lcom_tencent_cos_xml_model_CosXmlRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRegion_Lcom_tencent_cos_xml_model_CosXmlRequest_);
			return cb_getRegion_Lcom_tencent_cos_xml_model_CosXmlRequest_;
		}

		/// <summary>
		/// Unwraps the request and returns the managed GetRegion string to Java.
		/// </summary>
		static IntPtr n_GetRegion_Lcom_tencent_cos_xml_model_CosXmlRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cosXmlRequest)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.CosXmlRequest cosXmlRequest = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlRequest> (native_cosXmlRequest, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetRegion (cosXmlRequest));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the request-taking getRegion. Its signature keeps it apart from the deprecated
		/// no-argument Region read.
		/// </summary>
		[global::Android.Runtime.Register ("getRegion", "(Lcom/tencent/cos/xml/model/CosXmlRequest;)Ljava/lang/String;", "GetGetRegion_Lcom_tencent_cos_xml_model_CosXmlRequest_Handler")]
		public virtual unsafe string GetRegion (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest cosXmlRequest)
		{
			const string __id = "getRegion.(Lcom/tencent/cos/xml/model/CosXmlRequest;)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cosXmlRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlRequest).Handle);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for headObject.
		/// </summary>
		static Delegate cb_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_;
#pragma warning disable 0169
		static Delegate GetHeadObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Handler ()
		{
			if (cb_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_ == null)
				cb_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HeadObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_);
			return cb_headObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_;
		}

		/// <summary>
		/// Forwards Java headObject to the managed method and returns the result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_HeadObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeadObject (request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls headObject synchronously and wraps the HeadObjectResult.
		/// </summary>
		[global::Android.Runtime.Register ("headObject", "(Lcom/tencent/cos/xml/model/object/HeadObjectRequest;)Lcom/tencent/cos/xml/model/object/HeadObjectResult;", "GetHeadObject_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectResult HeadObject (global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest request)
		{
			const string __id = "headObject.(Lcom/tencent/cos/xml/model/object/HeadObjectRequest;)Lcom/tencent/cos/xml/model/object/HeadObjectResult;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for headObjectAsync.
		/// </summary>
		static Delegate cb_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
#pragma warning disable 0169
		static Delegate GetHeadObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HeadObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_headObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Void connector. The request and listener are wrapped without ownership before the
		/// managed call.
		/// </summary>
		static void n_HeadObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.HeadObjectAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a HeadObjectRequest and listener to headObjectAsync.
		/// </summary>
		[global::Android.Runtime.Register ("headObjectAsync", "(Lcom/tencent/cos/xml/model/object/HeadObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetHeadObjectAsync_Lcom_tencent_cos_xml_model_object_HeadObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void HeadObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.HeadObjectRequest request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
		{
			const string __id = "headObjectAsync.(Lcom/tencent/cos/xml/model/object/HeadObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (cosXmlResultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for initMultipartUpload.
		/// </summary>
		static Delegate cb_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_;
#pragma warning disable 0169
		static Delegate GetInitMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Handler ()
		{
			if (cb_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_ == null)
				cb_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_);
			return cb_initMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_;
		}

		/// <summary>
		/// Forwards Java initMultipartUpload to the managed method and converts the result into a
		/// local reference.
		/// </summary>
		static IntPtr n_InitMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InitMultipartUpload (request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls initMultipartUpload synchronously and wraps the InitMultipartUploadResult.
		/// </summary>
		[global::Android.Runtime.Register ("initMultipartUpload", "(Lcom/tencent/cos/xml/model/object/InitMultipartUploadRequest;)Lcom/tencent/cos/xml/model/object/InitMultipartUploadResult;", "GetInitMultipartUpload_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadResult InitMultipartUpload (global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest request)
		{
			const string __id = "initMultipartUpload.(Lcom/tencent/cos/xml/model/object/InitMultipartUploadRequest;)Lcom/tencent/cos/xml/model/object/InitMultipartUploadResult;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for initMultipartUploadAsync.
		/// </summary>
		static Delegate cb_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
#pragma warning disable 0169
		static Delegate GetInitMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_initMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Void connector. It calls the managed InitMultipartUploadAsync with the unwrapped request
		/// and listener.
		/// </summary>
		static void n_InitMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.InitMultipartUploadAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the request and listener to initMultipartUploadAsync using borrowed handles.
		/// </summary>
		[global::Android.Runtime.Register ("initMultipartUploadAsync", "(Lcom/tencent/cos/xml/model/object/InitMultipartUploadRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetInitMultipartUploadAsync_Lcom_tencent_cos_xml_model_object_InitMultipartUploadRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void InitMultipartUploadAsync (global::Com.Tencent.Cos.Xml.Model.Object.InitMultipartUploadRequest request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
		{
			const string __id = "initMultipartUploadAsync.(Lcom/tencent/cos/xml/model/object/InitMultipartUploadRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (cosXmlResultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for listParts.
		/// </summary>
		static Delegate cb_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_;
#pragma warning disable 0169
		static Delegate GetListParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Handler ()
		{
			if (cb_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_ == null)
				cb_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_);
			return cb_listParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_;
		}

		/// <summary>
		/// Forwards Java listParts to the managed method and returns its result to Java.
		/// </summary>
		static IntPtr n_ListParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ListParts (request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls listParts synchronously and wraps the ListPartsResult.
		/// </summary>
		[global::Android.Runtime.Register ("listParts", "(Lcom/tencent/cos/xml/model/object/ListPartsRequest;)Lcom/tencent/cos/xml/model/object/ListPartsResult;", "GetListParts_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Object.ListPartsResult ListParts (global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest request)
		{
			const string __id = "listParts.(Lcom/tencent/cos/xml/model/object/ListPartsRequest;)Lcom/tencent/cos/xml/model/object/ListPartsResult;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.ListPartsResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for listPartsAsync.
		/// </summary>
		static Delegate cb_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
#pragma warning disable 0169
		static Delegate GetListPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_listPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Void connector for listPartsAsync. The listener is wrapped through its interface type.
		/// </summary>
		static void n_ListPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.ListPartsAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a ListPartsRequest and listener to listPartsAsync.
		/// </summary>
		[global::Android.Runtime.Register ("listPartsAsync", "(Lcom/tencent/cos/xml/model/object/ListPartsRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetListPartsAsync_Lcom_tencent_cos_xml_model_object_ListPartsRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void ListPartsAsync (global::Com.Tencent.Cos.Xml.Model.Object.ListPartsRequest request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
		{
			const string __id = "listPartsAsync.(Lcom/tencent/cos/xml/model/object/ListPartsRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (cosXmlResultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for postObject.
		/// </summary>
		static Delegate cb_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_;
#pragma warning disable 0169
		static Delegate GetPostObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Handler ()
		{
			if (cb_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_ == null)
				cb_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_);
			return cb_postObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_;
		}

		/// <summary>
		/// Forwards Java postObject to the managed method and returns the result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_PostObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PostObject (request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls postObject synchronously and wraps the PostObjectResult.
		/// </summary>
		[global::Android.Runtime.Register ("postObject", "(Lcom/tencent/cos/xml/model/object/PostObjectRequest;)Lcom/tencent/cos/xml/model/object/PostObjectResult;", "GetPostObject_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Object.PostObjectResult PostObject (global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest request)
		{
			const string __id = "postObject.(Lcom/tencent/cos/xml/model/object/PostObjectRequest;)Lcom/tencent/cos/xml/model/object/PostObjectResult;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PostObjectResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for postObjectAsync.
		/// </summary>
		static Delegate cb_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
#pragma warning disable 0169
		static Delegate GetPostObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_postObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Void connector. It unwraps the request and listener and calls the managed
		/// PostObjectAsync.
		/// </summary>
		static void n_PostObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.PostObjectAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a PostObjectRequest and listener to postObjectAsync.
		/// </summary>
		[global::Android.Runtime.Register ("postObjectAsync", "(Lcom/tencent/cos/xml/model/object/PostObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetPostObjectAsync_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void PostObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
		{
			const string __id = "postObjectAsync.(Lcom/tencent/cos/xml/model/object/PostObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (cosXmlResultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for putObject.
		/// </summary>
		static Delegate cb_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_;
#pragma warning disable 0169
		static Delegate GetPutObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Handler ()
		{
			if (cb_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_ == null)
				cb_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_);
			return cb_putObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_;
		}

		/// <summary>
		/// Forwards Java putObject to the managed method and returns its result to Java.
		/// </summary>
		static IntPtr n_PutObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutObject (request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls putObject synchronously with the request's borrowed handle and wraps the
		/// PutObjectResult.
		/// </summary>
		[global::Android.Runtime.Register ("putObject", "(Lcom/tencent/cos/xml/model/object/PutObjectRequest;)Lcom/tencent/cos/xml/model/object/PutObjectResult;", "GetPutObject_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Object.PutObjectResult PutObject (global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest request)
		{
			const string __id = "putObject.(Lcom/tencent/cos/xml/model/object/PutObjectRequest;)Lcom/tencent/cos/xml/model/object/PutObjectResult;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for putObjectAsync.
		/// </summary>
		static Delegate cb_putObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
#pragma warning disable 0169
		static Delegate GetPutObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_putObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_putObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_putObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Void connector for putObjectAsync. Neither wrapper takes ownership of its Java
		/// reference.
		/// </summary>
		static void n_PutObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.PutObjectAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a PutObjectRequest and listener to putObjectAsync.
		/// </summary>
		[global::Android.Runtime.Register ("putObjectAsync", "(Lcom/tencent/cos/xml/model/object/PutObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetPutObjectAsync_Lcom_tencent_cos_xml_model_object_PutObjectRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void PutObjectAsync (global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
		{
			const string __id = "putObjectAsync.(Lcom/tencent/cos/xml/model/object/PutObjectRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (cosXmlResultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for release, which has no parameters besides the JNI environment and
		/// this.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Forwards a Java release on a managed subclass instance to the virtual Release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java release on this object. It neither disposes the managed wrapper nor frees its
		/// handle, so Dispose is still a separate step.
		/// </summary>
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for schedule. It is the one connector with three object arguments.
		/// </summary>
		static Delegate cb_schedule_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
#pragma warning disable 0169
		static Delegate GetSchedule_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_schedule_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_schedule_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Schedule_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_schedule_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Unwraps the generic request and result as plain objects and the listener through its
		/// interface, then calls the virtual Schedule.
		/// </summary>
		static void n_Schedule_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cosXmlRequest, IntPtr native_cosXmlResult, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object cosXmlRequest = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_cosXmlRequest, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object cosXmlResult = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_cosXmlResult, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.Schedule (cosXmlRequest, cosXmlResult, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected: passes a request, a result and a listener to Java schedule. The request and
		/// result go through new local references that are freed in finally, while the listener's
		/// handle is only borrowed and needs no cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("schedule", "(Lcom/tencent/cos/xml/model/CosXmlRequest;Lcom/tencent/cos/xml/model/CosXmlResult;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetSchedule_Lcom_tencent_cos_xml_model_CosXmlRequest_Lcom_tencent_cos_xml_model_CosXmlResult_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T1 extends com.tencent.cos.xml.model.CosXmlRequest", "T2 extends com.tencent.cos.xml.model.CosXmlResult"})]
		protected virtual unsafe void Schedule (Java.Lang.Object cosXmlRequest, Java.Lang.Object cosXmlResult, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
		{
			const string __id = "schedule.(Lcom/tencent/cos/xml/model/CosXmlRequest;Lcom/tencent/cos/xml/model/CosXmlResult;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";
			IntPtr native_cosXmlRequest = JNIEnv.ToLocalJniHandle (cosXmlRequest);
			IntPtr native_cosXmlResult = JNIEnv.ToLocalJniHandle (cosXmlResult);
			try {
				// Three slots: two new references and one borrowed handle. Only the first two are
				// deleted below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cosXmlRequest);
				__args [1] = new JniArgumentValue (native_cosXmlResult);
				__args [2] = new JniArgumentValue (cosXmlResultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cosXmlRequest);
				JNIEnv.DeleteLocalRef (native_cosXmlResult);
			}
		}

		/// <summary>
		/// Cached delegate for uploadPart.
		/// </summary>
		static Delegate cb_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_;
#pragma warning disable 0169
		static Delegate GetUploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Handler ()
		{
			if (cb_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_ == null)
				cb_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_);
			return cb_uploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_;
		}

		/// <summary>
		/// Forwards Java uploadPart to the managed method and returns the result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_UploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.UploadPartRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UploadPart (request));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls uploadPart synchronously and wraps the UploadPartResult.
		/// </summary>
		[global::Android.Runtime.Register ("uploadPart", "(Lcom/tencent/cos/xml/model/object/UploadPartRequest;)Lcom/tencent/cos/xml/model/object/UploadPartResult;", "GetUploadPart_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Object.UploadPartResult UploadPart (global::Com.Tencent.Cos.Xml.Model.Object.UploadPartRequest request)
		{
			const string __id = "uploadPart.(Lcom/tencent/cos/xml/model/object/UploadPartRequest;)Lcom/tencent/cos/xml/model/object/UploadPartResult;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for uploadPartAsync.
		/// </summary>
		static Delegate cb_uploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
#pragma warning disable 0169
		static Delegate GetUploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler ()
		{
			if (cb_uploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ == null)
				cb_uploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_);
			return cb_uploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_;
		}

		/// <summary>
		/// Void connector. It calls the managed UploadPartAsync with the unwrapped request and
		/// listener.
		/// </summary>
		static void n_UploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_cosXmlResultListener)
		{
			global::Com.Tencent.Cos.Xml.CosXmlSimpleService __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlSimpleService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Object.UploadPartRequest request = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.UploadPartRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener> (native_cosXmlResultListener, JniHandleOwnership.DoNotTransfer);
			__this.UploadPartAsync (request, cosXmlResultListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an UploadPartRequest and listener to uploadPartAsync.
		/// </summary>
		[global::Android.Runtime.Register ("uploadPartAsync", "(Lcom/tencent/cos/xml/model/object/UploadPartRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V", "GetUploadPartAsync_Lcom_tencent_cos_xml_model_object_UploadPartRequest_Lcom_tencent_cos_xml_listener_CosXmlResultListener_Handler")]
		public virtual unsafe void UploadPartAsync (global::Com.Tencent.Cos.Xml.Model.Object.UploadPartRequest request, global::Com.Tencent.Cos.Xml.Listener.ICosXmlResultListener cosXmlResultListener)
		{
			const string __id = "uploadPartAsync.(Lcom/tencent/cos/xml/model/object/UploadPartRequest;Lcom/tencent/cos/xml/listener/CosXmlResultListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			__args [1] = new JniArgumentValue (cosXmlResultListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResultListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A static Java field, so one value is shared by every service object of this Java class.
		/// It is read and written directly, without going through a Java method.
		/// </summary>
		[global::Android.Runtime.Register ("appCachePath")]
		public static string AppCachePath {
			get {
				// A field id is the field name, a dot, and its JNI type: here appCachePath of type
				// String.
				const string __id = "appCachePath.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue returns a local reference. GetString copies the text and releases
				// that reference, and a Java null gives null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "appCachePath.Ljava/lang/String;";
				// The new value becomes a Java string owned by this setter. Null gives zero, which
				// stores a Java null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// JniObjectReference only wraps the local reference and does not own it, so
					// finally still deletes it after SetValue. The Java field keeps its own
					// reference, so deleting the local one does not clear the field.
					JniObjectReference __w = new JniObjectReference (native_value);
					_members.StaticFields.SetValue (__id, __w);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected static field holding the HTTP client object, shared by all instances of the
		/// Java class. Reads return a wrapper for whatever object the field currently holds.
		/// </summary>
		[global::Android.Runtime.Register ("client")]
		protected static global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpClient Client {
			get {
				const string __id = "client.Lcom/tencent/cyvatro/core/http/CyvaTroHttpClient;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject reuses an existing wrapper for that Java client if one exists, and
				// releases the local reference returned by the field read.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.CyvaTroHttpClient> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "client.Lcom/tencent/cyvatro/core/http/CyvaTroHttpClient;";
				// ToLocalJniHandle makes a new local reference to the client's Java object, or
				// zero for null. It is released after the field has been set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __w = new JniObjectReference (native_value);
					_members.StaticFields.SetValue (__id, __w);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-instance field read and written directly, without going through any Java getter or
		/// setter. The field id uses the field's Java type, while the property exposes the
		/// IQCloudCredentialProvider interface.
		/// </summary>
		[global::Android.Runtime.Register ("credentialProvider")]
		protected global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentialProvider CredentialProvider {
			get {
				const string __id = "credentialProvider.Lcom/tencent/cyvatro/core/auth/CyvaTroCredentialProvider;";
				// InstanceFields takes this as well as the id, so each service object's own field
				// is read.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Auth.IQCloudCredentialProvider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "credentialProvider.Lcom/tencent/cyvatro/core/auth/CyvaTroCredentialProvider;";
				// A null provider gives zero and stores a Java null. Otherwise a fresh local
				// reference is set into the field and then deleted.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __w = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __w);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-instance Java string field, read and written directly. Reading copies the Java
		/// string, and writing stores a new Java string.
		/// </summary>
		[global::Android.Runtime.Register ("signerType")]
		protected string SignerType {
			get {
				const string __id = "signerType.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "signerType.Ljava/lang/String;";
				// NewString gives a local reference that the finally block deletes once SetValue
				// has stored the value in this instance's field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __w = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __w);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-instance Java string field, read and written the same way as SignerType but under
		/// its own field id.
		/// </summary>
		[global::Android.Runtime.Register ("tag")]
		protected string Tag {
			get {
				const string __id = "tag.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// A Java null in the field comes back as null, and the local reference from the
				// read is released by GetString.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tag.Ljava/lang/String;";
				// The new string is stored in this instance's tag field, and its local reference
				// is freed in finally even if the set throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __w = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __w);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
