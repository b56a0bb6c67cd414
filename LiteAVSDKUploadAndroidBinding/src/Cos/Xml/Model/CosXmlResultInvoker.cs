/*
 * Concrete managed form of the abstract Java result class, used to wrap an existing handle as a
 * CosXmlResult. It adds no members beyond _members and ThresholdType, which tie lookups to the
 * Java class and report the invoker type.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Tencent.Cos.Xml.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model']/class[@name='CosXmlResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/CosXmlResult", DoNotGenerateAcw=true)]
	internal class CosXmlResultInvoker : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {

		public CosXmlResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/cos/xml/model/CosXmlResult", typeof (CosXmlResultInvoker));
	}
}
