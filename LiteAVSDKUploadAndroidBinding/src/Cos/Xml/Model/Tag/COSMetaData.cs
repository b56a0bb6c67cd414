/*
 * Gives the Java class COSMetaData a sealed managed peer with no bound methods or fields, so that
 * Java references of that type can be wrapped and passed on as typed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Tag {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='COSMetaData']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/tag/COSMetaData", DoNotGenerateAcw=true)]
	public sealed class COSMetaData : global::Java.Lang.Object {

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
		/// Only the runtime uses this, to wrap an existing Java reference; there is no public way
		/// to create an instance.
		/// </summary>
		internal COSMetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/tag/COSMetaData", typeof (COSMetaData));
	}
}
