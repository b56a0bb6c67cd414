/*
 * Wraps a Java CompleteMultipartUploadResult object for use from .NET through JNI. Each string
 * property reads or writes one Java instance field by name and type signature on every access,
 * converting between Java and .NET strings and caching nothing. All lookups go through the static
 * _members table, which is tied to the Java class name and this managed type.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Cos.Xml.Model.Tag {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CompleteMultipartUploadResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/tag/CompleteMultipartUploadResult", DoNotGenerateAcw = true)]
	public class CompleteMultipartUploadResult : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CompleteMultipartUploadResult']/field[@name='bucket']"
		[Register ("bucket")]
		public string Bucket {
			get {
				// The descriptor "bucket.Ljava/lang/String;" gives both the field name and its
				// Java type. TransferLocalRef hands the local reference from the field read to
				// GetString, which releases it.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("bucket.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The .NET string is turned into a new Java string local reference so that the
				// Java field can point at it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("bucket.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// This runs even if SetValue throws, so local references do not build up. The
					// Java field keeps its own reference to the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CompleteMultipartUploadResult']/field[@name='eTag']"
		[Register ("eTag")]
		public string ETag {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("eTag.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("eTag.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CompleteMultipartUploadResult']/field[@name='key']"
		[Register ("key")]
		public string Key {
			get {
				// The field name and type in each descriptor must match the Java class exactly, or
				// the field lookup fails at run time.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("key.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("key.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CompleteMultipartUploadResult']/field[@name='location']"
		[Register ("location")]
		public string Location {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("location.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("location.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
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
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected CompleteMultipartUploadResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.tag']/class[@name='CompleteMultipartUploadResult']/constructor[@name='CompleteMultipartUploadResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CompleteMultipartUploadResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets a managed subclass go through the same path. The
			// handle is bound between the start and finish calls so that FinishCreateInstance acts
			// on this peer.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Static table shared by every instance. It resolves the descriptor strings above against
		/// the Java class named here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/tag/CompleteMultipartUploadResult", typeof (CompleteMultipartUploadResult));
	}
}
