/*
 * Intermediate abstract wrapper between CosXmlRequest and the concrete object requests, with no
 * members beyond the JNI plumbing. It leaves the abstract Method and RequestBody getters for each
 * subclass to override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='ObjectRequest']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/object/ObjectRequest", DoNotGenerateAcw=true)]
	public abstract class ObjectRequest : global::Com.Tencent.Cos.Xml.Model.CosXmlRequest {

		/// <summary>
		/// Uses new to hide the base handle, so code that reads it through this type gets the Java
		/// class for this level.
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

		protected ObjectRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Hides the base table so that calls made through this level resolve on this Java class
		/// and not on the base class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/ObjectRequest", typeof (ObjectRequest));
	}
}
