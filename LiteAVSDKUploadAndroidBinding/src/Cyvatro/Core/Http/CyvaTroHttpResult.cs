/*
 * Wraps a Java HTTP result object so that .NET code can read its success flag, status code,
 * message, headers, content, originating request and error form. Every member forwards to the Java
 * instance through the shared `_members` table, which resolves and caches the JNI method IDs under
 * "name.signature" keys. Each call passes `this` as the receiver and turns the returned JNI
 * reference into a managed value. The wrapper holds no state of its own apart from the Java handle
 * it was built around. The class is sealed and has no public constructor, so instances only come
 * from Java references handed to the internal constructor.
 */
using Android.Runtime;
using Com.Tencent.Cyvatro.Core.Common;
using Java.Interop;
using System;

namespace Com.Tencent.Cyvatro.Core.Http {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='HttpResult']"
	[global::Android.Runtime.Register ("com/tencent/cyvatro/core/http/HttpResult", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class HttpResult : global::Java.Lang.Object {
		// Handle of the Java class resolved from the JNI class name in `_members`, for code in the
		// same assembly that needs the raw class reference.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the base object the same member table used by every call below, so method IDs are
		// looked up once per class and not once per call.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports the Java class and managed type this wrapper binds; the base object compares
		// them when deciding how to dispatch calls.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Adopts an existing Java reference; `transfer` says whether this wrapper takes ownership
		// of that reference or leaves it with the caller.
		internal HttpResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// One shared table for all instances, keyed on the JNI class name, which caches the class
		// and method IDs that the instance calls use.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cyvatro/core/http/HttpResult", typeof (HttpResult));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='HttpResult']/method[@name='isSuccessful' and count(parameter)=0]"
		public unsafe bool IsSuccessful {
			[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler")]
			get {
				// The key joins the Java method name and its JNI signature; "()Z" means no
				// arguments and a boolean return.
				const string __id = "isSuccessful.()Z";
				// The call dispatches to the isSuccessful implementation of the actual Java
				// instance.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='HttpResult']/method[@name='asException' and count(parameter)=0]"
		[Register ("asException", "()Lcom/tencent/cyvatro/core/common/CyvaTroServiceException;", "")]
		public unsafe global::Com.Tencent.Cyvatro.Core.Common.CyvaTroServiceException AsException ()
		{
			// The signature declares a service exception object as the return type, so the result
			// is wrapped as that managed exception type.
			const string __id = "asException.()Lcom/tencent/cyvatro/core/common/CyvaTroServiceException;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the JNI local reference to the returned wrapper, which
			// releases it; a Java null comes back as a zero handle.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Common.CyvaTroServiceException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='HttpResult']/method[@name='code' and count(parameter)=0]"
		[Register ("code", "()I", "")]
		public unsafe int Code ()
		{
			// "()I" maps to a Java int, read directly as a managed int with no reference to
			// release.
			const string __id = "code.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='HttpResult']/method[@name='content' and count(parameter)=0]"
		[Register ("content", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Content ()
		{
			// The Java type parameter T is erased at the JNI level, so the content arrives as a
			// plain Java object and callers must cast it to the expected type.
			const string __id = "content.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='HttpResult']/method[@name='header' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("header", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Header (string name)
		{
			const string __id = "header.(Ljava/lang/String;)Ljava/lang/String;";
			// Creates a JNI local reference holding a Java copy of the header name, which must be
			// freed after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing in `finally` releases the name reference even when the Java call throws,
				// so local references do not pile up across repeated lookups.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='HttpResult']/method[@name='headers' and count(parameter)=0]"
		[Register ("headers", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> Headers ()
		{
			const string __id = "headers.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java map is wrapped as a dictionary from header name to a list of values, so a
			// header sent more than once keeps all its values.
			return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='HttpResult']/method[@name='message' and count(parameter)=0]"
		[Register ("message", "()Ljava/lang/String;", "")]
		public unsafe string Message ()
		{
			const string __id = "message.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned Java string is converted to a managed string, and ownership of the
			// local reference passes to the conversion.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cyvatro.core.http']/class[@name='HttpResult']/method[@name='request' and count(parameter)=0]"
		[Register ("request", "()Lcom/tencent/cyvatro/core/http/HttpRequest;", "")]
		public unsafe global::Com.Tencent.Cyvatro.Core.Http.HttpRequest Request ()
		{
			const string __id = "request.()Lcom/tencent/cyvatro/core/http/HttpRequest;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns the request object linked to this result, wrapped as the managed request
			// type.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
