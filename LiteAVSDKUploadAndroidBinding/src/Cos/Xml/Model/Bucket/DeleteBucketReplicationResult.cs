/*
 * Presents a Java result object to .NET as a managed peer that adds no fields of its own. The type
 * handle and peer type come from the static _members table, and the parameterless constructor
 * builds the matching Java object. The handle constructor is protected and the class is unsealed,
 * so subclasses can wrap an existing Java reference.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Tencent.Cos.Xml.Model.Bucket {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='DeleteBucketReplicationResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/DeleteBucketReplicationResult", DoNotGenerateAcw=true)]
	public class DeleteBucketReplicationResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {
		/// <summary>
		/// Declared new so that class_ref on this type yields this Java class's handle rather than
		/// the one held by CosXmlResult.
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

		protected DeleteBucketReplicationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/DeleteBucketReplicationResult", typeof (DeleteBucketReplicationResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='DeleteBucketReplicationResult']/constructor[@name='DeleteBucketReplicationResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeleteBucketReplicationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so building another one is
			// skipped.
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
