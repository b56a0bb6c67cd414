/*
 * Binds a sealed Java request type. The parameterless constructor creates and binds a new Java
 * object, and Method, RequestBody, CheckParameters and GetPath each forward to the Java method of
 * the same name through _members and convert what comes back. The handle constructor is internal,
 * so only this assembly can wrap an existing Java reference as this type. In the Register
 * attributes, Method and RequestBody name handler getters, while CheckParameters and GetPath give
 * an empty handler string.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Tencent.Cos.Xml.Model.Service {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.service']/class[@name='GetServiceRequest']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/service/GetServiceRequest", DoNotGenerateAcw=true)]
	public sealed class GetServiceRequest : global::Com.Tencent.Cos.Xml.Model.CosXmlRequest {
		/// <summary>
		/// Hides the base class_ref so this type's own Java class handle is returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal GetServiceRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/service/GetServiceRequest", typeof (GetServiceRequest));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.service']/class[@name='GetServiceRequest']/constructor[@name='GetServiceRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetServiceRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already bound, no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes over the local reference produced by StartCreateInstance;
				// FinishCreateInstance then completes construction on the bound peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.service']/class[@name='GetServiceRequest']/method[@name='getMethod' and count(parameter)=0]"
		public unsafe override string Method {
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				const string __id = "getMethod.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString takes over the returned local reference and gives the method
					// string, or null for a Java null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.service']/class[@name='GetServiceRequest']/method[@name='getRequestBody' and count(parameter)=0]"
		public unsafe override global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody {
			[Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
			get {
				const string __id = "getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The local reference is handed to GetObject, which returns the managed
					// serializer peer or null.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.service']/class[@name='GetServiceRequest']/method[@name='checkParameters' and count(parameter)=0]"
		[Register ("checkParameters", "()V", "")]
		public unsafe override void CheckParameters ()
		{
			const string __id = "checkParameters.()V";
			try {
				// Takes no arguments and returns nothing; a Java exception raised by the check
				// reaches the .NET caller.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.service']/class[@name='GetServiceRequest']/method[@name='getPath' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.CosXmlServiceConfig']]"
		[Register ("getPath", "(Lcom/tencent/cos/xml/CosXmlServiceConfig;)Ljava/lang/String;", "")]
		public unsafe override string GetPath (global::Com.Tencent.Cos.Xml.CosXmlServiceConfig config)
		{
			const string __id = "getPath.(Lcom/tencent/cos/xml/CosXmlServiceConfig;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config becomes a zero handle, which Java sees as null; a non-null one
				// passes its existing handle, so no reference needs releasing afterwards.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString takes over the local reference to the path string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
