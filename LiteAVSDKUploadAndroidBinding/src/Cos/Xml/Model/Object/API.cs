/*
 * Wraps two Java request classes as sealed .NET types, each holding a handle to one Java object
 * and forwarding every member to it through JNI. Each class has one static member table keyed by
 * its Java class name. Constructors use that table to create the Java instance and bind it to the
 * wrapper. Getters and setters use it to find a method by name plus JNI signature and call it on
 * that handle. String arguments become temporary Java strings that are freed after the call, while
 * wrapper arguments are passed as their existing handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='InitMultipartUploadRequest']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/object/InitMultipartUploadRequest", DoNotGenerateAcw=true)]
	public sealed partial class InitMultipartUploadRequest : global::Com.Tencent.Cos.Xml.Model.Object.ObjectRequest {

		/// <summary>
		/// Shared by every instance of this class. It resolves the Java class from the
		/// slash-separated name and caches constructor and method IDs under the name-plus-signature
		/// strings used below, so each member is looked up once, not on every call. The new
		/// modifier hides the base class's table, so members here resolve against this Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/InitMultipartUploadRequest", typeof (InitMultipartUploadRequest));

		/// <summary>
		/// Raw JNI handle of the Java class, read through the shared member table; the table keeps
		/// that reference, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base wrapper this class's member table, so inherited paths that go through
		/// JniPeerMembers also resolve against this Java class rather than the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object machinery which Java class and
		/// managed type this wrapper stands for, so it can compare an instance's runtime type
		/// against this exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds a Java object that already exists instead of creating one. The transfer value
		/// decides whether the wrapper takes over javaReference or leaves the caller's reference
		/// alone.
		/// </summary>
		internal InitMultipartUploadRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='InitMultipartUploadRequest']/constructor[@name='InitMultipartUploadRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InitMultipartUploadRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally still zero here; if it is
			// already set, a Java object is bound and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins creating the Java instance for the no-argument ()V constructor; null
				// means an empty argument list.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference returned by
				// creation, so it is not released separately; from here on Handle is non-zero.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Must come after SetHandle, because it is given this and works on the handle just
				// bound; the signature string must be the same one passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='InitMultipartUploadRequest']/constructor[@name='InitMultipartUploadRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe InitMultipartUploadRequest (string? bucket, string? cosPath)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor: an already bound handle means no
			// new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new Java local reference that the finally block releases once
			// construction is over.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			try {
				// The argument block lives on the stack only for this call. Slot order must follow
				// the Java signature: bucket in slot 0, cosPath in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				// This signature selects the two-String Java constructor; it must match the
				// Register attribute above character for character, or the constructor lookup
				// fails.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether creation succeeds or throws. The Java object holds its own
				// reference to any string it keeps, so deleting these local references only frees
				// JNI local reference slots.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bucket);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cosPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='InitMultipartUploadRequest']/method[@name='getMethod' and count(parameter)=0]"
		public override unsafe string? Method {
			[global::Android.Runtime.Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				const string __id = "getMethod.()Ljava/lang/String;";
				// Uses virtual dispatch, so the Java object's own getMethod implementation runs;
				// __id is the key under which the method ID is cached in _members.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string into a .NET string and frees its local
				// reference; a Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='InitMultipartUploadRequest']/method[@name='getRequestBody' and count(parameter)=0]"
		public override unsafe global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer? RequestBody {
			[global::Android.Runtime.Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
			get {
				const string __id = "getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;";
				// Same virtual call pattern as Method, with no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns the wrapper already mapped to that Java object, or creates one, and
				// releases the returned local reference; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='InitMultipartUploadRequest']/method[@name='getSTSCredentialScope' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.CosXmlServiceConfig']]"
		[global::Android.Runtime.Register ("getSTSCredentialScope", "(Lcom/tencent/cos/xml/CosXmlServiceConfig;)[Lcom/tencent/cyvatro/core/auth/STSCredentialScope;", "")]
		public override unsafe global::Com.Tencent.Cyvatro.Core.Auth.STSCredentialScope?[]? GetSTSCredentialScope (global::Com.Tencent.Cos.Xml.CosXmlServiceConfig? p0)
		{
			const string __id = "getSTSCredentialScope.(Lcom/tencent/cos/xml/CosXmlServiceConfig;)[Lcom/tencent/cyvatro/core/auth/STSCredentialScope;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null config is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's existing handle is passed and no new reference is made, so nothing needs
			// releasing afterwards.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetArray builds a new .NET array of STSCredentialScope wrappers from the Java
				// array and frees the Java array's local reference; a null Java array becomes
				// null.
				return (global::Com.Tencent.Cyvatro.Core.Auth.STSCredentialScope?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Cyvatro.Core.Auth.STSCredentialScope));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='InitMultipartUploadRequest']/method[@name='setCacheControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCacheControl", "(Ljava/lang/String;)V", "")]
		public unsafe void SetCacheControl (string? cacheControl)
		{
			const string __id = "setCacheControl.(Ljava/lang/String;)V";
			// A fresh Java local reference that the finally block below frees once the setter
			// returns.
			IntPtr native_cacheControl = JNIEnv.NewString (cacheControl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cacheControl);
				// Calls the Java setter through virtual dispatch; it returns nothing, so there is
				// no result to convert.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cacheControl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='InitMultipartUploadRequest']/method[@name='setContentDisposition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setContentDisposition", "(Ljava/lang/String;)V", "")]
		public unsafe void SetContentDisposition (string? contentDisposition)
		{
			const string __id = "setContentDisposition.(Ljava/lang/String;)V";
			// Converted and freed the same way as in SetCacheControl; only the method ID differs.
			IntPtr native_contentDisposition = JNIEnv.NewString (contentDisposition);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentDisposition);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentDisposition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='InitMultipartUploadRequest']/method[@name='setContentEncoding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setContentEncoding", "(Ljava/lang/String;)V", "")]
		public unsafe void SetContentEncoding (string? contentEncoding)
		{
			const string __id = "setContentEncoding.(Ljava/lang/String;)V";
			// A null argument goes through the same path as a non-null one; whatever Java receives
			// is handled by the Java setter.
			IntPtr native_contentEncoding = JNIEnv.NewString (contentEncoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentEncoding);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_contentEncoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='InitMultipartUploadRequest']/method[@name='setExpires' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExpires", "(Ljava/lang/String;)V", "")]
		public unsafe void SetExpires (string? expires)
		{
			const string __id = "setExpires.(Ljava/lang/String;)V";
			// The value passes to Java exactly as given; nothing here parses or checks its format.
			IntPtr native_expires = JNIEnv.NewString (expires);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expires);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expires);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='InitMultipartUploadRequest']/method[@name='setXCOSACL' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.common.COSACL']]"
		[global::Android.Runtime.Register ("setXCOSACL", "(Lcom/tencent/cos/xml/common/COSACL;)V", "")]
		public unsafe void SetXCOSACL (global::Com.Tencent.Cos.Xml.Common.COSACL? cosacl)
		{
			// Two Java overloads share the name setXCOSACL; this signature picks the one taking a
			// COSACL object, while the overload below takes a String.
			const string __id = "setXCOSACL.(Lcom/tencent/cos/xml/common/COSACL;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The enum wrapper's own handle is passed and no local reference is created, which is
			// why this overload has no try/finally.
			__args [0] = new JniArgumentValue (cosacl == null ? IntPtr.Zero : ((global::Java.Lang.Object) cosacl).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='InitMultipartUploadRequest']/method[@name='setXCOSACL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setXCOSACL", "(Ljava/lang/String;)V", "")]
		public unsafe void SetXCOSACL (string? cosacl)
		{
			const string __id = "setXCOSACL.(Ljava/lang/String;)V";
			// The String overload of setXCOSACL, so unlike the COSACL version it must create a
			// temporary Java string and free it afterwards.
			IntPtr native_cosacl = JNIEnv.NewString (cosacl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cosacl);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cosacl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='InitMultipartUploadRequest']/method[@name='setXCOSGrantRead' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.tag.ACLAccount']]"
		[global::Android.Runtime.Register ("setXCOSGrantRead", "(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V", "")]
		public unsafe void SetXCOSGrantRead (global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount? aclAccount)
		{
			const string __id = "setXCOSGrantRead.(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null; otherwise the account wrapper's existing handle is passed
			// unchanged.
			__args [0] = new JniArgumentValue (aclAccount == null ? IntPtr.Zero : ((global::Java.Lang.Object) aclAccount).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='InitMultipartUploadRequest']/method[@name='setXCOSGrantWrite' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.tag.ACLAccount']]"
		[global::Android.Runtime.Register ("setXCOSGrantWrite", "(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V", "")]
		public unsafe void SetXCOSGrantWrite (global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount? aclAccount)
		{
			const string __id = "setXCOSGrantWrite.(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same argument handling as SetXCOSGrantRead; only the Java method called differs.
			__args [0] = new JniArgumentValue (aclAccount == null ? IntPtr.Zero : ((global::Java.Lang.Object) aclAccount).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='InitMultipartUploadRequest']/method[@name='setXCOSMeta' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setXCOSMeta", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetXCOSMeta (string? key, string? value)
		{
			const string __id = "setXCOSMeta.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings are created before the try so the finally can release both.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// key goes in slot 0 and value in slot 1, matching the Java parameter order;
				// swapping them would swap the two Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='InitMultipartUploadRequest']/method[@name='setXCOSReadWrite' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.tag.ACLAccount']]"
		[global::Android.Runtime.Register ("setXCOSReadWrite", "(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V", "")]
		public unsafe void SetXCOSReadWrite (global::Com.Tencent.Cos.Xml.Model.Tag.ACLAccount? aclAccount)
		{
			const string __id = "setXCOSReadWrite.(Lcom/tencent/cos/xml/model/tag/ACLAccount;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the existing handle of the account wrapper, so nothing is allocated and
			// nothing has to be freed.
			__args [0] = new JniArgumentValue (aclAccount == null ? IntPtr.Zero : ((global::Java.Lang.Object) aclAccount).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}

namespace Com.Tencent.Cos.Xml.Model.Object {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='HeadObjectRequest']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/object/HeadObjectRequest", DoNotGenerateAcw=true)]
	public sealed partial class HeadObjectRequest : global::Com.Tencent.Cos.Xml.Model.Object.ObjectRequest {

		/// <summary>
		/// Separate member table for this Java class, so its IDs are cached apart from the class
		/// above and resolved against this Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/HeadObjectRequest", typeof (HeadObjectRequest));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle and managed type, for the same type comparison as in
		/// the class above.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the reference is taken over.
		/// </summary>
		internal HeadObjectRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='HeadObjectRequest']/constructor[@name='HeadObjectRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HeadObjectRequest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set here, before FinishCreateInstance receives this.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='HeadObjectRequest']/constructor[@name='HeadObjectRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe HeadObjectRequest (string? bucket, string? cosPath)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two temporary Java strings, both released in the finally block.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			IntPtr native_cosPath = JNIEnv.NewString (cosPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bucket);
				__args [1] = new JniArgumentValue (native_cosPath);
				// Selects the two-String Java constructor; this string must stay identical to the
				// one given to FinishCreateInstance.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary strings whether or not construction succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bucket);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cosPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='HeadObjectRequest']/method[@name='getMethod' and count(parameter)=0]"
		public override unsafe string? Method {
			[global::Android.Runtime.Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				const string __id = "getMethod.()Ljava/lang/String;";
				// Virtual call to this object's getMethod, keyed by __id in this class's own
				// member table.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A Java null becomes a .NET null; the local reference is freed either way.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='HeadObjectRequest']/method[@name='getRequestBody' and count(parameter)=0]"
		public override unsafe global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer? RequestBody {
			[global::Android.Runtime.Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
			get {
				const string __id = "getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Gives back an existing wrapper when one is mapped to the returned object,
				// otherwise a new one, or null for a Java null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='HeadObjectRequest']/method[@name='setIfModifiedSince' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setIfModifiedSince", "(Ljava/lang/String;)V", "")]
		public unsafe void SetIfModifiedSince (string? ifModifiedSince)
		{
			const string __id = "setIfModifiedSince.(Ljava/lang/String;)V";
			// The date text passes through unchanged; no parsing or check happens on this side.
			IntPtr native_ifModifiedSince = JNIEnv.NewString (ifModifiedSince);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ifModifiedSince);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string once the setter has returned or thrown.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ifModifiedSince);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='HeadObjectRequest']/method[@name='setVersionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setVersionId", "(Ljava/lang/String;)V", "")]
		public unsafe void SetVersionId (string? versionId)
		{
			const string __id = "setVersionId.(Ljava/lang/String;)V";
			// A temporary Java string freed in the finally block below, as with the other string
			// setters.
			IntPtr native_versionId = JNIEnv.NewString (versionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_versionId);
				// Forwards the call to the Java setter through virtual dispatch; nothing comes
				// back.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_versionId);
			}
		}

	}
}
