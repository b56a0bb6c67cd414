/*
 * Binds a Java response body converter so managed code can construct it around a CosXmlResult and
 * call its convert method on an HttpResponse. Calls go out through _members, which caches the Java
 * class and method IDs by signature; calls from Java come in through the delegate returned by the
 * handler getter, which resolves the managed peers and runs Convert. The Java class is generic
 * over T, so Convert returns a plain Java.Lang.Object.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Tencent.Cos.Xml.Model;
using Com.Tencent.Cyvatro.Core.Http;
using Java.Interop;


namespace Com.Tencent.Cos.Xml.Transfer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='ResponseXmlS3BodySerializer']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/ResponseXmlS3BodySerializer", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public class ResponseXmlS3BodySerializer : global::Com.Tencent.Cyvatro.Core.Http.ResponseBodyConverter {

		// JNI handle of the Java class, as resolved and held by _members.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the runtime this class's own lookup table so method IDs are resolved against this
		// Java class, not the base converter.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Declared Java class for this binding; together with ThresholdType it lets the runtime
		// tell this exact type apart from a managed subclass during dispatch.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when a Java object already exists; the ownership flag decides whether this wrapper
		// takes the reference over.
		protected ResponseXmlS3BodySerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// One static table per type, shared by the constructor and Convert.
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tencent/cos/xml/transfer/ResponseXmlS3BodySerializer", typeof (ResponseXmlS3BodySerializer));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='ResponseXmlS3BodySerializer']/constructor[@name='ResponseXmlS3BodySerializer' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.CosXmlResult']]"
		[Register (".ctor", "(Lcom/tencent/cos/xml/model/CosXmlResult;)V", "")]
		public unsafe ResponseXmlS3BodySerializer (global::Com.Tencent.Cos.Xml.Model.CosXmlResult cosXmlResult) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this wrapper is already bound, for example when
			// Java made the object first.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null cosXmlResult becomes a null JNI reference in the single argument slot.
			__args [0] = new JniArgumentValue ((cosXmlResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosXmlResult).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/tencent/cos/xml/model/CosXmlResult;)V", GetType (), __args);
			// Binding the handle before the finish step means the wrapper holds the new object, as
			// its own reference, by the time the Java constructor has run with the same signature
			// and argument.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/tencent/cos/xml/model/CosXmlResult;)V", this, __args);
		}

		// Cached callback delegate; null until the runtime first asks for it.
		static Delegate cb_convert_Lcom_tencent_cyvatro_core_http_HttpResponse_;
#pragma warning disable 0169
		// The Register attribute on Convert names this method, and the runtime calls it to get the
		// delegate for the native convert entry.
		static Delegate GetConvert_Lcom_tencent_cyvatro_core_http_HttpResponse_Handler ()
		{
			if (cb_convert_Lcom_tencent_cyvatro_core_http_HttpResponse_ == null)
				cb_convert_Lcom_tencent_cyvatro_core_http_HttpResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Convert_Lcom_tencent_cyvatro_core_http_HttpResponse_);
			return cb_convert_Lcom_tencent_cyvatro_core_http_HttpResponse_;
		}

		static IntPtr n_Convert_Lcom_tencent_cyvatro_core_http_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Tencent.Cos.Xml.Transfer.ResponseXmlS3BodySerializer __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Transfer.ResponseXmlS3BodySerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Handles passed in from Java are borrowed, hence DoNotTransfer; only the returned
			// value is turned into a new local reference.
			global::Com.Tencent.Cyvatro.Core.Http.HttpResponse response = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.HttpResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Convert (response));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='ResponseXmlS3BodySerializer']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='com.tencent.cyvatro.core.http.HttpResponse']]"
		[Register ("convert", "(Lcom/tencent/cyvatro/core/http/HttpResponse;)Ljava/lang/Object;", "GetConvert_Lcom_tencent_cyvatro_core_http_HttpResponse_Handler")]
		protected override unsafe global::Java.Lang.Object Convert (global::Com.Tencent.Cyvatro.Core.Http.HttpResponse response)
		{
			// Key of method name and JNI signature under which _members looks up and caches the
			// Java method ID.
			const string __id = "convert.(Lcom/tencent/cyvatro/core/http/HttpResponse;)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			try {
				// Virtual dispatch on the Java side; the wrapper takes over the returned local
				// reference, and a null result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
