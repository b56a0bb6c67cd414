/*
 * Wraps a Java result class whose data is a public field holding the list of multipart uploads,
 * read and written directly rather than through Java getters. Reads return a managed wrapper for
 * the field's current Java object; writes store a Java reference to the given managed object.
 * Construction either wraps an existing Java result or creates a new empty one with the same
 * check, create, bind and initialize order as the other wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Bucket {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='ListMultiUploadsResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/ListMultiUploadsResult", DoNotGenerateAcw=true)]
	public sealed class ListMultiUploadsResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='ListMultiUploadsResult']/field[@name='listMultipartUploads']"
		[Register ("listMultipartUploads")]
		public global::Com.Tencent.Cos.Xml.Model.Tag.ListMultipartUploads ListMultipartUploads {
			// Reads the field by name and type signature; the local reference from GetObjectValue
			// is handed to the wrapper, which frees it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.ListMultipartUploads> (_members.InstanceFields.GetObjectValue ("listMultipartUploads.Lcom/tencent/cos/xml/model/tag/ListMultipartUploads;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a temporary local reference; the Java field keeps its own
				// reference to the object, so the temporary is deleted in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("listMultipartUploads.Lcom/tencent/cos/xml/model/tag/ListMultipartUploads;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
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
		/// Wraps an existing Java result, as when Java returns one to managed code.
		/// </summary>
		internal ListMultiUploadsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='ListMultiUploadsResult']/constructor[@name='ListMultiUploadsResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListMultiUploadsResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created and bound here before the no-argument Java constructor
			// runs.
			JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Lookup table for this Java class, used for both the field access and construction.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/ListMultiUploadsResult", typeof (ListMultiUploadsResult));

	}
}
