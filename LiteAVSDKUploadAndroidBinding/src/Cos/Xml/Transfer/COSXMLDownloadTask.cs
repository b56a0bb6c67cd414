/*
 * Binds the Java download task class COSXMLDownloadTask as a sealed subclass of COSXMLTask. It
 * implements the base class's abstract request and result builders and its cancel, pause and
 * resume operations. Each of these only forwards the call to the Java object's own method through
 * this class's member table. Java does not call back into these overrides, because their Register
 * attributes give no connector and no callable wrapper is generated for the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Transfer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLDownloadTask']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/transfer/COSXMLDownloadTask", DoNotGenerateAcw=true)]
	public sealed class COSXMLDownloadTask : global::Com.Tencent.Cos.Xml.Transfer.COSXMLTask {

		/// <summary>
		/// new hides the base class's class_ref, so code that names this type gets the download
		/// task's Java class and not COSXMLTask's.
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

		internal COSXMLDownloadTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLDownloadTask']/method[@name='buildCOSXMLTaskRequest' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.CosXmlRequest']]"
		[Register ("buildCOSXMLTaskRequest", "(Lcom/tencent/cos/xml/model/CosXmlRequest;)Lcom/tencent/cos/xml/model/CosXmlRequest;", "")]
		protected override unsafe global::Com.Tencent.Cos.Xml.Model.CosXmlRequest BuildCOSXMLTaskRequest (global::Com.Tencent.Cos.Xml.Model.CosXmlRequest sourceRequest)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request is passed to Java as null. Any other request must be a
			// Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((sourceRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceRequest).Handle);
			// Because the class is sealed, the instance's type always matches this member table.
			// The call is therefore dispatched virtually and reaches the Java class's
			// implementation.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildCOSXMLTaskRequest.(Lcom/tencent/cos/xml/model/CosXmlRequest;)Lcom/tencent/cos/xml/model/CosXmlRequest;", this, __args);
			// TransferLocalRef releases the returned local reference after it has been wrapped,
			// and a Java null becomes a C# null.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLDownloadTask']/method[@name='buildCOSXMLTaskResult' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.CosXmlResult']]"
		[Register ("buildCOSXMLTaskResult", "(Lcom/tencent/cos/xml/model/CosXmlResult;)Lcom/tencent/cos/xml/model/CosXmlResult;", "")]
		protected override unsafe global::Com.Tencent.Cos.Xml.Model.CosXmlResult BuildCOSXMLTaskResult (global::Com.Tencent.Cos.Xml.Model.CosXmlResult sourceResult)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same argument rule applies as in the request builder: null becomes Java null,
			// and a non-null result must be a Java.Lang.Object.
			__args [0] = new JniArgumentValue ((sourceResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceResult).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildCOSXMLTaskResult.(Lcom/tencent/cos/xml/model/CosXmlResult;)Lcom/tencent/cos/xml/model/CosXmlResult;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.CosXmlResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLDownloadTask']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "")]
		public override unsafe void Cancel ()
		{
			// The Java method takes no arguments, so null is passed instead of an argument buffer.
			// The id string must match the Java name and signature exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLDownloadTask']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "")]
		public override unsafe void Pause ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pause.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='COSXMLDownloadTask']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "")]
		public override unsafe void Resume ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resume.()V", this, null);
		}

		/// <summary>
		/// new shadows the base table, so every call above resolves against the download task's
		/// Java class rather than COSXMLTask's.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/transfer/COSXMLDownloadTask", typeof (COSXMLDownloadTask));
	}
}
