/*
 * Abstract managed base for request wrappers. It declares the HTTP method and request body getters
 * that concrete requests override, and it forwards parameter checking, path building and
 * credential-scope lookup to the Java peer. Each call goes through the _members table built from
 * the Java class name, passes arguments as JNI values and converts results to managed strings,
 * wrappers or arrays. ObjectRequest hides _members and class_ref with its own, so each level
 * resolves methods on its own Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model']/class[@name='CosXmlRequest']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/CosXmlRequest", DoNotGenerateAcw=true)]
	public abstract class CosXmlRequest : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base object compare the runtime type with this bound type when it chooses how
		/// to dispatch into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclass wrappers build instances, each from an existing Java
		/// reference.
		/// </summary>
		protected CosXmlRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model']/class[@name='CosXmlRequest']/method[@name='getMethod' and count(parameter)=0]"
		public abstract string Method {
			// Has no body here, and each concrete request wraps the Java getter in its own
			// override.
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model']/class[@name='CosXmlRequest']/method[@name='getRequestBody' and count(parameter)=0]"
		public abstract global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody {
			[Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model']/class[@name='CosXmlRequest']/method[@name='checkParameters' and count(parameter)=0]"
		[Register ("checkParameters", "()V", "GetCheckParametersHandler")]
		public virtual unsafe void CheckParameters ()
		{
			// Runs the Java-side check. It returns nothing, so a failed check can only surface as
			// an exception from the Java call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkParameters.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model']/class[@name='CosXmlRequest']/method[@name='getPath' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.CosXmlServiceConfig']]"
		[Register ("getPath", "(Lcom/tencent/cos/xml/CosXmlServiceConfig;)Ljava/lang/String;", "GetGetPath_Lcom_tencent_cos_xml_CosXmlServiceConfig_Handler")]
		public virtual unsafe string GetPath (global::Com.Tencent.Cos.Xml.CosXmlServiceConfig config)
		{
			// One stack slot, which is enough for the single config argument and is freed when the
			// method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null config is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPath.(Lcom/tencent/cos/xml/CosXmlServiceConfig;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model']/class[@name='CosXmlRequest']/method[@name='getSTSCredentialScope' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.CosXmlServiceConfig']]"
		[Register ("getSTSCredentialScope", "(Lcom/tencent/cos/xml/CosXmlServiceConfig;)[Lcom/tencent/cyvatro/core/auth/STSCredentialScope;", "GetGetSTSCredentialScope_Lcom_tencent_cos_xml_CosXmlServiceConfig_Handler")]
		public virtual unsafe global::Com.Tencent.Cyvatro.Core.Auth.STSCredentialScope[] GetSTSCredentialScope (global::Com.Tencent.Cos.Xml.CosXmlServiceConfig config)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSTSCredentialScope.(Lcom/tencent/cos/xml/CosXmlServiceConfig;)[Lcom/tencent/cyvatro/core/auth/STSCredentialScope;", this, __args);
			// GetArray builds a managed array of STSCredentialScope wrappers from the returned
			// Java array and frees the local reference.
			return (global::Com.Tencent.Cyvatro.Core.Auth.STSCredentialScope[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Cyvatro.Core.Auth.STSCredentialScope));
		}

		/// <summary>
		/// Member table for the Java base class, which subclasses hide with their own.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/CosXmlRequest", typeof (CosXmlRequest));
	}
}
