/*
 * Exposes a Java POST-object upload request class, and its nested Policy class, to .NET code over
 * JNI. Each managed member turns its arguments into JNI values and calls the matching Java method
 * by name and signature through the shared _members table. It then converts any result back and
 * frees the local references it created. The static n_ methods carry calls the other way: when
 * Java calls one of these methods on an object that is a managed subclass, the connector name in
 * the Register attribute leads to a cached delegate that unwraps the JNI handles and calls the
 * managed member. A constructor must create the Java object before any other member is used, since
 * each one needs that live handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/object/PostObjectRequest", DoNotGenerateAcw=true)]
	public class PostObjectRequest : global::Com.Tencent.Cos.Xml.Model.Object.ObjectRequest {
		/// <summary>
		/// Raw handle of the Java class object, resolved through _members and shared with other
		/// types in the assembly that need the class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table instead of the base class's table makes instance calls
		/// resolve against this Java class, including methods ObjectRequest does not declare.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from _members, so they always name this bound class and
		/// never a managed subclass derived from it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per bound type that looks up and caches JNI method IDs by "name.signature"
		/// keys such as "setRange.(JJ)V". Every call in this class goes through it. The Invoke
		/// calls compare its peer type with the instance's runtime type to choose between a virtual
		/// call and a non-virtual call into this class's Java code, so a managed override that
		/// calls base does not loop back into itself.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/PostObjectRequest", typeof (PostObjectRequest));

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller. The runtime
		/// uses this form when a Java reference of this type reaches managed code, for instance
		/// through GetObject.
		/// </summary>
		protected PostObjectRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/constructor[@name='PostObjectRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PostObjectRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java itself created
			// the instance and is now activating this managed peer, so a second Java object must
			// not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two steps. The start call allocates the Java object for
			// GetType(), which may be a managed subclass. The handle is then bound to this wrapper
			// before the finish call runs the Java "()V" constructor, so overridden methods that
			// the constructor calls can reach this instance.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the fresh local reference to this wrapper, which keeps its
			// own longer-lived reference and frees the local one.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getMethod; it stays null until the runtime
		/// first asks for it through the handler named in the Register attribute.
		/// </summary>
		static Delegate cb_getMethod;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the Register attribute when a
		/// managed subclass is registered with Java. It builds the delegate on first use and
		/// returns the same one afterwards. JNINativeWrapper.CreateDelegate wraps n_GetMethod so
		/// that a managed exception is not thrown straight across the native boundary.
		/// </summary>
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
			return cb_getMethod;
		}

		/// <summary>
		/// Runs when Java calls getMethod on a managed subclass. native__this is resolved to its
		/// existing managed wrapper without taking ownership, because that reference belongs to the
		/// calling JNI frame.
		/// </summary>
		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Method value, which may be an override, becomes a new Java string that
			// the JNI caller receives as the return value.
			return JNIEnv.NewString (__this.Method);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base property with this class's Java getMethod, so the value is read from
		/// the Java object each time rather than held in managed state.
		/// </summary>
		public override unsafe string Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/method[@name='getMethod' and count(parameter)=0]"
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				// The descriptor "()Ljava/lang/String;" means no arguments and a String result.
				const string __id = "getMethod.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef converts the returned Java string and releases
				// its local reference in one step, which is why this getter needs no cleanup
				// block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls of getProgressListener, filled on first request.
		/// </summary>
		static Delegate cb_getProgressListener;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the getMethod handler: the delegate is created once and reused on
		/// later lookups.
		/// </summary>
		static Delegate GetGetProgressListenerHandler ()
		{
			if (cb_getProgressListener == null)
				cb_getProgressListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProgressListener);
			return cb_getProgressListener;
		}

		/// <summary>
		/// Entry point for Java calling getProgressListener on a managed subclass; the managed
		/// property value is read, including any override.
		/// </summary>
		static IntPtr n_GetProgressListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the listener's Java object, which
			// the JNI caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ProgressListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-side calls of setProgressListener, keyed by its full parameter
		/// type in the field name.
		/// </summary>
		static Delegate cb_setProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused; the Action signature carries the environment, the
		/// instance and the listener handle, with no result.
		/// </summary>
		static Delegate GetSetProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_Handler ()
		{
			if (cb_setProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_ == null)
				cb_setProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_);
			return cb_setProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_;
		}

		/// <summary>
		/// Runs when Java calls setProgressListener on a managed subclass.
		/// </summary>
		static void n_SetProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressListener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is resolved to a managed object typed as the listener interface,
			// without taking the reference, which still belongs to the Java caller.
			var progressListener = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Listener.ICosXmlProgressListener> (native_progressListener, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets a managed override of the setter run.
			__this.ProgressListener = progressListener;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter map to two separate Java methods, getProgressListener and
		/// setProgressListener, each registered with its own handler.
		/// </summary>
		public virtual unsafe global::Com.Tencent.Cos.Xml.Listener.ICosXmlProgressListener ProgressListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/method[@name='getProgressListener' and count(parameter)=0]"
			[Register ("getProgressListener", "()Lcom/tencent/cos/xml/listener/CosXmlProgressListener;", "GetGetProgressListenerHandler")]
			get {
				// Descriptor: no arguments, result of the listener interface type.
				const string __id = "getProgressListener.()Lcom/tencent/cos/xml/listener/CosXmlProgressListener;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed wrapper for the returned Java object, reusing one
				// already tied to it where possible, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Listener.ICosXmlProgressListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/method[@name='setProgressListener' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.listener.CosXmlProgressListener']]"
			[Register ("setProgressListener", "(Lcom/tencent/cos/xml/listener/CosXmlProgressListener;)V", "GetSetProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_Handler")]
			set {
				// Descriptor: one listener argument, no result.
				const string __id = "setProgressListener.(Lcom/tencent/cos/xml/listener/CosXmlProgressListener;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null JNI reference. Otherwise the value is cast to
				// Java.Lang.Object to read its handle, so an implementation of the interface that
				// does not derive from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The argument reuses the listener's existing handle and no local reference is
				// created, so, unlike the string setters, this setter has nothing to release
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls of getRequestBody.
		/// </summary>
		static Delegate cb_getRequestBody;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_GetRequestBody and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetRequestBodyHandler ()
		{
			if (cb_getRequestBody == null)
				cb_getRequestBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestBody);
			return cb_getRequestBody;
		}

		/// <summary>
		/// Runs when Java calls getRequestBody on a managed subclass; the managed RequestBody value
		/// is handed back to Java.
		/// </summary>
		static IntPtr n_GetRequestBody (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference to the serializer's Java object is the value Java receives.
			return JNIEnv.ToLocalJniHandle (__this.RequestBody);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only override. It calls the Java getRequestBody, whose result type lives in another
		/// package, and wraps what comes back; this binding declares no setter.
		/// </summary>
		public override unsafe global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/method[@name='getRequestBody' and count(parameter)=0]"
			[Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
			get {
				// Descriptor: no arguments, returns the serializer type from the http package.
				const string __id = "getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as the serializer class and the local reference is taken
				// over by GetObject.
				return global::Java.Lang.Object.GetObject<Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls of setAcl with one String argument.
		/// </summary>
		static Delegate cb_setAcl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_SetAcl_Ljava_lang_String_, creating it on the first request.
		/// </summary>
		static Delegate GetSetAcl_Ljava_lang_String_Handler ()
		{
			if (cb_setAcl_Ljava_lang_String_ == null)
				cb_setAcl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAcl_Ljava_lang_String_);
			return cb_setAcl_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setAcl on a managed subclass, forwarding to the managed SetAcl so
		/// an override takes effect.
		/// </summary>
		static void n_SetAcl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acl)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string reference belongs to the Java caller, so converting it
			// here must not free it.
			string acl = JNIEnv.GetString (native_acl, JniHandleOwnership.DoNotTransfer);
			__this.SetAcl (acl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/method[@name='setAcl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAcl", "(Ljava/lang/String;)V", "GetSetAcl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAcl (string acl)
		{
			// The key pairs the Java name with its JNI descriptor, "(Ljava/lang/String;)V",
			// meaning one String argument and no result; _members resolves the method ID on first
			// use and caches it.
			const string __id = "setAcl.(Ljava/lang/String;)V";
			// NewString creates a local reference that must be released. Local references are
			// limited per JNI frame, so unreleased ones would pile up when setters run in a loop
			// on a thread that is not inside a Java call.
			IntPtr native_acl = JNIEnv.NewString (acl);
			try {
				// stackalloc keeps the one-slot argument array on the stack, which is why the
				// method is declared unsafe; the memory is gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java method throws, so the string reference is freed while
				// the exception still reaches the caller.
				JNIEnv.DeleteLocalRef (native_acl);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls of setCacheControl.
		/// </summary>
		static Delegate cb_setCacheControl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setCacheControl delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSetCacheControl_Ljava_lang_String_Handler ()
		{
			if (cb_setCacheControl_Ljava_lang_String_ == null)
				cb_setCacheControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCacheControl_Ljava_lang_String_);
			return cb_setCacheControl_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call of setCacheControl on a managed subclass to the managed method,
		/// reading the string without taking its reference.
		/// </summary>
		static void n_SetCacheControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheControl)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cacheControl = JNIEnv.GetString (native_cacheControl, JniHandleOwnership.DoNotTransfer);
			__this.SetCacheControl (cacheControl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/method[@name='setCacheControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCacheControl", "(Ljava/lang/String;)V", "GetSetCacheControl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCacheControl (string cacheControl)
		{
			// Same convert, call and release pattern as SetAcl, aimed at setCacheControl with the
			// same one-String descriptor.
			const string __id = "setCacheControl.(Ljava/lang/String;)V";
			IntPtr native_cacheControl = JNIEnv.NewString (cacheControl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cacheControl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_cacheControl);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls of setContentDisposition.
		/// </summary>
		static Delegate cb_setContentDisposition_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built and then reused, like the other handlers in this class.
		/// </summary>
		static Delegate GetSetContentDisposition_Ljava_lang_String_Handler ()
		{
			if (cb_setContentDisposition_Ljava_lang_String_ == null)
				cb_setContentDisposition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentDisposition_Ljava_lang_String_);
			return cb_setContentDisposition_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without freeing it, then calls the managed
		/// SetContentDisposition so an override runs.
		/// </summary>
		static void n_SetContentDisposition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentDisposition)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentDisposition = JNIEnv.GetString (native_contentDisposition, JniHandleOwnership.DoNotTransfer);
			__this.SetContentDisposition (contentDisposition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/method[@name='setContentDisposition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setContentDisposition", "(Ljava/lang/String;)V", "GetSetContentDisposition_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContentDisposition (string contentDisposition)
		{
			// Descriptor: one String argument, no result.
			const string __id = "setContentDisposition.(Ljava/lang/String;)V";
			// The local reference made here is released in the finally block below.
			IntPtr native_contentDisposition = JNIEnv.NewString (contentDisposition);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentDisposition);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentDisposition);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls of setContentEncoding.
		/// </summary>
		static Delegate cb_setContentEncoding_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setContentEncoding delegate, creating it the first time.
		/// </summary>
		static Delegate GetSetContentEncoding_Ljava_lang_String_Handler ()
		{
			if (cb_setContentEncoding_Ljava_lang_String_ == null)
				cb_setContentEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentEncoding_Ljava_lang_String_);
			return cb_setContentEncoding_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call of setContentEncoding to the managed method.
		/// </summary>
		static void n_SetContentEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentEncoding)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentEncoding = JNIEnv.GetString (native_contentEncoding, JniHandleOwnership.DoNotTransfer);
			__this.SetContentEncoding (contentEncoding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/method[@name='setContentEncoding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setContentEncoding", "(Ljava/lang/String;)V", "GetSetContentEncoding_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContentEncoding (string contentEncoding)
		{
			// Key for setContentEncoding; methods are told apart by name and descriptor together,
			// not by name alone.
			const string __id = "setContentEncoding.(Ljava/lang/String;)V";
			// The conversion happens before the try block, so the reference exists by the time the
			// finally block can run.
			IntPtr native_contentEncoding = JNIEnv.NewString (contentEncoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentEncoding);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentEncoding);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls of setContentType.
		/// </summary>
		static Delegate cb_setContentType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setContentType delegate, creating it on first request.
		/// </summary>
		static Delegate GetSetContentType_Ljava_lang_String_Handler ()
		{
			if (cb_setContentType_Ljava_lang_String_ == null)
				cb_setContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentType_Ljava_lang_String_);
			return cb_setContentType_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call of setContentType on a managed subclass to the managed method.
		/// </summary>
		static void n_SetContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentType = JNIEnv.GetString (native_contentType, JniHandleOwnership.DoNotTransfer);
			__this.SetContentType (contentType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/method[@name='setContentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setContentType", "(Ljava/lang/String;)V", "GetSetContentType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContentType (string contentType)
		{
			// Descriptor: one String argument, no result, matching the Register attribute above.
			const string __id = "setContentType.(Ljava/lang/String;)V";
			IntPtr native_contentType = JNIEnv.NewString (contentType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the content-type string reference after the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_contentType);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls of setCosStorageClass.
		/// </summary>
		static Delegate cb_setCosStorageClass_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setCosStorageClass delegate, creating it the first time it is asked
		/// for.
		/// </summary>
		static Delegate GetSetCosStorageClass_Ljava_lang_String_Handler ()
		{
			if (cb_setCosStorageClass_Ljava_lang_String_ == null)
				cb_setCosStorageClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCosStorageClass_Ljava_lang_String_);
			return cb_setCosStorageClass_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards to the managed SetCosStorageClass after converting the borrowed string
		/// reference.
		/// </summary>
		static void n_SetCosStorageClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cosStorageClass)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cosStorageClass = JNIEnv.GetString (native_cosStorageClass, JniHandleOwnership.DoNotTransfer);
			__this.SetCosStorageClass (cosStorageClass);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/method[@name='setCosStorageClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCosStorageClass", "(Ljava/lang/String;)V", "GetSetCosStorageClass_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCosStorageClass (string cosStorageClass)
		{
			// The storage class is passed as a free-form string; no managed check limits its
			// value.
			const string __id = "setCosStorageClass.(Ljava/lang/String;)V";
			IntPtr native_cosStorageClass = JNIEnv.NewString (cosStorageClass);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cosStorageClass);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference created for the storage class string.
				JNIEnv.DeleteLocalRef (native_cosStorageClass);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls of setCustomerHeader, whose two String parameters
		/// show up in the field name.
		/// </summary>
		static Delegate cb_setCustomerHeader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type carries four values: environment, instance, key handle and value
		/// handle.
		/// </summary>
		static Delegate GetSetCustomerHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerHeader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCustomerHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomerHeader_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCustomerHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both borrowed strings are converted without being freed, then passed in key, value
		/// order.
		/// </summary>
		static void n_SetCustomerHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomerHeader (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/method[@name='setCustomerHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setCustomerHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCustomerHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCustomerHeader (string key, string value)
		{
			// Descriptor "(Ljava/lang/String;Ljava/lang/String;)V": two Strings, key then value,
			// and the argument slots below must follow that order.
			const string __id = "setCustomerHeader.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Two slots: slot 0 holds the key and slot 1 the value, matching the Java
				// parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released after the call, one per converted string.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls of setExpires.
		/// </summary>
		static Delegate cb_setExpires_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setExpires delegate, creating it on first request.
		/// </summary>
		static Delegate GetSetExpires_Ljava_lang_String_Handler ()
		{
			if (cb_setExpires_Ljava_lang_String_ == null)
				cb_setExpires_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpires_Ljava_lang_String_);
			return cb_setExpires_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call of setExpires to the managed method; the value stays a string and is
		/// not parsed here.
		/// </summary>
		static void n_SetExpires_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expires)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string expires = JNIEnv.GetString (native_expires, JniHandleOwnership.DoNotTransfer);
			__this.SetExpires (expires);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/method[@name='setExpires' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setExpires", "(Ljava/lang/String;)V", "GetSetExpires_Ljava_lang_String_Handler")]
		public virtual unsafe void SetExpires (string expires)
		{
			// The expires value crosses as a plain String; any format rules belong to the Java
			// side.
			const string __id = "setExpires.(Ljava/lang/String;)V";
			IntPtr native_expires = JNIEnv.NewString (expires);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expires);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the expires string reference.
				JNIEnv.DeleteLocalRef (native_expires);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls of setHeader.
		/// </summary>
		static Delegate cb_setHeader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setHeader delegate on first request, like setCustomerHeader's handler but
		/// bound to a different Java method.
		/// </summary>
		static Delegate GetSetHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setHeader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHeader_Ljava_lang_String_Ljava_lang_String_);
			return cb_setHeader_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call of setHeader to the managed SetHeader with key and value in order.
		/// </summary>
		static void n_SetHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetHeader (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/method[@name='setHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetHeader (string key, string value)
		{
			// Same shape as SetCustomerHeader but calls setHeader, a separate Java method; this
			// binding does not relate the two.
			const string __id = "setHeader.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the two string references is released after the call.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls of setPolicy.
		/// </summary>
		static Delegate cb_setPolicy_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Policy_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setPolicy delegate, creating it the first time.
		/// </summary>
		static Delegate GetSetPolicy_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Policy_Handler ()
		{
			if (cb_setPolicy_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Policy_ == null)
				cb_setPolicy_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Policy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPolicy_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Policy_);
			return cb_setPolicy_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Policy_;
		}

		/// <summary>
		/// Runs when Java calls setPolicy on a managed subclass.
		/// </summary>
		static void n_SetPolicy_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Policy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_policy)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Policy handle is resolved to its managed wrapper, reusing an existing one where
			// available.
			var policy = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest.Policy> (native_policy, JniHandleOwnership.DoNotTransfer);
			__this.SetPolicy (policy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/method[@name='setPolicy' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.object.PostObjectRequest.Policy']]"
		[Register ("setPolicy", "(Lcom/tencent/cos/xml/model/object/PostObjectRequest$Policy;)V", "GetSetPolicy_Lcom_tencent_cos_xml_model_object_PostObjectRequest_Policy_Handler")]
		public virtual unsafe void SetPolicy (global::Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest.Policy policy)
		{
			// JNI writes nested classes with '$', so the nested Policy type appears as
			// PostObjectRequest$Policy in the descriptor.
			const string __id = "setPolicy.(Lcom/tencent/cos/xml/model/object/PostObjectRequest$Policy;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null policy becomes a null JNI reference; otherwise the Policy's existing handle
			// is passed and no local reference is created, so there is nothing to free.
			__args [0] = new JniArgumentValue (policy == null ? IntPtr.Zero : ((global::Java.Lang.Object) policy).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-side calls of setRange with two long parameters.
		/// </summary>
		static Delegate cb_setRange_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setRange delegate, creating it on first request.
		/// </summary>
		static Delegate GetSetRange_JJHandler ()
		{
			if (cb_setRange_JJ == null)
				cb_setRange_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_SetRange_JJ);
			return cb_setRange_JJ;
		}

		/// <summary>
		/// Primitive arguments arrive as plain values, so only the instance needs resolving before
		/// the call is forwarded.
		/// </summary>
		static void n_SetRange_JJ (IntPtr jnienv, IntPtr native__this, long offset, long contentSize)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRange (offset, contentSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/method[@name='setRange' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("setRange", "(JJ)V", "GetSetRange_JJHandler")]
		public virtual unsafe void SetRange (long offset, long contentSize)
		{
			// "(JJ)V" means two Java longs and no result. For example, SetRange(100, 50) puts 100
			// in slot 0 as offset and 50 in slot 1 as contentSize; nothing is allocated, so there
			// is no cleanup.
			const string __id = "setRange.(JJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (offset);
			__args [1] = new JniArgumentValue (contentSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-side calls of setSuccessActionRedirect.
		/// </summary>
		static Delegate cb_setSuccessActionRedirect_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setSuccessActionRedirect delegate, creating it the first time.
		/// </summary>
		static Delegate GetSetSuccessActionRedirect_Ljava_lang_String_Handler ()
		{
			if (cb_setSuccessActionRedirect_Ljava_lang_String_ == null)
				cb_setSuccessActionRedirect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSuccessActionRedirect_Ljava_lang_String_);
			return cb_setSuccessActionRedirect_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call of setSuccessActionRedirect, converting the borrowed redirectHost
		/// string.
		/// </summary>
		static void n_SetSuccessActionRedirect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_redirectHost)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string redirectHost = JNIEnv.GetString (native_redirectHost, JniHandleOwnership.DoNotTransfer);
			__this.SetSuccessActionRedirect (redirectHost);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/method[@name='setSuccessActionRedirect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSuccessActionRedirect", "(Ljava/lang/String;)V", "GetSetSuccessActionRedirect_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSuccessActionRedirect (string redirectHost)
		{
			// Descriptor: one String argument, no result.
			const string __id = "setSuccessActionRedirect.(Ljava/lang/String;)V";
			IntPtr native_redirectHost = JNIEnv.NewString (redirectHost);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_redirectHost);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the redirect string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_redirectHost);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls of setSuccessActionStatus with one int.
		/// </summary>
		static Delegate cb_setSuccessActionStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setSuccessActionStatus delegate, creating it on first request.
		/// </summary>
		static Delegate GetSetSuccessActionStatus_IHandler ()
		{
			if (cb_setSuccessActionStatus_I == null)
				cb_setSuccessActionStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSuccessActionStatus_I);
			return cb_setSuccessActionStatus_I;
		}

		/// <summary>
		/// The int arrives by value and is forwarded unchanged to the managed method.
		/// </summary>
		static void n_SetSuccessActionStatus_I (IntPtr jnienv, IntPtr native__this, int successHttpCode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSuccessActionStatus (successHttpCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/method[@name='setSuccessActionStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSuccessActionStatus", "(I)V", "GetSetSuccessActionStatus_IHandler")]
		public virtual unsafe void SetSuccessActionStatus (int successHttpCode)
		{
			// "(I)V" is one Java int. The code passes it as given with no managed range check, so
			// 201 goes across as 201.
			const string __id = "setSuccessActionStatus.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (successHttpCode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/constructor[@name='PostObjectRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;[B)V", "")]
		public unsafe PostObjectRequest (string bucket, string cosPath, byte[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-created guard as the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			// All three arguments are converted before the try block: bucket and cosPath become
			// Java strings, and data is turned into a new Java byte array.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				__args [2] = new JniArgumentValue (native_data);
				// Two-step creation with the "(Ljava/lang/String;Ljava/lang/String;[B)V"
				// constructor, where [B is a Java byte array.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;[B)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
				// When data is not null, the Java array's contents are copied back into data, so
				// changes Java made to the array during construction show up in the managed array;
				// both the copy-back and the release are skipped when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/constructor[@name='PostObjectRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;)V", "")]
		public unsafe PostObjectRequest (string bucket, string cosPath, global::System.IO.Stream inputStream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			// InputStreamAdapter gives back a local reference to a Java InputStream object that
			// reads from the given .NET stream.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				__args [2] = new JniArgumentValue (native_inputStream);
				// The descriptor names java.io.InputStream as the third parameter, which is how
				// JNI tells this constructor apart from the other three-argument ones.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
				// Deleting the local reference drops only this method's handle, not the Java
				// stream object, so it remains usable by any Java code holding its own reference.
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest']/constructor[@name='PostObjectRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PostObjectRequest (string bucket, string cosPath, string srcPath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			// srcPath crosses as a plain Java string; this overload and the byte[] one differ only
			// in the third descriptor entry, Ljava/lang/String; versus [B.
			IntPtr native_srcPath = JNIEnv.NewString (srcPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				__args [2] = new JniArgumentValue (native_srcPath);
				// Same two-step creation as the other constructors, selecting the three-String
				// Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
				// All three string references are released whether construction succeeded or
				// threw.
				JNIEnv.DeleteLocalRef (native_srcPath);
			}
		}

		// The following are nested classes from: Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest.Policy']"
		[global::Android.Runtime.Register ("com/tencent/cos/xml/model/object/PostObjectRequest$Policy", DoNotGenerateAcw=true)]
		public class Policy : global::Java.Lang.Object {
			/// <summary>
			/// new hides the same-named members inherited from Java.Lang.Object, so code inside
			/// Policy resolves to the nested Java class rather than java.lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives Policy instances their own member table, so their calls bind to the nested
			/// Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values come from Policy's own table, just as in the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Table keyed by the nested class name with '$'; it caches method IDs for the Policy
			/// methods below.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/PostObjectRequest$Policy", typeof (PostObjectRequest.Policy));

			/// <summary>
			/// Wraps an existing Java Policy object, as used when one is returned from Java.
			/// </summary>
			protected Policy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest.Policy']/constructor[@name='PostObjectRequest.Policy' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Policy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if the Java Policy object already exists.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java Policy through its no-argument constructor, binding the handle
				// before the constructor runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for Java-side calls of addConditions.
			/// </summary>
			static Delegate cb_addConditions_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
			/// <summary>
			/// The delegate carries the two string handles plus a bool for the Java boolean.
			/// </summary>
			static Delegate GetAddConditions_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_addConditions_Ljava_lang_String_Ljava_lang_String_Z == null)
					cb_addConditions_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddConditions_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_addConditions_Ljava_lang_String_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Converts the two borrowed strings, keeps the bool as is, and forwards to the managed
			/// AddConditions.
			/// </summary>
			static void n_AddConditions_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, bool isPrefixMatch)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest.Policy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.AddConditions (key, value, isPrefixMatch);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest.Policy']/method[@name='addConditions' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[Register ("addConditions", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetAddConditions_Ljava_lang_String_Ljava_lang_String_ZHandler")]
			public virtual unsafe void AddConditions (string key, string value, bool isPrefixMatch)
			{
				// In "(Ljava/lang/String;Ljava/lang/String;Z)V", Z is the Java boolean, so the
				// call takes key, value and isPrefixMatch in that order.
				const string __id = "addConditions.(Ljava/lang/String;Ljava/lang/String;Z)V";
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_value);
					// The bool needs no reference, so only the two strings are released
					// afterwards.
					__args [2] = new JniArgumentValue (isPrefixMatch);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Cached delegate for Java-side calls of addContentConditions with two ints.
			/// </summary>
			static Delegate cb_addContentConditions_II;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached addContentConditions delegate, creating it on first request.
			/// </summary>
			static Delegate GetAddContentConditions_IIHandler ()
			{
				if (cb_addContentConditions_II == null)
					cb_addContentConditions_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AddContentConditions_II);
				return cb_addContentConditions_II;
			}

			/// <summary>
			/// Both ints arrive by value; only the Policy instance needs resolving.
			/// </summary>
			static void n_AddContentConditions_II (IntPtr jnienv, IntPtr native__this, int start, int end)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest.Policy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AddContentConditions (start, end);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest.Policy']/method[@name='addContentConditions' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("addContentConditions", "(II)V", "GetAddContentConditions_IIHandler")]
			public virtual unsafe void AddContentConditions (int start, int end)
			{
				// "(II)V" means two Java ints, start then end. For example,
				// AddContentConditions(0, 1024) sends 0 in slot 0 and 1024 in slot 1, with no
				// managed check that start is not above end.
				const string __id = "addContentConditions.(II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (end);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Cached delegate for Java-side calls of content().
			/// </summary>
			static Delegate cb_content;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached content() delegate, creating it the first time.
			/// </summary>
			static Delegate GetContentHandler ()
			{
				if (cb_content == null)
					cb_content = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Content);
				return cb_content;
			}

			/// <summary>
			/// Runs when Java calls content() on a managed Policy subclass; the managed result,
			/// which may be an override, is returned as a new Java string.
			/// </summary>
			static IntPtr n_Content (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest.Policy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Content ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest.Policy']/method[@name='content' and count(parameter)=0]"
			[Register ("content", "()Ljava/lang/String;", "GetContentHandler")]
			public virtual unsafe string Content ()
			{
				// Returns the string the Java content() method produces from the Java object's
				// current state; nothing is cached on the managed side.
				const string __id = "content.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases its local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the String overload of setExpiration.
			/// </summary>
			static Delegate cb_setExpiration_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate for the String overload, creating it on first request.
			/// </summary>
			static Delegate GetSetExpiration_Ljava_lang_String_Handler ()
			{
				if (cb_setExpiration_Ljava_lang_String_ == null)
					cb_setExpiration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpiration_Ljava_lang_String_);
				return cb_setExpiration_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards the String form of setExpiration; the borrowed string is converted without
			/// being freed.
			/// </summary>
			static void n_SetExpiration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formatEndTime)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest.Policy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string formatEndTime = JNIEnv.GetString (native_formatEndTime, JniHandleOwnership.DoNotTransfer);
				__this.SetExpiration (formatEndTime);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest.Policy']/method[@name='setExpiration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExpiration", "(Ljava/lang/String;)V", "GetSetExpiration_Ljava_lang_String_Handler")]
			public virtual unsafe void SetExpiration (string formatEndTime)
			{
				// The String and long overloads of setExpiration have distinct descriptors,
				// "(Ljava/lang/String;)V" and "(J)V", so each has its own key, handler and cached
				// delegate.
				const string __id = "setExpiration.(Ljava/lang/String;)V";
				IntPtr native_formatEndTime = JNIEnv.NewString (formatEndTime);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_formatEndTime);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference made for the expiration string.
					JNIEnv.DeleteLocalRef (native_formatEndTime);
				}
			}

			/// <summary>
			/// Cached delegate for the long overload of setExpiration.
			/// </summary>
			static Delegate cb_setExpiration_J;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached long-overload delegate, creating it the first time.
			/// </summary>
			static Delegate GetSetExpiration_JHandler ()
			{
				if (cb_setExpiration_J == null)
					cb_setExpiration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetExpiration_J);
				return cb_setExpiration_J;
			}

			/// <summary>
			/// The long arrives by value and goes to the long overload of the managed
			/// SetExpiration.
			/// </summary>
			static void n_SetExpiration_J (IntPtr jnienv, IntPtr native__this, long endTimeMills)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Cos.Xml.Model.Object.PostObjectRequest.Policy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetExpiration (endTimeMills);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='PostObjectRequest.Policy']/method[@name='setExpiration' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setExpiration", "(J)V", "GetSetExpiration_JHandler")]
			public virtual unsafe void SetExpiration (long endTimeMills)
			{
				// "(J)V" is one Java long; C# overload resolution picks this overload for integer
				// arguments and the String one for text.
				const string __id = "setExpiration.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (endTimeMills);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
