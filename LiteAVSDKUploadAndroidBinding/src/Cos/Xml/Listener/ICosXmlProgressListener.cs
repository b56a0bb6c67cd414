using System;
using Android.Runtime;

namespace Com.Tencent.Cos.Xml.Listener {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.cos.xml.listener']/interface[@name='CosXmlProgressListener']"
	[Register ("com/tencent/cos/xml/listener/CosXmlProgressListener", "", "Com.Tencent.Cos.Xml.Listener.ICosXmlProgressListenerInvoker")]
	public partial interface ICosXmlProgressListener : global::Com.Tencent.Cyvatro.Core.Common.IQCloudProgressListener {
	}
}
