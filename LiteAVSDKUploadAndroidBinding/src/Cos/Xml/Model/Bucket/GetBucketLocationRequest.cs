/*
 * Wraps a sealed Java request for a bucket's location, built on the abstract bucket request
 * wrapper. It can be created empty or with a bucket name, and exposes the HTTP method and request
 * body reported by the Java object. Construction checks for an existing handle, creates the Java
 * object, binds it here and then runs the matching Java constructor, while each getter crosses
 * into Java through the class's own _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Bucket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketLocationRequest']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/GetBucketLocationRequest", DoNotGenerateAcw=true)]
	public sealed class GetBucketLocationRequest : global::Com.Tencent.Cos.Xml.Model.Bucket.BucketRequest {
	
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java instance handed to managed code; transfer decides who owns the
		/// given reference.
		/// </summary>
		internal GetBucketLocationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketLocationRequest']/constructor[@name='GetBucketLocationRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetBucketLocationRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructors already bound a Java object to this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created and bound to this wrapper before the no-argument Java
			// constructor runs.
			JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketLocationRequest']/constructor[@name='GetBucketLocationRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GetBucketLocationRequest (string bucket) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Local reference for the bucket name, released in finally so it does not outlive
			// construction even on failure.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bucket);
				// The argument array holds the bucket reference for both the create and the
				// constructor call, matching the (String) signature.
				JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucket);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketLocationRequest']/method[@name='getMethod' and count(parameter)=0]"
		public override unsafe string Method {
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				// Calls the Java getMethod and copies the result into a .NET string, freeing the
				// local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMethod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketLocationRequest']/method[@name='getRequestBody' and count(parameter)=0]"
		public override unsafe global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody {
			[Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
			get {
				// Wraps the Java serializer returned by getRequestBody; a null Java result gives
				// null here.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for this Java class, used by every call in this type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/GetBucketLocationRequest", typeof (GetBucketLocationRequest));

	}
}
