/*
 * Follows the same pattern as the other result wrappers, for a sealed type: _members resolves the
 * Java class and peer type, and the parameterless constructor creates and binds a Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Tencent.Cos.Xml.Model.Bucket {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='DeleteBucketTaggingResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/DeleteBucketTaggingResult", DoNotGenerateAcw=true)]
	public sealed class DeleteBucketTaggingResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {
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
		/// This constructor is internal in a sealed class, so only code in this assembly can wrap
		/// an existing Java reference as this type; transfer says whether the peer takes over that
		/// reference.
		/// </summary>
		internal DeleteBucketTaggingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/DeleteBucketTaggingResult", typeof (DeleteBucketTaggingResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='DeleteBucketTaggingResult']/constructor[@name='DeleteBucketTaggingResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeleteBucketTaggingResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() names the runtime type the Java object is made for. SetHandle then
				// binds the returned local reference before FinishCreateInstance, which works on
				// this bound peer, completes construction with the same ()V signature.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
