/*
 * Wraps a Java result object for a part-copy upload, exposing its `copyObject` field as a
 * read-write property and allowing an empty instance to be created from managed code. Field access
 * and construction both go through the shared static `_members` table by name-and-signature
 * strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Object {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='UploadPartCopyResult']"
	[global::Android.Runtime.RegisterAttribute ("com/tencent/cos/xml/model/object/UploadPartCopyResult", DoNotGenerateAcw=true)]
	public class UploadPartCopyResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.object']/class[@name='UploadPartCopyResult']/field[@name='copyObject']"
		[Register ("copyObject")]
		public global::Com.Tencent.Cos.Xml.Model.Tag.CopyObject CopyObject {
			get {
				// The local reference from the field read is handed to `GetObject`, which wraps it
				// as a managed object and takes over its release.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.CopyObject> (_members.InstanceFields.GetObjectValue ("copyObject.Lcom/tencent/cos/xml/model/tag/CopyObject;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a temporary local reference that is deleted after the write.
				// The Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("copyObject.Lcom/tencent/cos/xml/model/tag/CopyObject;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected UploadPartCopyResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe UploadPartCopyResult ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a new Java object when a handle is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}

		}

		/// <summary>
		/// Keyed on the Java class path, so the field name and signature strings above resolve
		/// against that class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/object/UploadPartCopyResult", typeof (UploadPartCopyResult));
	}
}
