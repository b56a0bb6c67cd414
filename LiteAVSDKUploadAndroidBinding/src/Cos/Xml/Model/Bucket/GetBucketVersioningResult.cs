/*
 * Binds a Java result type with one object field, versioningConfiguration, exposed as the
 * VersioningConfiguration property whose get and set go through the Java field on each call.
 * Unlike the sealed result wrappers, this class is open and its handle constructor is protected,
 * so derived managed types can wrap existing Java references.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Tencent.Cos.Xml.Model.Bucket {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketVersioningResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/GetBucketVersioningResult", DoNotGenerateAcw=true)]
	public class GetBucketVersioningResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketVersioningResult']/field[@name='versioningConfiguration']"
		[Register ("versioningConfiguration")]
		public global::Com.Tencent.Cos.Xml.Model.Tag.VersioningConfiguration VersioningConfiguration {
			get {
				// The field id is the name, a dot, and the JNI object descriptor; if it does not
				// match the Java field, the field cannot be resolved.
				const string __id = "versioningConfiguration.Lcom/tencent/cos/xml/model/tag/VersioningConfiguration;";
		
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from the field read is handed to GetObject to own; the
				// result is the managed peer for the Java object, or null when the field is null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.VersioningConfiguration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "versioningConfiguration.Lcom/tencent/cos/xml/model/tag/VersioningConfiguration;";
		
			// The local reference made here exists only for the SetValue call and is deleted in
			// finally whether the store succeeds or throws.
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

		/// <summary>
		/// Protected so that derived types can pass a handle and ownership mode straight to
		/// CosXmlResult.
		/// </summary>
		protected GetBucketVersioningResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/GetBucketVersioningResult", typeof (GetBucketVersioningResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketVersioningResult']/constructor[@name='GetBucketVersioningResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetBucketVersioningResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
