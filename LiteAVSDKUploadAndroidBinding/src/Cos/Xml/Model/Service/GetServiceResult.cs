/*
 * Binds a sealed Java result type whose listAllMyBuckets field is exposed as the ListAllMyBuckets
 * property. Both accessors go to the Java field through _members at each call, so the wrapper
 * keeps no value of its own. The parameterless constructor creates a Java object only when no
 * handle is bound.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Tencent.Cos.Xml.Model.Service {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.cos.xml.model.service']/class[@name='GetServiceResult']"
	[global::Android.Runtime.Register ("com/tencent/cos/xml/model/service/GetServiceResult", DoNotGenerateAcw=true)]
	public sealed class GetServiceResult : global::Com.Tencent.Cos.Xml.Model.CosXmlResult {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.cos.xml.model.service']/class[@name='GetServiceResult']/field[@name='listAllMyBuckets']"
		[Register ("listAllMyBuckets")]
		public global::Com.Tencent.Cos.Xml.Model.Tag.ListAllMyBuckets ListAllMyBuckets {
			get {
				// The field id is the name, a dot, and the JNI descriptor of the field's object
				// type.
				const string __id = "listAllMyBuckets.Lcom/tencent/cos/xml/model/tag/ListAllMyBuckets;";
		
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject takes over the local reference from the read and returns the managed
				// peer, or null when the field is null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Cos.Xml.Model.Tag.ListAllMyBuckets> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "listAllMyBuckets.Lcom/tencent/cos/xml/model/tag/ListAllMyBuckets;";
		
			// A null value gives a zero handle, which stores null in the Java field; the local
			// reference is deleted in finally after SetValue.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java reference as this sealed type.
		/// </summary>
		internal GetServiceResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/cos/xml/model/service/GetServiceResult", typeof (GetServiceResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.cos.xml.model.service']/class[@name='GetServiceResult']/constructor[@name='GetServiceResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetServiceResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new object's local reference to this peer before FinishCreateInstance
				// runs on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
