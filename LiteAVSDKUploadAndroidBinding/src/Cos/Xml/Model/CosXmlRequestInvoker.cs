/*
 * Concrete managed form of the abstract Java request class, used to call its abstract members on
 * an existing Java object reached through a handle. Each override passes the Java method's name
 * and signature to an InvokeAbstract call on _members and converts the returned local reference
 * into a .NET string or peer. It has no parameterless constructor, so it only wraps references
 * that already exist.
 */
using Android.Runtime;
using Com.Tencent.Cos.Xml;
using Com.Tencent.Cyvatro.Core.Http;
using Java.Interop;
using System;


namespace Com.Tencent.Cos.Xml.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model']/class[@name='CosXmlRequest']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/CosXmlRequest", DoNotGenerateAcw=true)]
	internal class CosXmlRequestInvoker : global::Com.Tencent.Cos.Xml.Model.CosXmlRequest {

		public CosXmlRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cos/xml/model/CosXmlRequest", typeof (CosXmlRequestInvoker));

		public unsafe override string Method {
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				const string __id = "getMethod.()Ljava/lang/String;";
				try {
					// No arguments are passed; GetString takes over the returned local reference
					// and gives the .NET string, or null for a Java null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe override global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody {
			[Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
			get {
				const string __id = "getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject owns the returned local reference and yields the managed peer for
					// the serializer, or null.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("checkParameters", "()V", "GetCheckParametersHandler")]
		public unsafe override void CheckParameters ()
		{
			const string __id = "checkParameters.()V";
			try {
				// A Java exception thrown by checkParameters is not caught here and reaches the
				// .NET caller.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("getPath", "(Lcom/tencent/cos/xml/CosXmlServiceConfig;)Ljava/lang/String;", "GetGetPath_Lcom_tencent_cos_xml_CosXmlServiceConfig_Handler")]
		public unsafe override string GetPath (global::Com.Tencent.Cos.Xml.CosXmlServiceConfig p0)
		{
			const string __id = "getPath.(Lcom/tencent/cos/xml/CosXmlServiceConfig;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent as a zero handle, which Java receives as null; otherwise
				// the peer's existing handle is passed, with no new reference to release.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
