/*
 * Lets managed code create and call a Java response converter object through JNI, and lets Java
 * call back into managed overrides of its convert method. The public constructor builds the Java
 * object from a GetObjectBytesResult, and Convert forwards an HttpResponse to the Java convert
 * method and wraps what comes back. In the other direction, Java reaches n_Convert through the
 * delegate cached by the handler getter, which finds the managed peers and calls Convert. The Java
 * class is generic over T, so the result is typed only as Java.Lang.Object. Every path shares the
 * static _members table of JNI class and method lookups.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Tencent.Cos.Xml.Model.Object;
using Com.Tencent.Cyvatro.Core.Http;
using Java.Interop;


namespace Com.Tencent.Cos.Xml.Transfer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='ResponseBytesConverter']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/ResponseBytesConverter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public class ResponseBytesConverter : global::Com.Tencent.Cyvatro.Core.Http.ResponseBodyConverter {

		// Exposes the JNI class handle that _members resolved for this binding type.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returns this type's own member table, so calls made through the runtime use the
		// signatures registered for this class rather than those of the base converter.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// With ThresholdType below, names the Java class and managed type this binding declares;
		// the runtime compares them with an instance's actual type when it chooses how to dispatch
		// a call.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer states whether this wrapper takes over the JNI
		// reference it is given.
		protected ResponseBytesConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Created once per type; caches the class lookup and the method IDs keyed by the signature
		// strings used below.
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tencent/cos/xml/transfer/ResponseBytesConverter", typeof (ResponseBytesConverter));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='ResponseBytesConverter']/constructor[@name='ResponseBytesConverter' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.object.GetObjectBytesResult']]"
		[Register (".ctor", "(Lcom/tencent/cos/xml/model/object/GetObjectBytesResult;)V", "")]
		public unsafe ResponseBytesConverter (global::Com.Tencent.Cos.Xml.Model.Object.GetObjectBytesResult getObjectBytesResult) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means this wrapper is bound to a Java object created
			// from the Java side, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null result is passed to Java as a null reference instead of raising an error
			// here.
			__args [0] = new JniArgumentValue ((getObjectBytesResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getObjectBytesResult).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/cos/xml/model/object/GetObjectBytesResult;)V", GetType (), __args);
			// The handle is bound between the start and finish steps, so this wrapper already owns
			// the new object, taking over its local reference, when the Java constructor completes
			// with the same signature and argument.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/cos/xml/model/object/GetObjectBytesResult;)V", this, __args);
		}

		// Delegate for Java-to-managed calls of convert, built on first request and then reused.
		static Delegate cb_convert_Lcom_tencent_cyvatro_core_http_HttpResponse_;
#pragma warning disable 0169
		// Named in the Register attribute on Convert, so the runtime calls it when it binds the
		// native convert method.
		static Delegate GetConvert_Lcom_tencent_cyvatro_core_http_HttpResponse_Handler ()
		{
			if (cb_convert_Lcom_tencent_cyvatro_core_http_HttpResponse_ == null)
				cb_convert_Lcom_tencent_cyvatro_core_http_HttpResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Convert_Lcom_tencent_cyvatro_core_http_HttpResponse_);
			return cb_convert_Lcom_tencent_cyvatro_core_http_HttpResponse_;
		}

		static IntPtr n_Convert_Lcom_tencent_cyvatro_core_http_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			// Both incoming handles belong to the Java caller, so they are wrapped with
			// DoNotTransfer and are not released here.
			global::Com.Tencent.Cos.Xml.Transfer.ResponseBytesConverter __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.ResponseBytesConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cyvatro.Core.Http.HttpResponse response = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches any managed override, and its result is returned as a new
			// local reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Convert (response));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='ResponseBytesConverter']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='com.tencent.cyvatro.core.http.HttpResponse']]"
		[Register ("convert", "(Lcom/tencent/cyvatro/core/http/HttpResponse;)Ljava/lang/Object;", "GetConvert_Lcom_tencent_cyvatro_core_http_HttpResponse_Handler")]
		protected override unsafe global::Java.Lang.Object Convert (global::Com.Tencent.Cyvatro.Core.Http.HttpResponse response)
		{
			// Method name plus JNI signature; _members uses this key to find and cache the Java
			// method ID.
			const string __id = "convert.(Lcom/tencent/cyvatro/core/http/HttpResponse;)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			try {
				// The call is virtual, so a Java subclass override runs; the returned local
				// reference is handed to the wrapper with TransferLocalRef, and a null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
