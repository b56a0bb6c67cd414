/*
 * Binds a Java result type that adds no fields or methods to CosXmlResult. It only supplies its
 * own _members, so that the class handle and peer type resolve to this Java class, plus the two
 * constructors. The class is open and its handle constructor protected, which allows derived
 * managed types.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Tencent.Cos.Xml.Model.Bucket {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='HeadBucketResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/HeadBucketResult", DoNotGenerateAcw=true)]
	public class HeadBucketResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {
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

		protected HeadBucketResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/HeadBucketResult", typeof (HeadBucketResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='HeadBucketResult']/constructor[@name='HeadBucketResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HeadBucketResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, so no second Java object is created
			// for this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The Java object is made for GetType(), which for a derived managed type is that
				// type rather than HeadBucketResult.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
