/*
 * Exposes a Java request class and its nested source-description class to C# through JNI, so
 * managed code can build and configure the Java objects. Each C# member looks up its Java method
 * or field by a "name.signature" string in the static _members table and invokes it on this
 * object's handle. Strings are turned into Java local references before each call and deleted in
 * finally blocks afterwards. For the virtual members, a static n_ callback and a lazily cached
 * delegate let Java code reach C# overrides; the Register attribute names the getter that hands
 * out that delegate. CopySourceStruct properties read and write Java instance fields directly
 * instead of calling Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectRequest']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/object/CopyObjectRequest", DoNotGenerateAcw=true)]
	public class CopyObjectRequest : global::Com.Tencent.Cos.Xml.Model.Object.ObjectRequest {
		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the base class's
		/// class_ref, so code that goes through this type gets this Java class rather than the
		/// parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base machinery this type's member table, so inherited invoke helpers resolve
		/// method IDs against this Java class and not the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper is declared for. The runtime compares them with the instance's real type when it
		/// decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the passed reference (TransferLocalRef, TransferGlobalRef) or only copies it
		/// (DoNotTransfer). The runtime uses this constructor when GetObject must create a wrapper
		/// for a Java object it has not seen before.
		/// </summary>
		protected CopyObjectRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectRequest']/constructor[@name='CopyObjectRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CopyObjectRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side constructed a managed subclass and
			// activated this peer first. Returning here keeps a second Java object from being
			// created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Three steps, in this order: StartCreateInstance creates the Java object for the real
			// runtime type from GetType(), SetHandle binds the returned local reference and takes
			// ownership of it, and FinishCreateInstance completes construction. Binding the handle
			// in the middle means any callback made during the Java constructor finds this peer.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectRequest']/constructor[@name='CopyObjectRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.cos.xml.model.object.CopyObjectRequest.CopySourceStruct']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct;)V", "")]
		public unsafe CopyObjectRequest (string bucket, string cosPath, global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct copySourceStruct) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// JNIEnv.NewString gives IntPtr.Zero for a null string, so a null bucket or cosPath
			// reaches the Java constructor as Java null. Both local references are freed in the
			// finally block, even if construction throws, so the JNI local reference table does
			// not fill up.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			try {
				// The argument slots must follow the Java signature's parameter order: bucket,
				// cosPath, then the source struct.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				// A null copySourceStruct goes to Java as null. Otherwise its existing handle is
				// passed as is, with no new reference, so nothing needs to be freed for this
				// argument.
				__args [2] = new JniArgumentValue (copySourceStruct == null ? IntPtr.Zero : ((global::Java.Lang.Object) copySourceStruct).Handle);
				// The signature string must match the Java constructor exactly; if it does not,
				// the method lookup fails at run time and no object is created.
				var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct;)V", GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucket);
				JNIEnv.DeleteLocalRef (native_cosPath);
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to call n_GetCopySource. It is built on first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_getCopySource;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in CopySource's Register attribute. The runtime calls it when it
		/// registers native methods for a managed subclass that overrides CopySource.
		/// </summary>
		static Delegate GetGetCopySourceHandler ()
		{
			if (cb_getCopySource == null)
				cb_getCopySource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCopySource);
			return cb_getCopySource;
		}

		/// <summary>
		/// Entry point from Java into C#. It finds the managed peer for the Java this without
		/// taking ownership of the caller's reference, reads CopySource (which runs an override if
		/// there is one), and returns a new local reference that the Java caller owns. A null
		/// result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetCopySource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopySource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getCopySource and wraps the result. TransferLocalRef hands the returned local
		/// reference to GetObject, which reuses an existing peer or creates a wrapper. A Java null
		/// comes back as null.
		/// </summary>
		public virtual unsafe global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct CopySource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectRequest']/method[@name='getCopySource' and count(parameter)=0]"
			[Register ("getCopySource", "()Lcom/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct;", "GetGetCopySourceHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// uses it as the key for looking up and caching the method ID.
				const string __id = "getCopySource.()Lcom/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCosPath;
#pragma warning disable 0169
		static Delegate GetGetCosPathHandler ()
		{
			if (cb_getCosPath == null)
				cb_getCosPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCosPath);
			return cb_getCosPath;
		}

		/// <summary>
		/// Java-to-C# bridge for getCosPath: it reads the managed CosPath and turns it into a new
		/// Java string; a null value becomes Java null.
		/// </summary>
		static IntPtr n_GetCosPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CosPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the cosPath that Java getCosPath reports. GetString with TransferLocalRef copies
		/// the characters into a managed string and then frees the returned local reference; a Java
		/// null gives null.
		/// </summary>
		public virtual unsafe string CosPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectRequest']/method[@name='getCosPath' and count(parameter)=0]"
			[Register ("getCosPath", "()Ljava/lang/String;", "GetGetCosPathHandler")]
			get {
				const string __id = "getCosPath.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMethod;
#pragma warning disable 0169
		static Delegate GetGetMethodHandler ()
		{
			if (cb_getMethod == null)
				cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
			return cb_getMethod;
		}

		/// <summary>
		/// Bridge for getMethod: resolves the managed peer and returns its Method value to Java as
		/// a freshly created string.
		/// </summary>
		static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Method);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the parent's Method property so that it calls this class's Java getMethod
		/// through this type's _members, not the parent's.
		/// </summary>
		public override unsafe string Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectRequest']/method[@name='getMethod' and count(parameter)=0]"
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				const string __id = "getMethod.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRequestBody;
#pragma warning disable 0169
		static Delegate GetGetRequestBodyHandler ()
		{
			if (cb_getRequestBody == null)
				cb_getRequestBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestBody);
			return cb_getRequestBody;
		}

		/// <summary>
		/// Bridge for getRequestBody: returns a new local reference to the serializer that the
		/// managed property gives, or zero for null.
		/// </summary>
		static IntPtr n_GetRequestBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestBody);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the parent's RequestBody and gets the serializer object from Java
		/// getRequestBody. The returned reference is transferred to GetObject, so there is nothing
		/// to release here.
		/// </summary>
		public override unsafe global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectRequest']/method[@name='getRequestBody' and count(parameter)=0]"
			[Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
			get {
				const string __id = "getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each setter below follows the same pattern: a cached delegate, a handler getter that
		/// builds it lazily, an n_ bridge from Java, and the public method that calls Java.
		/// </summary>
		static Delegate cb_setCopyIfMatch_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCopyIfMatch_Ljava_lang_String_Handler ()
		{
			if (cb_setCopyIfMatch_Ljava_lang_String_ == null)
				cb_setCopyIfMatch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCopyIfMatch_Ljava_lang_String_);
			return cb_setCopyIfMatch_Ljava_lang_String_;
		}

		/// <summary>
		/// The eTag reference belongs to the Java caller, so DoNotTransfer copies the string
		/// without freeing the caller's reference before the managed SetCopyIfMatch runs.
		/// </summary>
		static void n_SetCopyIfMatch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eTag)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eTag = JNIEnv.GetString (native_eTag, JniHandleOwnership.DoNotTransfer);
			__this.SetCopyIfMatch (eTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes eTag to Java setCopyIfMatch as a new Java string (null becomes Java null) and
		/// deletes that local reference in finally, even if the Java call throws.
		/// </summary>
		[Register ("setCopyIfMatch", "(Ljava/lang/String;)V", "GetSetCopyIfMatch_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCopyIfMatch (string eTag)
		{
			const string __id = "setCopyIfMatch.(Ljava/lang/String;)V";
			IntPtr native_eTag = JNIEnv.NewString (eTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eTag);
			}
		}

		static Delegate cb_setCopyIfModifiedSince_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCopyIfModifiedSince_Ljava_lang_String_Handler ()
		{
			if (cb_setCopyIfModifiedSince_Ljava_lang_String_ == null)
				cb_setCopyIfModifiedSince_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCopyIfModifiedSince_Ljava_lang_String_);
			return cb_setCopyIfModifiedSince_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for setCopyIfModifiedSince: copies the Java string argument without owning it and
		/// forwards it to the managed method, which can be an override.
		/// </summary>
		static void n_SetCopyIfModifiedSince_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceIfModifiedSince)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sourceIfModifiedSince = JNIEnv.GetString (native_sourceIfModifiedSince, JniHandleOwnership.DoNotTransfer);
			__this.SetCopyIfModifiedSince (sourceIfModifiedSince);
		}
#pragma warning restore 0169

		/// <summary>
		/// The time value travels as a plain string; nothing here parses or formats it, so whatever
		/// text is given reaches Java unchanged.
		/// </summary>
		[Register ("setCopyIfModifiedSince", "(Ljava/lang/String;)V", "GetSetCopyIfModifiedSince_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCopyIfModifiedSince (string sourceIfModifiedSince)
		{
			const string __id = "setCopyIfModifiedSince.(Ljava/lang/String;)V";
			IntPtr native_sourceIfModifiedSince = JNIEnv.NewString (sourceIfModifiedSince);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sourceIfModifiedSince);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceIfModifiedSince);
			}
		}

		static Delegate cb_setCopyIfNoneMatch_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCopyIfNoneMatch_Ljava_lang_String_Handler ()
		{
			if (cb_setCopyIfNoneMatch_Ljava_lang_String_ == null)
				cb_setCopyIfNoneMatch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCopyIfNoneMatch_Ljava_lang_String_);
			return cb_setCopyIfNoneMatch_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for setCopyIfNoneMatch, built the same way as the setCopyIfMatch bridge above: it
		/// borrows the caller's string reference and calls the managed method.
		/// </summary>
		static void n_SetCopyIfNoneMatch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eTag)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eTag = JNIEnv.GetString (native_eTag, JniHandleOwnership.DoNotTransfer);
			__this.SetCopyIfNoneMatch (eTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends eTag to Java setCopyIfNoneMatch; the temporary Java string is released in finally
		/// whatever the outcome.
		/// </summary>
		[Register ("setCopyIfNoneMatch", "(Ljava/lang/String;)V", "GetSetCopyIfNoneMatch_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCopyIfNoneMatch (string eTag)
		{
			const string __id = "setCopyIfNoneMatch.(Ljava/lang/String;)V";
			IntPtr native_eTag = JNIEnv.NewString (eTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eTag);
			}
		}

		static Delegate cb_setCopyIfUnmodifiedSince_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCopyIfUnmodifiedSince_Ljava_lang_String_Handler ()
		{
			if (cb_setCopyIfUnmodifiedSince_Ljava_lang_String_ == null)
				cb_setCopyIfUnmodifiedSince_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCopyIfUnmodifiedSince_Ljava_lang_String_);
			return cb_setCopyIfUnmodifiedSince_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for setCopyIfUnmodifiedSince: converts the borrowed Java string and calls the
		/// managed setter.
		/// </summary>
		static void n_SetCopyIfUnmodifiedSince_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceIfUnmodifiedSince)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sourceIfUnmodifiedSince = JNIEnv.GetString (native_sourceIfUnmodifiedSince, JniHandleOwnership.DoNotTransfer);
			__this.SetCopyIfUnmodifiedSince (sourceIfUnmodifiedSince);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the string unchanged to Java setCopyIfUnmodifiedSince and frees the temporary
		/// local reference in finally.
		/// </summary>
		[Register ("setCopyIfUnmodifiedSince", "(Ljava/lang/String;)V", "GetSetCopyIfUnmodifiedSince_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCopyIfUnmodifiedSince (string sourceIfUnmodifiedSince)
		{
			const string __id = "setCopyIfUnmodifiedSince.(Ljava/lang/String;)V";
			IntPtr native_sourceIfUnmodifiedSince = JNIEnv.NewString (sourceIfUnmodifiedSince);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sourceIfUnmodifiedSince);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceIfUnmodifiedSince);
			}
		}

		static Delegate cb_setCopyMetaDataDirective_Lcom_tencent_cos_xml_common_MetaDataDirective_;
#pragma warning disable 0169
		static Delegate GetSetCopyMetaDataDirective_Lcom_tencent_cos_xml_common_MetaDataDirective_Handler ()
		{
			if (cb_setCopyMetaDataDirective_Lcom_tencent_cos_xml_common_MetaDataDirective_ == null)
				cb_setCopyMetaDataDirective_Lcom_tencent_cos_xml_common_MetaDataDirective_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCopyMetaDataDirective_Lcom_tencent_cos_xml_common_MetaDataDirective_);
			return cb_setCopyMetaDataDirective_Lcom_tencent_cos_xml_common_MetaDataDirective_;
		}

		/// <summary>
		/// Wraps the incoming Java object as a managed MetaDataDirective without taking over the
		/// caller's reference, then calls the managed setter.
		/// </summary>
		static void n_SetCopyMetaDataDirective_Lcom_tencent_cos_xml_common_MetaDataDirective_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metaDataDirective)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Common.MetaDataDirective metaDataDirective = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Common.MetaDataDirective> (native_metaDataDirective, JniHandleOwnership.DoNotTransfer);
			__this.SetCopyMetaDataDirective (metaDataDirective);
		}
#pragma warning restore 0169

		/// <summary>
		/// The object argument uses its existing handle and no new local reference, so unlike the
		/// string setters there is no try/finally. A null directive is passed as Java null.
		/// </summary>
		[Register ("setCopyMetaDataDirective", "(Lcom/tencent/cos/xml/common/MetaDataDirective;)V", "GetSetCopyMetaDataDirective_Lcom_tencent_cos_xml_common_MetaDataDirective_Handler")]
		public virtual unsafe void SetCopyMetaDataDirective (global::Com.Tencent.Cos.Xml.Common.MetaDataDirective metaDataDirective)
		{
			const string __id = "setCopyMetaDataDirective.(Lcom/tencent/cos/xml/common/MetaDataDirective;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (metaDataDirective == null ? IntPtr.Zero : ((global::Java.Lang.Object) metaDataDirective).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setCopySourceServerSideEncryptionCustomerKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCopySourceServerSideEncryptionCustomerKey_Ljava_lang_String_Handler ()
		{
			if (cb_setCopySourceServerSideEncryptionCustomerKey_Ljava_lang_String_ == null)
				cb_setCopySourceServerSideEncryptionCustomerKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCopySourceServerSideEncryptionCustomerKey_Ljava_lang_String_);
			return cb_setCopySourceServerSideEncryptionCustomerKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for setCopySourceServerSideEncryptionCustomerKey: copies the Java string argument
		/// and forwards it.
		/// </summary>
		static void n_SetCopySourceServerSideEncryptionCustomerKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceKey)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sourceKey = JNIEnv.GetString (native_sourceKey, JniHandleOwnership.DoNotTransfer);
			__this.SetCopySourceServerSideEncryptionCustomerKey (sourceKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// The key string is copied into a temporary Java string for the call and that reference is
		/// deleted in finally; this code neither checks nor changes the value.
		/// </summary>
		[Register ("setCopySourceServerSideEncryptionCustomerKey", "(Ljava/lang/String;)V", "GetSetCopySourceServerSideEncryptionCustomerKey_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCopySourceServerSideEncryptionCustomerKey (string sourceKey)
		{
			const string __id = "setCopySourceServerSideEncryptionCustomerKey.(Ljava/lang/String;)V";
			IntPtr native_sourceKey = JNIEnv.NewString (sourceKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sourceKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceKey);
			}
		}

		static Delegate cb_setCopySourceServerSideEncryptionKMS_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCopySourceServerSideEncryptionKMS_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCopySourceServerSideEncryptionKMS_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCopySourceServerSideEncryptionKMS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCopySourceServerSideEncryptionKMS_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCopySourceServerSideEncryptionKMS_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-argument bridge: both Java strings are borrowed with DoNotTransfer and passed in the
		/// same order to the managed method.
		/// </summary>
		static void n_SetCopySourceServerSideEncryptionKMS_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customerKeyID, IntPtr native_json)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string customerKeyID = JNIEnv.GetString (native_customerKeyID, JniHandleOwnership.DoNotTransfer);
			string json = JNIEnv.GetString (native_json, JniHandleOwnership.DoNotTransfer);
			__this.SetCopySourceServerSideEncryptionKMS (customerKeyID, json);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates two local references, one per argument, in signature order customerKeyID then
		/// json. Both are deleted in finally, so neither leaks if the Java call throws.
		/// </summary>
		[Register ("setCopySourceServerSideEncryptionKMS", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCopySourceServerSideEncryptionKMS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCopySourceServerSideEncryptionKMS (string customerKeyID, string json)
		{
			const string __id = "setCopySourceServerSideEncryptionKMS.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_customerKeyID = JNIEnv.NewString (customerKeyID);
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_customerKeyID);
				__args [1] = new JniArgumentValue (native_json);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_customerKeyID);
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		static Delegate cb_setCosStorageClass_Lcom_tencent_cos_xml_common_COSStorageClass_;
#pragma warning disable 0169
		static Delegate GetSetCosStorageClass_Lcom_tencent_cos_xml_common_COSStorageClass_Handler ()
		{
			if (cb_setCosStorageClass_Lcom_tencent_cos_xml_common_COSStorageClass_ == null)
				cb_setCosStorageClass_Lcom_tencent_cos_xml_common_COSStorageClass_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCosStorageClass_Lcom_tencent_cos_xml_common_COSStorageClass_);
			return cb_setCosStorageClass_Lcom_tencent_cos_xml_common_COSStorageClass_;
		}

		/// <summary>
		/// Bridge for setCosStorageClass: wraps the Java storage-class object without owning it and
		/// calls the managed setter.
		/// </summary>
		static void n_SetCosStorageClass_Lcom_tencent_cos_xml_common_COSStorageClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cosStorageClass)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Common.COSStorageClass cosStorageClass = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Common.COSStorageClass> (native_cosStorageClass, JniHandleOwnership.DoNotTransfer);
			__this.SetCosStorageClass (cosStorageClass);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the storage-class object's handle directly, with null as Java null; no temporary
		/// reference is created, so there is no cleanup step.
		/// </summary>
		[Register ("setCosStorageClass", "(Lcom/tencent/cos/xml/common/COSStorageClass;)V", "GetSetCosStorageClass_Lcom_tencent_cos_xml_common_COSStorageClass_Handler")]
		public virtual unsafe void SetCosStorageClass (global::Com.Tencent.Cos.Xml.Common.COSStorageClass cosStorageClass)
		{
			const string __id = "setCosStorageClass.(Lcom/tencent/cos/xml/common/COSStorageClass;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cosStorageClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosStorageClass).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// SetXCOSACL has two overloads. Each maps to a different Java signature, so each has its
		/// own cached delegate, handler getter and bridge; sharing one would route Java calls to
		/// the wrong overload.
		/// </summary>
		static Delegate cb_setXCOSACL_Lcom_tencent_cos_xml_common_COSACL_;
#pragma warning disable 0169
		static Delegate GetSetXCOSACL_Lcom_tencent_cos_xml_common_COSACL_Handler ()
		{
			if (cb_setXCOSACL_Lcom_tencent_cos_xml_common_COSACL_ == null)
				cb_setXCOSACL_Lcom_tencent_cos_xml_common_COSACL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXCOSACL_Lcom_tencent_cos_xml_common_COSACL_);
			return cb_setXCOSACL_Lcom_tencent_cos_xml_common_COSACL_;
		}

		/// <summary>
		/// Bridge for the COSACL-object overload: wraps the borrowed Java object and calls
		/// SetXCOSACL(COSACL).
		/// </summary>
		static void n_SetXCOSACL_Lcom_tencent_cos_xml_common_COSACL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cosacl)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Common.COSACL cosacl = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Common.COSACL> (native_cosacl, JniHandleOwnership.DoNotTransfer);
			__this.SetXCOSACL (cosacl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload taking the ACL object: passes its handle, or Java null, to setXCOSACL with the
		/// object signature.
		/// </summary>
		[Register ("setXCOSACL", "(Lcom/tencent/cos/xml/common/COSACL;)V", "GetSetXCOSACL_Lcom_tencent_cos_xml_common_COSACL_Handler")]
		public virtual unsafe void SetXCOSACL (global::Com.Tencent.Cos.Xml.Common.COSACL cosacl)
		{
			const string __id = "setXCOSACL.(Lcom/tencent/cos/xml/common/COSACL;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cosacl == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosacl).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setXCOSACL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetXCOSACL_Ljava_lang_String_Handler ()
		{
			if (cb_setXCOSACL_Ljava_lang_String_ == null)
				cb_setXCOSACL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXCOSACL_Ljava_lang_String_);
			return cb_setXCOSACL_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for the string overload: copies the Java string argument and calls
		/// SetXCOSACL(string).
		/// </summary>
		static void n_SetXCOSACL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cosacl)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cosacl = JNIEnv.GetString (native_cosacl, JniHandleOwnership.DoNotTransfer);
			__this.SetXCOSACL (cosacl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload taking the ACL as text: creates a temporary Java string for setXCOSACL with the
		/// String signature and frees it in finally.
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

		static Delegate cb_setXCOSGrantRead_Lcom_tencent_cos_xml_model_tag_ACLAccount_;
#pragma warning disable 0169
		static Delegate GetSetXCOSGrantRead_Lcom_tencent_cos_xml_model_tag_ACLAccount_Handler ()
		{
			if (cb_setXCOSGrantRead_Lcom_tencent_cos_xml_model_tag_ACLAccount_ == null)
				cb_setXCOSGrantRead_Lcom_tencent_cos_xml_model_tag_ACLAccount_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXCOSGrantRead_Lcom_tencent_cos_xml_model_tag_ACLAccount_);
			return cb_setXCOSGrantRead_Lcom_tencent_cos_xml_model_tag_ACLAccount_;
		}

		/// <summary>
		/// Bridge for setXCOSGrantRead: wraps the ACLAccount argument without owning it and
		/// forwards it to the managed method.
		/// </summary>
		static void n_SetXCOSGrantRead_Lcom_tencent_cos_xml_model_tag_ACLAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aclAccount)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount aclAccount = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount> (native_aclAccount, JniHandleOwnership.DoNotTransfer);
			__this.SetXCOSGrantRead (aclAccount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the account object's handle, or null, to Java setXCOSGrantRead; no reference is
		/// created, so nothing is released.
		/// </summary>
		[Register ("setXCOSGrantRead", "(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V", "GetSetXCOSGrantRead_Lcom_tencent_cos_xml_model_tag_ACLAccount_Handler")]
		public virtual unsafe void SetXCOSGrantRead (global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount aclAccount)
		{
			const string __id = "setXCOSGrantRead.(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (aclAccount == null ? IntPtr.Zero : ((global::Java.Lang.Object) aclAccount).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setXCOSGrantWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_;
#pragma warning disable 0169
		static Delegate GetSetXCOSGrantWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_Handler ()
		{
			if (cb_setXCOSGrantWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_ == null)
				cb_setXCOSGrantWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXCOSGrantWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_);
			return cb_setXCOSGrantWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_;
		}

		/// <summary>
		/// Bridge for setXCOSGrantWrite, with the same borrow-and-forward steps as the grant-read
		/// bridge.
		/// </summary>
		static void n_SetXCOSGrantWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aclAccount)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount aclAccount = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount> (native_aclAccount, JniHandleOwnership.DoNotTransfer);
			__this.SetXCOSGrantWrite (aclAccount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the account handle to Java setXCOSGrantWrite; a null account is passed as Java
		/// null.
		/// </summary>
		[Register ("setXCOSGrantWrite", "(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V", "GetSetXCOSGrantWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_Handler")]
		public virtual unsafe void SetXCOSGrantWrite (global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount aclAccount)
		{
			const string __id = "setXCOSGrantWrite.(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (aclAccount == null ? IntPtr.Zero : ((global::Java.Lang.Object) aclAccount).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setXCOSMeta_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetXCOSMeta_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setXCOSMeta_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setXCOSMeta_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetXCOSMeta_Ljava_lang_String_Ljava_lang_String_);
			return cb_setXCOSMeta_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Key and value arrive as borrowed Java strings; both are copied and passed in order to
		/// the managed SetXCOSMeta.
		/// </summary>
		static void n_SetXCOSMeta_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetXCOSMeta (key, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts key and value into two temporary Java strings in signature order and deletes
		/// both in finally. What Java does when the same key is set again is decided on the Java
		/// side.
		/// </summary>
		[Register ("setXCOSMeta", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetXCOSMeta_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetXCOSMeta (string key, string value)
		{
			const string __id = "setXCOSMeta.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_setXCOSReadWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_;
#pragma warning disable 0169
		static Delegate GetSetXCOSReadWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_Handler ()
		{
			if (cb_setXCOSReadWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_ == null)
				cb_setXCOSReadWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXCOSReadWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_);
			return cb_setXCOSReadWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_;
		}

		/// <summary>
		/// Bridge for setXCOSReadWrite: wraps the ACLAccount argument and calls the managed setter.
		/// </summary>
		static void n_SetXCOSReadWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aclAccount)
		{
			global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount aclAccount = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount> (native_aclAccount, JniHandleOwnership.DoNotTransfer);
			__this.SetXCOSReadWrite (aclAccount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the account handle, or null, to Java setXCOSReadWrite without creating or freeing
		/// any reference.
		/// </summary>
		[Register ("setXCOSReadWrite", "(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V", "GetSetXCOSReadWrite_Lcom_tencent_cos_xml_model_tag_ACLAccount_Handler")]
		public virtual unsafe void SetXCOSReadWrite (global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount aclAccount)
		{
			const string __id = "setXCOSReadWrite.(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (aclAccount == null ? IntPtr.Zero : ((global::Java.Lang.Object) aclAccount).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every InstanceMethods call in this class
		/// looks up its method through this table, keyed by the __id strings. class_ref and the
		/// overrides above read it only when they are called.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tencent/cos/xml/model/object/CopyObjectRequest", typeof (CopyObjectRequest));

		/// <summary>
		/// Nested wrapper for the Java inner class named with '$'. It has its own _members, so its
		/// field and method lookups resolve against the inner class and not against the outer
		/// request.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct", DoNotGenerateAcw=true)]
		public class CopySourceStruct : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectRequest.CopySourceStruct']/field[@name='appid']"
			[Register ("appid")]
			public string Appid {
				// Reads the Java field appid directly; no getter method is called. The field's
				// local reference is handed to GetString, which copies the text and frees the
				// reference; a null field gives null.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("appid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a temporary Java string (IntPtr.Zero for null) and stores it in the
					// field. The local reference is freed in finally, while the field keeps its
					// own reference to the string.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("appid.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectRequest.CopySourceStruct']/field[@name='bucket']"
			[Register ("bucket")]
			public string Bucket {
				// Same direct field read as Appid, for the bucket field.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("bucket.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Stores a new Java string into bucket and then releases the temporary local
					// reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("bucket.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectRequest.CopySourceStruct']/field[@name='cosPath']"
			[Register ("cosPath")]
			public string CosPath {
				get {
					// Reads the cosPath field of the inner object. This is separate from the outer
					// request's CosPath property, which calls a Java getter instead.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("cosPath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes the cosPath field through a temporary Java string that is freed in
					// finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("cosPath.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectRequest.CopySourceStruct']/field[@name='region']"
			[Register ("region")]
			public string Region {
				get {
					// Direct read of the region field, copied to a managed string.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("region.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Stores the value into region; null is stored as Java null.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("region.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectRequest.CopySourceStruct']/field[@name='versionId']"
			[Register ("versionId")]
			public string VersionId {
				get {
					// Reads the versionId field. The four-argument constructor does not set it, so
					// what it holds then depends on the Java class.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("versionId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes versionId through a temporary local reference that is deleted after
					// the store.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("versionId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the outer class's class_ref and returns the inner Java class handle from this
			/// type's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited invoke and field helpers at the inner class's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Declares the inner Java class and managed type for the runtime's dispatch check, as
			/// the outer class does.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java inner-class object; the runtime uses it when GetObject meets
			/// an unwrapped instance, for example from CopySource.
			/// </summary>
			protected CopySourceStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectRequest.CopySourceStruct']/constructor[@name='CopyObjectRequest.CopySourceStruct' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe CopySourceStruct (string appid, string bucket, string region, string cosPath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when activation from Java has already given this peer a handle.
				if (Handle != IntPtr.Zero)
					return;

				// The parameter order is appid, bucket, region, cosPath: cosPath comes last here,
				// and not second as in the outer constructor. Swapping arguments compiles but
				// passes the wrong values.
				IntPtr native_appid = JNIEnv.NewString (appid);
				IntPtr native_bucket = JNIEnv.NewString (bucket);
				IntPtr native_region = JNIEnv.NewString (region);
				IntPtr native_cosPath = JNIEnv.NewString (cosPath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_appid);
					__args [1] = new JniArgumentValue (native_bucket);
					__args [2] = new JniArgumentValue (native_region);
					__args [3] = new JniArgumentValue (native_cosPath);
					// Same create, bind, finish order as the outer constructors; all four local
					// strings are freed in finally afterwards.
					var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_appid);
					JNIEnv.DeleteLocalRef (native_bucket);
					JNIEnv.DeleteLocalRef (native_region);
					JNIEnv.DeleteLocalRef (native_cosPath);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectRequest.CopySourceStruct']/constructor[@name='CopyObjectRequest.CopySourceStruct' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe CopySourceStruct (string appid, string bucket, string region, string cosPath, string versionId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Five-argument form: the same steps, with versionId added as the last argument.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_appid = JNIEnv.NewString (appid);
				IntPtr native_bucket = JNIEnv.NewString (bucket);
				IntPtr native_region = JNIEnv.NewString (region);
				IntPtr native_cosPath = JNIEnv.NewString (cosPath);
				// The fifth local reference, versionId, has to be added to the finally block as
				// well, or it stays in the local reference table.
				IntPtr native_versionId = JNIEnv.NewString (versionId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_appid);
					__args [1] = new JniArgumentValue (native_bucket);
					__args [2] = new JniArgumentValue (native_region);
					__args [3] = new JniArgumentValue (native_cosPath);
					__args [4] = new JniArgumentValue (native_versionId);
					// The signature lists five String parameters; it must match the Java
					// constructor for the lookup to succeed.
					var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_appid);
					JNIEnv.DeleteLocalRef (native_bucket);
					JNIEnv.DeleteLocalRef (native_region);
					JNIEnv.DeleteLocalRef (native_cosPath);
					JNIEnv.DeleteLocalRef (native_versionId);
				}
			}

			/// <summary>
			/// Cached delegate for the checkParameters bridge, built on first request.
			/// </summary>
			static Delegate cb_checkParameters;
#pragma warning disable 0169
			static Delegate GetCheckParametersHandler ()
			{
				if (cb_checkParameters == null)
					cb_checkParameters = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckParameters);
				return cb_checkParameters;
			}

			/// <summary>
			/// Bridge for checkParameters: finds the managed peer of the inner object and runs its
			/// possibly overridden CheckParameters.
			/// </summary>
			static void n_CheckParameters (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CheckParameters ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectRequest.CopySourceStruct']/method[@name='checkParameters' and count(parameter)=0]"
			[Register ("checkParameters", "()V", "GetCheckParametersHandler")]
			public virtual unsafe void CheckParameters ()
			{
				// Calls Java checkParameters with no arguments and no result. Any exception thrown
				// on the Java side comes back through this invoke call into managed code.
				const string __id = "checkParameters.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate cb_getSource_Lcom_tencent_cos_xml_CosXmlServiceConfig_;
#pragma warning disable 0169
			static Delegate GetGetSource_Lcom_tencent_cos_xml_CosXmlServiceConfig_Handler ()
			{
				if (cb_getSource_Lcom_tencent_cos_xml_CosXmlServiceConfig_ == null)
					cb_getSource_Lcom_tencent_cos_xml_CosXmlServiceConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSource_Lcom_tencent_cos_xml_CosXmlServiceConfig_);
				return cb_getSource_Lcom_tencent_cos_xml_CosXmlServiceConfig_;
			}

			/// <summary>
			/// Bridge for getSource: wraps the borrowed config argument, calls the managed
			/// GetSource, and returns the result as a new Java string.
			/// </summary>
			static IntPtr n_GetSource_Lcom_tencent_cos_xml_CosXmlServiceConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
			{
				global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Object.CopyObjectRequest.CopySourceStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Tencent.Cos.Xml.CosXmlServiceConfig config = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlServiceConfig> (native_config, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetSource (config));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='CopyObjectRequest.CopySourceStruct']/method[@name='getSource' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.CosXmlServiceConfig']]"
			[Register ("getSource", "(Lcom/tencent/cos/xml/CosXmlServiceConfig;)Ljava/lang/String;", "GetGetSource_Lcom_tencent_cos_xml_CosXmlServiceConfig_Handler")]
			public virtual unsafe string GetSource (global::Com.Tencent.Cos.Xml.CosXmlServiceConfig config)
			{
				// Passes config's handle (null as Java null) to Java getSource. The returned local
				// string reference is copied into a managed string and freed by GetString.
				const string __id = "getSource.(Lcom/tencent/cos/xml/CosXmlServiceConfig;)Ljava/lang/String;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for the inner class, bound to the '$' class name; CheckParameters,
			/// GetSource, the field accessors and the constructors all resolve through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/CopyObjectRequest$CopySourceStruct", typeof (CopySourceStruct));
		}
	}
}
