/*
 * Binds a Java result type whose lifecycleConfiguration field is exposed as the
 * LifecycleConfiguration property, read and written on the Java object at every access through
 * _members. The sealed class keeps its handle constructor internal. The parameterless constructor
 * creates the Java peer only when no handle is bound yet.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Tencent.Cos.Xml.Model.Bucket {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketLifecycleResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/bucket/GetBucketLifecycleResult", DoNotGenerateAcw=true)]
	public sealed class GetBucketLifecycleResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketLifecycleResult']/field[@name='lifecycleConfiguration']"
		[Register ("lifecycleConfiguration")]
		public global::Com.Tencent.Cos.Xml.Model.Tag.LifecycleConfiguration LifecycleConfiguration {
			get {
				// The id layout is the field name lifecycleConfiguration, a dot, then L, the
				// slash-separated class name and a semicolon, which is the JNI form for object
				// types.
				const string __id = "lifecycleConfiguration.Lcom/tencent/cos/xml/model/tag/LifecycleConfiguration;";
		
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.LifecycleConfiguration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "lifecycleConfiguration.Lcom/tencent/cos/xml/model/tag/LifecycleConfiguration;";
		
			// ToLocalJniHandle turns the managed peer into a local JNI reference, or IntPtr.Zero
			// for null, so assigning null clears the Java field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides CosXmlResult.class_ref so this type's own Java class handle is returned.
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

		internal GetBucketLifecycleResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/bucket/GetBucketLifecycleResult", typeof (GetBucketLifecycleResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.bucket']/class[@name='GetBucketLifecycleResult']/constructor[@name='GetBucketLifecycleResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetBucketLifecycleResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance must come before SetHandle and FinishCreateInstance must
				// come after it, since the last step runs on the peer that already holds the
				// handle.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
