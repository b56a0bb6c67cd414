/*
 * Lets C# code create and configure the Java PutObjectRequest upload request from a byte array, a
 * stream, a file path, a string builder or a URL, then set its headers, ACL grants and metadata.
 * Each constructor, property and method turns its arguments into JNI references and calls the Java
 * member through the shared _members table, using a name-plus-signature key, then converts the
 * result back. In the other direction, each static Get...Handler method gives the runtime a cached
 * delegate. That delegate's n_ method finds the managed peer of a Java object and forwards to the
 * virtual member, which is how Java reaches overrides in managed subclasses. Local references
 * created here are released in finally blocks, and byte arrays are copied back after each call so
 * that changes made on one side show up on the other.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Tencent.Cos.Xml.Model.Object {
	/// <summary>
	/// DoNotGenerateAcw is set because the Java class already exists and needs no Java wrapper. The
	/// registered name is the JNI class path that ties Java instances of that class to this managed
	/// type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/tencent/cos/xml/model/object/PutObjectRequest", DoNotGenerateAcw=true)]
	public class PutObjectRequest : global::Com.Tencent.Cos.Xml.Model.Object.ObjectRequest {
		/// <summary>
		/// Each cb_ field caches the delegate built by its matching Get...Handler method. It stays
		/// null until that method first runs, and every later request reuses the same delegate
		/// instead of building a new wrapper.
		/// </summary>
		static Delegate cb_getFileLength;
		static Delegate cb_getMethod;
		static Delegate cb_getProgressListener;
		/// <summary>
		/// The field name carries the JNI parameter signature, so it stays distinct if another
		/// setProgressListener overload with a different parameter type is bound.
		/// </summary>
		static Delegate cb_setProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_;
		static Delegate cb_getRequestBody;
		static Delegate cb_getSrcPath;
		static Delegate cb_setSrcPath_Ljava_lang_String_;
		static Delegate cb_getStrData;
		static Delegate cb_setStrData_Ljava_lang_String_;
		static Delegate cb_getUrl;
		static Delegate cb_setUrl_Ljava_net_URL_;
		static Delegate cb_getData;
		static Delegate cb_setCacheControl_Ljava_lang_String_;
		static Delegate cb_setContentDisposition_Ljava_lang_String_;
		static Delegate cb_setContentEncodeing_Ljava_lang_String_;
		static Delegate cb_setData_arrayB;
		static Delegate cb_setExpires_Ljava_lang_String_;
		/// <summary>
		/// The two setXCOSACL overloads keep separate cached delegates because JNI tells them apart
		/// by signature: one takes a COSACL object and the other a string.
		/// </summary>
		static Delegate cb_setXCOSACL_Lcom_tencent_cos_xml_common_COSACL_;
		static Delegate cb_setXCOSACL_Ljava_lang_String_;
		static Delegate cb_setXCOSGrantRead_Lcom_tencent_cos_xml_model_tag_ACLAccount_;
		static Delegate cb_setXCOSGrantWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_;
		/// <summary>
		/// setXCOSMeta takes two strings, so its delegate has four pointer parameters (environment,
		/// this, key, value) instead of three.
		/// </summary>
		static Delegate cb_setXCOSMeta_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setXCOSReadWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_;
		/// <summary>
		/// The JNI class handle that _members resolves for this type. The new modifier hides the
		/// base class's member of the same name, so code that asks this type gets this Java class
		/// rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, so inherited binding code resolves Java methods
		/// against PutObjectRequest rather than against ObjectRequest.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and which managed type
		/// this binding level stands for. Both come from _members, so they always agree with the
		/// registered class name.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A managed subclass has a runtime type different from this value, and the runtime uses
		/// that difference to tell a subclass instance apart from a plain binding instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the JNI reference or leaves the caller's reference alone. GetObject uses this
		/// path in the n_ handlers below when a Java object has no managed peer yet.
		/// </summary>
		protected PutObjectRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java no-argument constructor. The base gets a zero handle, so no Java object
		/// exists until the steps below create one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PutObjectRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound to a Java object. The
			// constructor then returns instead of creating a second Java peer for the same managed
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets its own Java type allocated
				// instead of the plain class. SetHandle takes over the local reference and binds
				// this wrapper before FinishCreateInstance runs the Java constructor on the
				// allocated object.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds a request whose content is an in-memory byte array. The arguments are bucket,
		/// object path and data, in that order, matching the JNI signature string.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;[B)V", "")]
		public unsafe PutObjectRequest (string bucket, string cosPath, byte[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// All three JNI local references are created before the try, so the finally block can
			// release each one whatever happens inside the call.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			// NewArray copies the managed bytes into a new Java byte array, so during construction
			// Java works on its own copy and not on the managed buffer.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// The stackalloc argument block lives only for this call. Its slots must follow
				// the order of the signature string, or Java would receive a string where it
				// expects a byte array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				__args [2] = new JniArgumentValue (native_data);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
				// After the call, the Java array's contents are copied back into data, so any
				// change the Java constructor made to the bytes appears in the caller's array.
				// When data is null, nothing is copied back or deleted.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Builds a request that reads its content from a .NET Stream. The stream is handed to Java
		/// wrapped in an adapter instead of being copied first.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;)V", "")]
		public unsafe PutObjectRequest (string bucket, string cosPath, global::System.IO.Stream inputStream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			// InputStreamAdapter wraps the managed Stream in a Java InputStream and returns a
			// local reference to it, so Java reads the managed stream through that object.
			IntPtr native_inputStream = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				__args [2] = new JniArgumentValue (native_inputStream);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
				// Only the local reference to the adapter is released here. This code does not
				// close or dispose the stream, so its lifetime stays with the caller.
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		/// <summary>
		/// Builds a request from a source path string. The path is copied into a new Java String
		/// and released after construction, like bucket and cosPath.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PutObjectRequest (string bucket, string cosPath, string srcPath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			IntPtr native_srcPath = JNIEnv.NewString (srcPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				__args [2] = new JniArgumentValue (native_srcPath);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
				JNIEnv.DeleteLocalRef (native_srcPath);
			}
		}

		/// <summary>
		/// The StringBuilder is already a Java object, so its existing handle is passed as is. No
		/// local reference is created or deleted for it, and a null argument becomes a zero handle,
		/// which is Java null.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/StringBuilder;)V", "")]
		public unsafe PutObjectRequest (string bucket, string cosPath, global::Java.Lang.StringBuilder stringBuilder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				__args [2] = new JniArgumentValue ((stringBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stringBuilder).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/StringBuilder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/StringBuilder;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
			}
		}

		/// <summary>
		/// Follows the StringBuilder constructor: the URL's own handle, or zero for null, is
		/// passed, and only the two strings created here are released.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/net/URL;)V", "")]
		public unsafe PutObjectRequest (string bucket, string cosPath, global::Java.Net.URL url) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				__args [2] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/net/URL;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/net/URL;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
			}
		}

		/// <summary>
		/// The runtime calls this factory, named in the Register attribute on FileLength, when a
		/// managed subclass overrides that property. It needs the delegate to register as the Java
		/// method's native implementation. JNINativeWrapper.CreateDelegate wraps n_GetFileLength so
		/// managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetFileLengthHandler ()
		{
			if (cb_getFileLength == null)
				cb_getFileLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFileLength);
			return cb_getFileLength;
		}

		/// <summary>
		/// Java enters managed code here. GetObject with DoNotTransfer finds or creates the managed
		/// peer of native__this without taking over the caller's reference. Reading the virtual
		/// FileLength then runs the subclass override, if there is one.
		/// </summary>
		static long n_GetFileLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileLength;
		}

		/// <summary>
		/// Reads the Java getFileLength value. A C# long maps directly to the JNI 64-bit integer,
		/// so no reference has to be created or freed.
		/// </summary>
		public virtual unsafe long FileLength {
			[Register ("getFileLength", "()J", "GetGetFileLengthHandler")]
			get {
				const string __id = "getFileLength.()J";
			
				try {
					// For an instance of a managed subclass, Java.Interop binds this call to this
					// class's Java method instead of dispatching virtually. That way a base call
					// made from an override does not loop back into the override.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
			return cb_getMethod;
		}

		/// <summary>
		/// The string returned to Java is a new local reference, which JNI frees once the native
		/// call returns to the Java caller.
		/// </summary>
		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Method);
		}

		/// <summary>
		/// Overrides the base ObjectRequest property. TransferLocalRef lets GetString release the
		/// returned local reference after it copies the characters into a managed string.
		/// </summary>
		public override unsafe string Method {
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				const string __id = "getMethod.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetProgressListenerHandler ()
		{
			if (cb_getProgressListener == null)
				cb_getProgressListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProgressListener);
			return cb_getProgressListener;
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference to the listener's Java object, which is
		/// what the Java caller expects as a return value.
		/// </summary>
		static IntPtr n_GetProgressListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProgressListener);
		}

		static Delegate GetSetProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_Handler ()
		{
			if (cb_setProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_ == null)
				cb_setProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_);
			return cb_setProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_;
		}

		/// <summary>
		/// The listener arrives as a reference owned by the Java caller. GetObject wraps it as the
		/// managed interface without taking ownership, and the value is assigned through the
		/// property so an overriding setter runs.
		/// </summary>
		static void n_SetProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressListener)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Listener.ICosXmlProgressListener progressListener = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlProgressListener> (native_progressListener, JniHandleOwnership.DoNotTransfer);
			__this.ProgressListener = progressListener;
		}

		/// <summary>
		/// The getter wraps the Java listener that getProgressListener returns. The setter passes
		/// the listener's existing handle, so nothing needs releasing afterwards.
		/// </summary>
		public virtual unsafe global::Com.Tencent.Cos.Xml.Listener.ICosXmlProgressListener ProgressListener {
			[Register ("getProgressListener", "()Lcom/tencent/cos/xml/listener/CosXmlProgressListener;", "GetGetProgressListenerHandler")]
			get {
				const string __id = "getProgressListener.()Lcom/tencent/cos/xml/listener/CosXmlProgressListener;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Listener.ICosXmlProgressListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setProgressListener", "(Lcom/tencent/cos/xml/listener/CosXmlProgressListener;)V", "GetSetProgressListener_Lcom_tencent_cos_xml_listener_CosXmlProgressListener_Handler")]
			set {
				const string __id = "setProgressListener.(Lcom/tencent/cos/xml/listener/CosXmlProgressListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A managed listener has to derive from Java.Lang.Object to have a handle. An
					// implementation that does not will make this cast throw InvalidCastException,
					// and null is passed to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetRequestBodyHandler ()
		{
			if (cb_getRequestBody == null)
				cb_getRequestBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestBody);
			return cb_getRequestBody;
		}

		/// <summary>
		/// Returns a new local reference to the serializer that RequestBody produces, or zero when
		/// RequestBody is null.
		/// </summary>
		static IntPtr n_GetRequestBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestBody);
		}

		/// <summary>
		/// Overrides the base request's body accessor and is read-only here. GetObject takes over
		/// the returned local reference while it wraps the Java serializer.
		/// </summary>
		public override unsafe global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody {
			[Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
			get {
				const string __id = "getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetSrcPathHandler ()
		{
			if (cb_getSrcPath == null)
				cb_getSrcPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSrcPath);
			return cb_getSrcPath;
		}

		static IntPtr n_GetSrcPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed path into a new Java String, and that local reference
			// becomes the return value to the Java caller.
			return JNIEnv.NewString (__this.SrcPath);
		}

		static Delegate GetSetSrcPath_Ljava_lang_String_Handler ()
		{
			if (cb_setSrcPath_Ljava_lang_String_ == null)
				cb_setSrcPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSrcPath_Ljava_lang_String_);
			return cb_setSrcPath_Ljava_lang_String_;
		}

		static void n_SetSrcPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_srcPath)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string. DoNotTransfer leaves the
			// caller's reference alive, because the Java caller owns it.
			string srcPath = JNIEnv.GetString (native_srcPath, JniHandleOwnership.DoNotTransfer);
			__this.SrcPath = srcPath;
		}

		/// <summary>
		/// The getter converts the Java result and frees its local reference. The setter creates a
		/// Java copy of the value and deletes it in finally, even if the Java call throws.
		/// </summary>
		public virtual unsafe string SrcPath {
			[Register ("getSrcPath", "()Ljava/lang/String;", "GetGetSrcPathHandler")]
			get {
				const string __id = "getSrcPath.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSrcPath", "(Ljava/lang/String;)V", "GetSetSrcPath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSrcPath.(Ljava/lang/String;)V";
				// The Java String is created before the try, so the finally block always has a
				// reference to delete once the call ends.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetStrDataHandler ()
		{
			if (cb_getStrData == null)
				cb_getStrData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrData);
			return cb_getStrData;
		}

		static IntPtr n_GetStrData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same marshalling as the SrcPath callback: the managed string becomes a new Java
			// String returned to the caller.
			return JNIEnv.NewString (__this.StrData);
		}

		static Delegate GetSetStrData_Ljava_lang_String_Handler ()
		{
			if (cb_setStrData_Ljava_lang_String_ == null)
				cb_setStrData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrData_Ljava_lang_String_);
			return cb_setStrData_Ljava_lang_String_;
		}

		static void n_SetStrData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strData)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string strData = JNIEnv.GetString (native_strData, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking ownership, then assigns through the virtual
			// property so a subclass setter override runs.
			__this.StrData = strData;
		}

		/// <summary>
		/// Gets or sets the string content on the Java request. Each value crosses the boundary as
		/// a copy, so later changes to a returned string do not touch the Java side.
		/// </summary>
		public virtual unsafe string StrData {
			[Register ("getStrData", "()Ljava/lang/String;", "GetGetStrDataHandler")]
			get {
				const string __id = "getStrData.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStrData", "(Ljava/lang/String;)V", "GetSetStrData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStrData.(Ljava/lang/String;)V";
				// The new local reference lives only for the duration of the setStrData call and
				// is deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the URL's Java object so the Java caller gets a
			// reference that is valid in its own frame.
			return JNIEnv.ToLocalJniHandle (__this.Url);
		}

		static Delegate GetSetUrl_Ljava_net_URL_Handler ()
		{
			if (cb_setUrl_Ljava_net_URL_ == null)
				cb_setUrl_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUrl_Ljava_net_URL_);
			return cb_setUrl_Ljava_net_URL_;
		}

		static void n_SetUrl_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URL is wrapped from the caller's reference without taking ownership, and the
			// assignment goes through the property so an override can act on it.
			global::Java.Net.URL url = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_url, JniHandleOwnership.DoNotTransfer);
			__this.Url = url;
		}

		/// <summary>
		/// Both accessors pass Java objects by handle: the getter wraps the returned java.net.URL,
		/// and the setter passes the URL's handle or zero for null.
		/// </summary>
		public virtual unsafe global::Java.Net.URL Url {
			[Register ("getUrl", "()Ljava/net/URL;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/net/URL;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUrl", "(Ljava/net/URL;)V", "GetSetUrl_Ljava_net_URL_Handler")]
			set {
				const string __id = "setUrl.(Ljava/net/URL;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetData's managed result is copied into a new Java byte array, and a local reference
			// to it is returned to the Java caller.
			return JNIEnv.NewArray (__this.GetData ());
		}

		/// <summary>
		/// Exposed as a method and not a property, with SetData as its separate counterpart below.
		/// </summary>
		[Register ("getData", "()[B", "GetGetDataHandler")]
		public virtual unsafe byte[] GetData ()
		{
			const string __id = "getData.()[B";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java bytes into a new managed array, so editing the returned
				// array does not change the data held by the Java request.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetSetCacheControl_Ljava_lang_String_Handler ()
		{
			if (cb_setCacheControl_Ljava_lang_String_ == null)
				cb_setCacheControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCacheControl_Ljava_lang_String_);
			return cb_setCacheControl_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setCacheControl call to the virtual managed method. The header value is
		/// copied without taking over the caller's reference.
		/// </summary>
		static void n_SetCacheControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheControl)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cacheControl = JNIEnv.GetString (native_cacheControl, JniHandleOwnership.DoNotTransfer);
			__this.SetCacheControl (cacheControl);
		}

		/// <summary>
		/// Passes a cache-control value to Java as a new String, deleted in finally once the call
		/// returns or throws.
		/// </summary>
		[Register ("setCacheControl", "(Ljava/lang/String;)V", "GetSetCacheControl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCacheControl (string cacheControl)
		{
			const string __id = "setCacheControl.(Ljava/lang/String;)V";
			IntPtr native_cacheControl = JNIEnv.NewString (cacheControl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cacheControl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cacheControl);
			}
		}

		static Delegate GetSetContentDisposition_Ljava_lang_String_Handler ()
		{
			if (cb_setContentDisposition_Ljava_lang_String_ == null)
				cb_setContentDisposition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentDisposition_Ljava_lang_String_);
			return cb_setContentDisposition_Ljava_lang_String_;
		}

		static void n_SetContentDisposition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentDisposition)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentDisposition = JNIEnv.GetString (native_contentDisposition, JniHandleOwnership.DoNotTransfer);
			__this.SetContentDisposition (contentDisposition);
		}

		/// <summary>
		/// Same string marshalling as SetCacheControl: the local reference is created before the
		/// try and always released afterwards.
		/// </summary>
		[Register ("setContentDisposition", "(Ljava/lang/String;)V", "GetSetContentDisposition_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContentDisposition (string contentDisposition)
		{
			const string __id = "setContentDisposition.(Ljava/lang/String;)V";
			IntPtr native_contentDisposition = JNIEnv.NewString (contentDisposition);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentDisposition);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentDisposition);
			}
		}

		static Delegate GetSetContentEncodeing_Ljava_lang_String_Handler ()
		{
			if (cb_setContentEncodeing_Ljava_lang_String_ == null)
				cb_setContentEncodeing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentEncodeing_Ljava_lang_String_);
			return cb_setContentEncodeing_Ljava_lang_String_;
		}

		static void n_SetContentEncodeing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentEncoding)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentEncoding = JNIEnv.GetString (native_contentEncoding, JniHandleOwnership.DoNotTransfer);
			__this.SetContentEncodeing (contentEncoding);
		}

		/// <summary>
		/// The Java name in the Register attribute and in __id must match the Java method exactly,
		/// because the lookup key is built from that string. Renaming only the C# method leaves the
		/// JNI call unchanged.
		/// </summary>
		[Register ("setContentEncodeing", "(Ljava/lang/String;)V", "GetSetContentEncodeing_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContentEncodeing (string contentEncoding)
		{
			const string __id = "setContentEncodeing.(Ljava/lang/String;)V";
			IntPtr native_contentEncoding = JNIEnv.NewString (contentEncoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentEncoding);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentEncoding);
			}
		}

		static Delegate GetSetData_arrayBHandler ()
		{
			if (cb_setData_arrayB == null)
				cb_setData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_arrayB);
			return cb_setData_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a managed array before the override runs. Afterwards the
		/// managed contents are copied back into the same Java array, so the Java caller sees any
		/// change the override made.
		/// </summary>
		static void n_SetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetData (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		/// <summary>
		/// Hands Java a copy of the bytes, then copies the Java array back into data, so changes
		/// Java made during setData show in the caller's array. A null data skips both the
		/// copy-back and the delete.
		/// </summary>
		[Register ("setData", "([B)V", "GetSetData_arrayBHandler")]
		public virtual unsafe void SetData (byte[] data)
		{
			const string __id = "setData.([B)V";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		static Delegate GetSetExpires_Ljava_lang_String_Handler ()
		{
			if (cb_setExpires_Ljava_lang_String_ == null)
				cb_setExpires_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpires_Ljava_lang_String_);
			return cb_setExpires_Ljava_lang_String_;
		}

		static void n_SetExpires_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expires)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string expires = JNIEnv.GetString (native_expires, JniHandleOwnership.DoNotTransfer);
			__this.SetExpires (expires);
		}

		/// <summary>
		/// Passes the expires value to Java as a string; this code applies no parsing or format
		/// check.
		/// </summary>
		[Register ("setExpires", "(Ljava/lang/String;)V", "GetSetExpires_Ljava_lang_String_Handler")]
		public virtual unsafe void SetExpires (string expires)
		{
			const string __id = "setExpires.(Ljava/lang/String;)V";
			IntPtr native_expires = JNIEnv.NewString (expires);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expires);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_expires);
			}
		}

		static Delegate GetSetXCOSACL_Lcom_tencent_cos_xml_common_COSACL_Handler ()
		{
			if (cb_setXCOSACL_Lcom_tencent_cos_xml_common_COSACL_ == null)
				cb_setXCOSACL_Lcom_tencent_cos_xml_common_COSACL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXCOSACL_Lcom_tencent_cos_xml_common_COSACL_);
			return cb_setXCOSACL_Lcom_tencent_cos_xml_common_COSACL_;
		}

		/// <summary>
		/// Wraps the COSACL reference without taking ownership and calls the object overload of
		/// SetXCOSACL, so the matching managed override runs.
		/// </summary>
		static void n_SetXCOSACL_Lcom_tencent_cos_xml_common_COSACL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cosacl)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Common.COSACL cosacl = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Common.COSACL> (native_cosacl, JniHandleOwnership.DoNotTransfer);
			__this.SetXCOSACL (cosacl);
		}

		/// <summary>
		/// Passes the COSACL object's own handle, or zero for null. No new reference is created, so
		/// nothing is released.
		/// </summary>
		[Register ("setXCOSACL", "(Lcom/tencent/cos/xml/common/COSACL;)V", "GetSetXCOSACL_Lcom_tencent_cos_xml_common_COSACL_Handler")]
		public virtual unsafe void SetXCOSACL (global::Com.Tencent.Cos.Xml.Common.COSACL cosacl)
		{
			const string __id = "setXCOSACL.(Lcom/tencent/cos/xml/common/COSACL;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cosacl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosacl).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetXCOSACL_Ljava_lang_String_Handler ()
		{
			if (cb_setXCOSACL_Ljava_lang_String_ == null)
				cb_setXCOSACL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXCOSACL_Ljava_lang_String_);
			return cb_setXCOSACL_Ljava_lang_String_;
		}

		/// <summary>
		/// The string overload's callback: it copies the Java string and calls the string overload
		/// of SetXCOSACL, leaving the COSACL path alone.
		/// </summary>
		static void n_SetXCOSACL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cosacl)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cosacl = JNIEnv.GetString (native_cosacl, JniHandleOwnership.DoNotTransfer);
			__this.SetXCOSACL (cosacl);
		}

		/// <summary>
		/// The string counterpart of the object overload above. Java resolves it by its distinct
		/// signature, and the local String is deleted in finally.
		/// </summary>
		[Register ("setXCOSACL", "(Ljava/lang/String;)V", "GetSetXCOSACL_Ljava_lang_String_Handler")]
		public virtual unsafe void SetXCOSACL (string cosacl)
		{
			const string __id = "setXCOSACL.(Ljava/lang/String;)V";
			IntPtr native_cosacl = JNIEnv.NewString (cosacl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cosacl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cosacl);
			}
		}

		static Delegate GetSetXCOSGrantRead_Lcom_tencent_cos_xml_model_tag_ACLAccount_Handler ()
		{
			if (cb_setXCOSGrantRead_Lcom_tencent_cos_xml_model_tag_ACLAccount_ == null)
				cb_setXCOSGrantRead_Lcom_tencent_cos_xml_model_tag_ACLAccount_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXCOSGrantRead_Lcom_tencent_cos_xml_model_tag_ACLAccount_);
			return cb_setXCOSGrantRead_Lcom_tencent_cos_xml_model_tag_ACLAccount_;
		}

		/// <summary>
		/// Wraps the ACLAccount reference from Java without taking ownership and forwards it to the
		/// virtual SetXCOSGrantRead.
		/// </summary>
		static void n_SetXCOSGrantRead_Lcom_tencent_cos_xml_model_tag_ACLAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aclAccount)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount aclAccount = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount> (native_aclAccount, JniHandleOwnership.DoNotTransfer);
			__this.SetXCOSGrantRead (aclAccount);
		}

		/// <summary>
		/// Uses the account's handle directly, so null becomes Java null and no local reference
		/// needs deleting afterwards.
		/// </summary>
		[Register ("setXCOSGrantRead", "(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V", "GetSetXCOSGrantRead_Lcom_tencent_cos_xml_model_tag_ACLAccount_Handler")]
		public virtual unsafe void SetXCOSGrantRead (global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount aclAccount)
		{
			const string __id = "setXCOSGrantRead.(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (aclAccount == null ? IntPtr.Zero : aclAccount.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetXCOSGrantWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_Handler ()
		{
			if (cb_setXCOSGrantWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_ == null)
				cb_setXCOSGrantWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXCOSGrantWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_);
			return cb_setXCOSGrantWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_;
		}

		static void n_SetXCOSGrantWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aclAccount)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount aclAccount = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount> (native_aclAccount, JniHandleOwnership.DoNotTransfer);
			__this.SetXCOSGrantWrite (aclAccount);
		}

		/// <summary>
		/// Same marshalling as SetXCOSGrantRead, bound to setXCOSGrantWrite.
		/// </summary>
		[Register ("setXCOSGrantWrite", "(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V", "GetSetXCOSGrantWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_Handler")]
		public virtual unsafe void SetXCOSGrantWrite (global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount aclAccount)
		{
			const string __id = "setXCOSGrantWrite.(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (aclAccount == null ? IntPtr.Zero : aclAccount.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetXCOSMeta_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setXCOSMeta_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setXCOSMeta_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetXCOSMeta_Ljava_lang_String_Ljava_lang_String_);
			return cb_setXCOSMeta_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both key and value are copied from references the Java caller owns, then passed together
		/// to the virtual SetXCOSMeta.
		/// </summary>
		static void n_SetXCOSMeta_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetXCOSMeta (key, value);
		}

		/// <summary>
		/// Sends one metadata key and value pair to Java. Both Java strings are created before the
		/// try, and both are deleted in finally after the call.
		/// </summary>
		[Register ("setXCOSMeta", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetXCOSMeta_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetXCOSMeta (string key, string value)
		{
			const string __id = "setXCOSMeta.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The slot order must match the signature: key first, then value. Swapping them
				// would store the pair reversed on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetSetXCOSReadWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_Handler ()
		{
			if (cb_setXCOSReadWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_ == null)
				cb_setXCOSReadWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXCOSReadWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_);
			return cb_setXCOSReadWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_;
		}

		/// <summary>
		/// Wraps the account without taking ownership and calls the virtual SetXCOSReadWrite, so a
		/// subclass override receives it.
		/// </summary>
		static void n_SetXCOSReadWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aclAccount)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.PutObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount aclAccount = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount> (native_aclAccount, JniHandleOwnership.DoNotTransfer);
			__this.SetXCOSReadWrite (aclAccount);
		}

		/// <summary>
		/// Passes the account's existing handle, or zero for null, to setXCOSReadWrite. There is no
		/// local reference to clean up.
		/// </summary>
		[Register ("setXCOSReadWrite", "(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V", "GetSetXCOSReadWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_Handler")]
		public virtual unsafe void SetXCOSReadWrite (global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount aclAccount)
		{
			const string __id = "setXCOSReadWrite.(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (aclAccount == null ? IntPtr.Zero : aclAccount.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The member table every call above goes through. It is built from the JNI class name and
		/// this managed type, and each __id key of the form "name.signature" is resolved to a Java
		/// method ID and cached. Any later access to the static members runs this initializer
		/// first.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/PutObjectRequest", typeof (PutObjectRequest));
	}
}
