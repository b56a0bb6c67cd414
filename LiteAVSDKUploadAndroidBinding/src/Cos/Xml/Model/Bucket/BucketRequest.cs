/*
 * Exposes an abstract Java request class that carries a bucket name to managed code, and lets C#
 * subclasses override its parameter check and path building. Managed-to-Java calls go through the
 * shared _members table, which looks up each Java method by name and JNI signature.
 * Java-to-managed calls enter through the static n_ methods, which find the managed peer and call
 * the virtual C# member so an override runs. The handler methods named in each Register attribute
 * build and cache those entry delegates on first use. BucketRequestInvoker is the concrete type
 * used when a Java object of a class with no managed type of its own must be wrapped as this
 * abstract type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Bucket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='BucketRequest']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/BucketRequest", DoNotGenerateAcw=true)]
	public abstract class BucketRequest : global::Com.Tencent.Cos.Xml.Model.CosXmlRequest {
	
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table rather than looked
		/// up on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes inherited base-class code resolve methods and
		/// fields against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this class's Java class and managed type, taken from the
		/// same _members table as JniPeerMembers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference. It is reached when Java hands such an object to managed code.
		/// </summary>
		protected BucketRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='BucketRequest']/constructor[@name='BucketRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BucketRequest (string bucket) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was already bound while the base constructors
			// ran, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The bucket becomes a JNI local reference; the finally block releases it whether or
			// not construction throws.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bucket);
				// Creation is split into steps: StartCreateInstance makes the Java object,
				// SetHandle binds it to this wrapper and takes over its local reference, and only
				// then FinishCreateInstance runs the Java (String) constructor with the bucket
				// argument.
				JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucket);
			}
		}

		/// <summary>
		/// Cached delegate that Java calls into when checkParameters reaches a managed override; it
		/// is built once and kept alive by this static field.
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
		/// Resolves the managed peer for the Java object without taking over its reference, because
		/// the calling Java frame still owns it, then calls the virtual CheckParameters so a C#
		/// override runs.
		/// </summary>
		static void n_CheckParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Cos.Xml.Model.Bucket.BucketRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.BucketRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckParameters ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='BucketRequest']/method[@name='checkParameters' and count(parameter)=0]"
		[Register ("checkParameters", "()V", "GetCheckParametersHandler")]
		public override unsafe void CheckParameters ()
		{
			// Forwards to the Java checkParameters; the null argument pointer matches its ()V
			// signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkParameters.()V", this, null);
		}

		static Delegate cb_getPath_Lcom_tencent_cos_xml_CosXmlServiceConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the checkParameters handler, for a delegate that takes the JNI
		/// environment, the Java object and the config, and returns a string handle.
		/// </summary>
		static Delegate GetGetPath_Lcom_tencent_cos_xml_CosXmlServiceConfig_Handler ()
		{
			if (cb_getPath_Lcom_tencent_cos_xml_CosXmlServiceConfig_ == null)
				cb_getPath_Lcom_tencent_cos_xml_CosXmlServiceConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPath_Lcom_tencent_cos_xml_CosXmlServiceConfig_);
			return cb_getPath_Lcom_tencent_cos_xml_CosXmlServiceConfig_;
		}

		static IntPtr n_GetPath_Lcom_tencent_cos_xml_CosXmlServiceConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			// Both objects are fetched with DoNotTransfer because their references belong to the
			// calling Java frame.
			global::Com.Tencent.Cos.Xml.Model.Bucket.BucketRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Bucket.BucketRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Cos.Xml.CosXmlServiceConfig config = global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.CosXmlServiceConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string whose local reference is returned to
			// Java as the method's result.
			IntPtr __ret = JNIEnv.NewString (__this.GetPath (config));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='BucketRequest']/method[@name='getPath' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.CosXmlServiceConfig']]"
		[Register ("getPath", "(Lcom/tencent/cos/xml/CosXmlServiceConfig;)Ljava/lang/String;", "GetGetPath_Lcom_tencent_cos_xml_CosXmlServiceConfig_Handler")]
		public override unsafe string GetPath (global::Com.Tencent.Cos.Xml.CosXmlServiceConfig config)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null config is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((object) config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			// TransferLocalRef lets GetString free the returned local reference after copying its
			// text into a .NET string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPath.(Lcom/tencent/cos/xml/CosXmlServiceConfig;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per-class table of Java method and field lookups, keyed by the Java class name and this
		/// managed type; each call above goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/BucketRequest", typeof (BucketRequest));

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='BucketRequest']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/BucketRequest", DoNotGenerateAcw=true)]
	internal class BucketRequestInvoker : global::Com.Tencent.Cos.Xml.Model.Bucket.BucketRequest {

		/// <summary>
		/// Used by the runtime to wrap a Java object whose actual class has no managed type of its
		/// own.
		/// </summary>
		public BucketRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker keeps its own table, keyed to the invoker type rather than the abstract
		/// base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='BucketRequest']/method[@name='getMethod' and count(parameter)=0]"
		public override unsafe string Method {
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				// getMethod is abstract in Java, so the call is dispatched to the Java object's
				// concrete implementation; the returned local reference is freed after the string
				// is copied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMethod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='BucketRequest']/method[@name='getRequestBody' and count(parameter)=0]"
		public override unsafe global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody {
			[Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
			get {
				// The returned serializer reference is wrapped in a managed object that takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A plain JniPeerMembers keyed to the invoker type, where the base class uses
		/// XAPeerMembers keyed to BucketRequest.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cos/xml/model/bucket/BucketRequest", typeof (BucketRequestInvoker));
	}
}
