/*
 * Exposes a Java helper class with a no-argument constructor and one static method. That method
 * takes a CompleteMultipartUpload model object and returns the string the Java side builds from
 * it. The class is not sealed, so a .NET subclass gets its own Java instance through the subclass
 * path in the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Cos.Xml.Model.Tag;

namespace Com.Tencent.Cos.Xml.Transfer
{
	
	[Register ("com/tencent/cos/xml/transfer/XmlSlimBuilder", DoNotGenerateAcw=true)]
	public class XmlSlimBuilder : global::Java.Lang.Object {
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/transfer/XmlSlimBuilder", typeof (XmlSlimBuilder));

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/cos/xml/transfer/XmlSlimBuilder", ref java_class_handle);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XmlSlimBuilder); }
		}

		protected XmlSlimBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlSlimBuilder']/constructor[@name='XmlSlimBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XmlSlimBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass is created as an instance of its own Java class, so Java calls
				// reach its overrides. The exact type calls the Java constructor directly below.
				if (((object) this).GetType () != typeof (XmlSlimBuilder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_buildCompleteMultipartUpload_Lcom_tencent_cos_xml_model_tag_CompleteMultipartUpload_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.cos.xml.transfer']/class[@name='XmlSlimBuilder']/method[@name='buildCompleteMultipartUpload' and count(parameter)=1 and parameter[1][@type='com.tencent.cos.xml.model.tag.CompleteMultipartUpload']]"
		[Register ("buildCompleteMultipartUpload", "(Lcom/tencent/cos/xml/model/tag/CompleteMultipartUpload;)Ljava/lang/String;", "")]
		public static unsafe string BuildCompleteMultipartUpload (global::Com.Tencent.Cos.Xml.Model.Tag.CompleteMultipartUpload completeMultipartUpload)
		{
			// This is a static method: its ID comes from GetStaticMethodID and the call goes to
			// class_ref, not to an instance, so no XmlSlimBuilder needs to exist.
			if (id_buildCompleteMultipartUpload_Lcom_tencent_cos_xml_model_tag_CompleteMultipartUpload_ == IntPtr.Zero)
				id_buildCompleteMultipartUpload_Lcom_tencent_cos_xml_model_tag_CompleteMultipartUpload_ = JNIEnv.GetStaticMethodID (class_ref, "buildCompleteMultipartUpload", "(Lcom/tencent/cos/xml/model/tag/CompleteMultipartUpload;)Ljava/lang/String;");
			// The model object is passed as its own handle. The returned Java string's local
			// reference is converted to a .NET string and then released.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_buildCompleteMultipartUpload_Lcom_tencent_cos_xml_model_tag_CompleteMultipartUpload_, new JValue (completeMultipartUpload)), JniHandleOwnership.TransferLocalRef);
		}

	}
}
