/*
 * Wraps a sealed Java request for a bucket's lifecycle settings, built on the abstract bucket
 * request wrapper. It can be created empty or with a bucket name, and it reports its HTTP method
 * and request body by calling the Java getters through its own _members table. Each public
 * constructor first checks for an existing handle, then creates the Java object, binds it to this
 * wrapper and runs the matching Java constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Bucket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketLifecycleRequest']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/GetBucketLifecycleRequest", DoNotGenerateAcw=true)]
	public sealed class GetBucketLifecycleRequest : global::Com.Tencent.Cos.Xml.Model.Bucket.BucketRequest {
	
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
		/// Wraps an existing Java instance, as when Java passes one of these requests to managed
		/// code.
		/// </summary>
		internal GetBucketLifecycleRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketLifecycleRequest']/constructor[@name='GetBucketLifecycleRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetBucketLifecycleRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructors means the Java object exists, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// No-argument path: the null argument pointer matches the ()V signature, and the
			// handle is bound before the Java constructor runs.
			JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketLifecycleRequest']/constructor[@name='GetBucketLifecycleRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GetBucketLifecycleRequest (string bucket) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The bucket string is a local reference that the finally block frees even if creation
			// fails partway.
			IntPtr native_bucket = JNIEnv.NewString (bucket);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bucket);
				// Start, bind, finish: the handle is attached to this wrapper before the Java
				// (String) constructor runs with the bucket.
				JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bucket);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketLifecycleRequest']/method[@name='getMethod' and count(parameter)=0]"
		public override unsafe string Method {
			[Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
			get {
				// The Java getMethod string comes back as a local reference that GetString frees
				// after copying.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMethod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketLifecycleRequest']/method[@name='getRequestBody' and count(parameter)=0]"
		public override unsafe global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer RequestBody {
			[Register ("getRequestBody", "()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", "GetGetRequestBodyHandler")]
			get {
				// Yields null when the Java getter returns null; otherwise wraps the serializer in
				// a managed object that takes over the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cyvatro.Core.Http.RequestBodySerializer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRequestBody.()Lcom/tencent/cyvatro/core/http/RequestBodySerializer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table keyed to this Java class and managed type, separate from the base request
		/// table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/GetBucketLifecycleRequest", typeof (GetBucketLifecycleRequest));

	}
}
