/*
 * Binds a Java result type that carries one object field, corsConfiguration, shown as the
 * CorsConfiguration property. Both accessors work on the Java field at each call through the id
 * strings and _members, so nothing is cached in .NET and a later read sees any change made on the
 * Java side. The constructor pattern matches the other result wrappers.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Tencent.Cos.Xml.Model.Bucket {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketCORSResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/GetBucketCORSResult", DoNotGenerateAcw=true)]
	public sealed class GetBucketCORSResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketCORSResult']/field[@name='corsConfiguration']"
		[Register ("corsConfiguration")]
		public global::Com.Tencent.Cos.Xml.Model.Tag.CORSConfiguration CorsConfiguration {
			get {
				// The id is the field name and its JNI type descriptor joined by a dot; both parts
				// must match the Java field for the lookup to resolve.
				const string __id = "corsConfiguration.Lcom/tencent/cos/xml/model/tag/CORSConfiguration;";
		
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetObject take over the local reference from the field
				// read; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.CORSConfiguration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "corsConfiguration.Lcom/tencent/cos/xml/model/tag/CORSConfiguration;";
		
			// The new local reference is released in finally even if SetValue throws; the Java
			// field keeps its own reference to the stored object.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		internal GetBucketCORSResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/GetBucketCORSResult", typeof (GetBucketCORSResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketCORSResult']/constructor[@name='GetBucketCORSResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetBucketCORSResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
