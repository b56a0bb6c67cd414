/*
 * Binds the Java restore result with no members of its own, so managed code holds only a
 * handle-backed wrapper and relies on CosXmlResult for any data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='RestoreResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/object/RestoreResult", DoNotGenerateAcw=true)]
	public sealed class RestoreResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {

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
		/// Wraps a reference handed across JNI, and transfer sets who releases it.
		/// </summary>
		internal RestoreResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Table of JNI lookups for this Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/RestoreResult", typeof (RestoreResult));
	}
}
